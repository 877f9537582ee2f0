/*
 * Wraps a native filter that turns a label map into a label image, exposing it as an ImageFilter
 * whose calls go through P/Invoke on SimpleITKPINVOKE. The wrapper keeps a typed handle to the
 * native object, and each public method passes that handle across and then rethrows any exception
 * the native side left pending. Execute takes one Image and wraps the returned native pointer in a
 * new Image that owns it.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class LabelMapToLabelImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class, while this class keeps the original pointer for its
  /// own typed calls; both refer to the same native object.
  /// </summary>
  internal LabelMapToLabelImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelMapToLabelImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LabelMapToLabelImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: it throws if this wrapper does not own the native object,
  /// clears the flag so Dispose skips the delete, and returns the still-valid handle. A null object
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(LabelMapToLabelImageFilter obj) {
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
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelMapToLabelImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public LabelMapToLabelImageFilter() : this(SimpleITKPINVOKE.new_LabelMapToLabelImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelMapToLabelImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelMapToLabelImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


    public Image Execute( Image image1 ) {
    // The native result is wrapped with ownership set to true, so disposing the returned Image
    // frees the native output.
    Image ret = new Image(SimpleITKPINVOKE.LabelMapToLabelImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
