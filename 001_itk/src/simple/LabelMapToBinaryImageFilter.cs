/*
 * Wraps a native filter that turns a label map image into a binary image using a configurable
 * foreground value and background value. Each setter and getter forwards to SimpleITKPINVOKE
 * through swigCPtr and rethrows any pending native exception. Execute takes one input image and
 * returns a new owned Image. The wrapper deletes the native filter on Dispose only while it owns
 * it, and swigRelease passes that ownership to the caller.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class LabelMapToBinaryImageFilter : ImageFilter {
  /// <summary>
  /// Handle typed as this filter, kept beside the upcast pointer held by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal LabelMapToBinaryImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelMapToBinaryImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LabelMapToBinaryImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is captured before Dispose zeroes it, and ownership is cleared so the object
  /// survives. A non-owning wrapper throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(LabelMapToBinaryImageFilter obj) {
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
    // Locked and zeroed so repeat Dispose calls delete at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelMapToBinaryImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns the native filter. Failures surface through the pending check.
  /// </summary>
  public LabelMapToBinaryImageFilter() : this(SimpleITKPINVOKE.new_LabelMapToBinaryImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.LabelMapToBinaryImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.LabelMapToBinaryImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(double ForegroundValue) {
    SimpleITKPINVOKE.LabelMapToBinaryImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetForegroundValue() {
    double ret = SimpleITKPINVOKE.LabelMapToBinaryImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelMapToBinaryImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelMapToBinaryImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // A null image1 passes as a zero handle, and the returned Image owns the native result.
    Image ret = new Image(SimpleITKPINVOKE.LabelMapToBinaryImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
