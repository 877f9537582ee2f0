/*
 * Wraps a native binary opening-by-reconstruction filter. Its settings are kernel radius and type,
 * foreground and background values, and a fully-connected flag, and Execute returns a new Image.
 * The wrapper holds a native handle plus an ownership flag; Dispose deletes the native object only
 * when that flag is set, and swigRelease lets other wrapper code take the object over. Every call
 * checks for a pending native exception and rethrows it before returning.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class BinaryOpeningByReconstructionImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class stores the upcast pointer with the same ownership. This class keeps the
  /// underived pointer for its own calls.
  /// </summary>
  internal BinaryOpeningByReconstructionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so callers can pass a missing filter straight to
  /// native code.
  /// </summary>
  internal static HandleRef getCPtr(BinaryOpeningByReconstructionImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: fails with ApplicationException if the memory is not owned. Otherwise the
  /// flag is cleared before Dispose, so the native object survives, and the handle captured
  /// beforehand is returned.
  /// </summary>
  internal static HandleRef swigRelease(BinaryOpeningByReconstructionImageFilter obj) {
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
  /// The delete happens only when owned, with the flag reset first so a repeated call skips it. The
  /// lock serialises concurrent disposal of one instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BinaryOpeningByReconstructionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// True marks the new native filter as owned by this wrapper.
  /// </summary>
  public BinaryOpeningByReconstructionImageFilter() : this(SimpleITKPINVOKE.new_BinaryOpeningByReconstructionImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKernelRadius(VectorUInt32 KernelRadius) {
    SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_SetKernelRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(KernelRadius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uint overload; it calls a separate native setter from the VectorUInt32 form.
  /// </summary>
  public void SetKernelRadius(uint value) {
    SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_SetKernelRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetKernelRadius() {
    // The caller receives a vector that owns its native storage.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_GetKernelRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetKernelType(KernelEnum KernelType) {
    // The enum passes through its swigValue integer and is rebuilt with swigToEnum on the way
    // back.
    SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_SetKernelType(swigCPtr, KernelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public KernelEnum GetKernelType() {
    KernelEnum ret = KernelEnum.swigToEnum(SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_GetKernelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(double ForegroundValue) {
    SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetForegroundValue() {
    double ret = SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FullyConnectedOn and FullyConnectedOff are shorthand for SetFullyConnected with true or false,
  /// through separate native entry points.
  /// </summary>
  public void FullyConnectedOn() {
    SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // A null input becomes a zero handle; the returned Image owns the native output.
    Image ret = new Image(SimpleITKPINVOKE.BinaryOpeningByReconstructionImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
