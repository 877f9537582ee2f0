/*
 * Wraps a native filter that has one double setting, Maximum. The constructor creates the native
 * object and owns it, SetMaximum and GetMaximum forward to it, and Execute wraps the native result
 * in an Image that owns it. Every native call is followed by a pending-exception check that
 * rethrows a stored native error.
 */
namespace itk.simple {
    using System;
    using System.Runtime.InteropServices;

public class InvertIntensityImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while this class keeps its own typed handle for the calls it
  /// makes itself.
  /// </summary>
  internal InvertIntensityImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.InvertIntensityImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InvertIntensityImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper is not the owner. Otherwise it clears ownership before Dispose, so
  /// the native object survives, and returns the handle to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(InvertIntensityImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Under the lock, deletion happens at most once: ownership is cleared before the delete and the
  /// handle is zeroed, so repeat calls only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_InvertIntensityImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true gives this wrapper ownership of the native object it creates.
  /// </summary>
  public InvertIntensityImageFilter() : this(SimpleITKPINVOKE.new_InvertIntensityImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaximum(double Maximum) {
    SimpleITKPINVOKE.InvertIntensityImageFilter_SetMaximum(swigCPtr, Maximum);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximum() {
    double ret = SimpleITKPINVOKE.InvertIntensityImageFilter_GetMaximum(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.InvertIntensityImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.InvertIntensityImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Passing true gives the new Image ownership of the native result, so disposing that Image frees
  /// it.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.InvertIntensityImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
