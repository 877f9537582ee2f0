/*
 * Wraps a native filter object through SimpleITKPINVOKE. Setters and getters forward a
 * fully-connected switch and a double background value to that object. Execute passes one image
 * handle and wraps the returned pointer in a new owning Image. After every native call a
 * pending-exception check rethrows errors recorded on the native side. Ownership is tracked by
 * swigCMemOwn: Dispose deletes only an owned object, and swigRelease gives the handle away without
 * deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class LabelContourImageFilter : ImageFilter {
  /// <summary>
  /// Handle typed as this class; the base class holds the upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// HandleRef(this, ...) ties the wrapper's lifetime to each native call that uses the handle.
  /// </summary>
  internal LabelContourImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelContourImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LabelContourImageFilter obj) {
    // Null becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with an exception when the memory is not owned; otherwise it clears the flag so the
  /// following Dispose leaves the native object alive, and returns the saved handle.
  /// </summary>
  internal static HandleRef swigRelease(LabelContourImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(
            "Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock orders Dispose calls; clearing the flag before deleting keeps a second pass from
    // deleting again, and zeroing the handle makes later passes skip straight to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelContourImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LabelContourImageFilter()
      : this(SimpleITKPINVOKE.new_LabelContourImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three switch methods forward straight to native calls; none of them keeps a copy on the
  /// managed side.
  /// </summary>
  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.LabelContourImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOn() {
    SimpleITKPINVOKE.LabelContourImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.LabelContourImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.LabelContourImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed as a double whatever the image's pixel type is.
  /// </summary>
  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.LabelContourImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.LabelContourImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelContourImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelContourImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // Wraps the result with ownership set to true, so the returned Image frees the native result.
    Image ret = new Image(SimpleITKPINVOKE.LabelContourImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
