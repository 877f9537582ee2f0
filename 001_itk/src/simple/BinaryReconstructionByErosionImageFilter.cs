/*
 * Gives managed code a handle on a native reconstruction-by-erosion filter through ImageFilter.
 * Each public method forwards to a matching SimpleITKPINVOKE entry point and then rethrows any
 * exception the native side left pending. A typical use is to construct the filter, set the
 * background and foreground values and the connectivity flag, then call Execute with a marker
 * image and a mask image. Whether the native filter is deleted is governed by swigCMemOwn, which
 * starts true for filters built with the public constructor.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class BinaryReconstructionByErosionImageFilter : ImageFilter {
  /// <summary>
  /// Pointer to the native filter in its own type; the base class keeps the upcast form for shared
  /// calls.
  /// </summary>
  private HandleRef swigCPtr;

  internal BinaryReconstructionByErosionImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BinaryReconstructionByErosionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so callers can pass an absent filter straight into native code.
  /// </summary>
  internal static HandleRef getCPtr(BinaryReconstructionByErosionImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BinaryReconstructionByErosionImageFilter obj) {
    if (obj != null) {
      // Throws when this wrapper does not own the memory, because a second owner would delete the
      // object twice. Otherwise it drops ownership first so the Dispose below leaves the native
      // filter alive for whoever takes the returned handle.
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
      // A zero handle means the wrapper has already been disposed or released, so only
      // base.Dispose runs. An unowned but non-zero handle is zeroed without being deleted.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BinaryReconstructionByErosionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BinaryReconstructionByErosionImageFilter() : this(SimpleITKPINVOKE.new_BinaryReconstructionByErosionImageFilter(), true) {
    // The native constructor reports errors through the pending-exception slot, which is checked
    // here once the wrapper exists.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.BinaryReconstructionByErosionImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.BinaryReconstructionByErosionImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(double ForegroundValue) {
    SimpleITKPINVOKE.BinaryReconstructionByErosionImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetForegroundValue() {
    double ret = SimpleITKPINVOKE.BinaryReconstructionByErosionImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFullyConnected(bool FullyConnected) {
    // FullyConnectedOn and FullyConnectedOff call their own native entry points rather than
    // routing through this setter.
    SimpleITKPINVOKE.BinaryReconstructionByErosionImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOn() {
    SimpleITKPINVOKE.BinaryReconstructionByErosionImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.BinaryReconstructionByErosionImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.BinaryReconstructionByErosionImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.BinaryReconstructionByErosionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BinaryReconstructionByErosionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image markerImage, Image maskImage) {
    // The native result is adopted with ownership true. The marker and mask images are only read
    // through their handles, so their lifetimes stay with the caller.
    Image ret = new Image(SimpleITKPINVOKE.BinaryReconstructionByErosionImageFilter_Execute(swigCPtr, Image.getCPtr(markerImage), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
