/*
 * Wraps a native filter object in a managed class. Every public method passes the stored handle to
 * a matching SimpleITKPINVOKE function, then rethrows any error the native call left pending. The
 * filter carries one boolean setting, which the spacing methods read and write. Execute turns one
 * input Image into a new Image that the caller owns. The ownership flag shared with ImageFilter
 * decides whether Dispose and swigRelease run the native delete.
 */
namespace itk.simple {

using global::System;
using global::System.Runtime.InteropServices;

public class LaplacianSharpeningImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is built from the upcast pointer, while this class keeps the pointer as given
  /// for its own calls. Both share one ownership flag.
  /// </summary>
  internal LaplacianSharpeningImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LaplacianSharpeningImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LaplacianSharpeningImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The flag is cleared before Dispose so no delete runs,
  /// and the handle saved just before is returned intact. A null object yields a zero handle, and a
  /// non-owning object throws.
  /// </summary>
  internal static HandleRef swigRelease(LaplacianSharpeningImageFilter obj) {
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

  protected override void Dispose(bool disposing) {
    // Clearing the flag and zeroing the handle make a second call harmless: it finds a zero handle
    // and only reaches base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LaplacianSharpeningImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LaplacianSharpeningImageFilter() : this(SimpleITKPINVOKE.new_LaplacianSharpeningImageFilter(), true) {
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUseImageSpacing(bool UseImageSpacing) {
    SimpleITKPINVOKE.LaplacianSharpeningImageFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOn() {
    SimpleITKPINVOKE.LaplacianSharpeningImageFilter_UseImageSpacingOn(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOff() {
    SimpleITKPINVOKE.LaplacianSharpeningImageFilter_UseImageSpacingOff(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseImageSpacing() {
    bool ret = SimpleITKPINVOKE.LaplacianSharpeningImageFilter_GetUseImageSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.LaplacianSharpeningImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.LaplacianSharpeningImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The result is wrapped with ownership true, so disposing it is the caller's job. A null
    // image1 reaches native code as a zero handle.
    Image ret = new Image(SimpleITKPINVOKE.LaplacianSharpeningImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
