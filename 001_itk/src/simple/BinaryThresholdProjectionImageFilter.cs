/*
 * Makes a native binary threshold projection filter available as a managed ImageFilter. The caller
 * sets which dimension to project along, a threshold, and byte foreground and background values,
 * and Execute then turns one input image into a new owning Image. Every member forwards to
 * SimpleITKPINVOKE using swigCPtr and then checks SWIGPendingException, so errors recorded
 * natively are thrown in managed code. The constructor and Dispose pair native creation and
 * deletion, and deletion depends on the swigCMemOwn flag.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class BinaryThresholdProjectionImageFilter : ImageFilter {
  /// <summary>
  /// Typed pointer to the native filter; the base class got the upcast pointer from the constructor
  /// below.
  /// </summary>
  private HandleRef swigCPtr;

  internal BinaryThresholdProjectionImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BinaryThresholdProjectionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BinaryThresholdProjectionImageFilter obj) {
    // Maps null to a zero handle so a missing filter reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BinaryThresholdProjectionImageFilter obj) {
    if (obj != null) {
      // A filter that does not own its memory cannot hand ownership on. Clearing the flag before
      // Dispose leaves the native object alive behind the returned handle.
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
      // The lock serialises disposal. The flag is cleared before the native delete and the handle
      // is reset afterwards, so repeated calls never delete twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BinaryThresholdProjectionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BinaryThresholdProjectionImageFilter() : this(SimpleITKPINVOKE.new_BinaryThresholdProjectionImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetProjectionDimension(uint ProjectionDimension) {
    // ProjectionDimension is a uint and so cannot be negative here. Whether it fits the input
    // image's dimension is not checked on this side.
    SimpleITKPINVOKE.BinaryThresholdProjectionImageFilter_SetProjectionDimension(swigCPtr, ProjectionDimension);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetProjectionDimension() {
    uint ret = SimpleITKPINVOKE.BinaryThresholdProjectionImageFilter_GetProjectionDimension(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetThresholdValue(double ThresholdValue) {
    // The threshold is a double, while the foreground and background values below are bytes, which
    // limits them to 0 through 255.
    SimpleITKPINVOKE.BinaryThresholdProjectionImageFilter_SetThresholdValue(swigCPtr, ThresholdValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetThresholdValue() {
    double ret = SimpleITKPINVOKE.BinaryThresholdProjectionImageFilter_GetThresholdValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(byte ForegroundValue) {
    SimpleITKPINVOKE.BinaryThresholdProjectionImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetForegroundValue() {
    byte ret = SimpleITKPINVOKE.BinaryThresholdProjectionImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBackgroundValue(byte BackgroundValue) {
    SimpleITKPINVOKE.BinaryThresholdProjectionImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetBackgroundValue() {
    byte ret = SimpleITKPINVOKE.BinaryThresholdProjectionImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.BinaryThresholdProjectionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BinaryThresholdProjectionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The returned Image takes ownership of the native result. image1 is passed by handle and
    // stays owned by the caller.
    Image ret = new Image(SimpleITKPINVOKE.BinaryThresholdProjectionImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
