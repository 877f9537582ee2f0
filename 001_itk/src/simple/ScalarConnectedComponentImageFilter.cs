/*
 * Wraps a native scalar connected-component filter. The constructor creates and owns a native
 * object, the setters and getters forward the distance threshold and the full-connectivity flag to
 * it, and Execute runs it on an image with or without a mask. Each native call is followed by a
 * check that rethrows any exception recorded on the native side. Handle ownership follows the same
 * rules as the other filter wrappers: swigRelease passes the native object on without deleting it,
 * and Dispose deletes it at most once under a lock.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class ScalarConnectedComponentImageFilter : ImageFilter {
  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr keeps this class's own pointer for its
  /// native calls.
  /// </summary>
  internal ScalarConnectedComponentImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ScalarConnectedComponentImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScalarConnectedComponentImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the native object. Otherwise it clears ownership before
  /// Dispose, so the returned handle stays valid for its new owner; null input yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ScalarConnectedComponentImageFilter obj) {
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
  /// Deletes the native object only when owned, and zeroes the handle either way, so a repeated
  /// call skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) { lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ScalarConnectedComponentImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ScalarConnectedComponentImageFilter() : this(SimpleITKPINVOKE.new_ScalarConnectedComponentImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The threshold is kept only in the native object; GetDistanceThreshold reads it back from
  /// there.
  /// </summary>
  public void SetDistanceThreshold(double DistanceThreshold) {
    SimpleITKPINVOKE.ScalarConnectedComponentImageFilter_SetDistanceThreshold(swigCPtr, DistanceThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetDistanceThreshold() {
    double ret = SimpleITKPINVOKE.ScalarConnectedComponentImageFilter_GetDistanceThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.ScalarConnectedComponentImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOn() {
    SimpleITKPINVOKE.ScalarConnectedComponentImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.ScalarConnectedComponentImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.ScalarConnectedComponentImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ScalarConnectedComponentImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ScalarConnectedComponentImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This two-image overload calls a separate native entry point from the single-image one. The
  /// result Image owns its native object.
  /// </summary>
  public Image Execute(Image image, Image maskImage) {
    Image ret = new Image(SimpleITKPINVOKE.ScalarConnectedComponentImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a mask argument, the native overload that takes only the image is used.
  /// </summary>
  public Image Execute(Image image) {
    Image ret = new Image(SimpleITKPINVOKE.ScalarConnectedComponentImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;

}

}
