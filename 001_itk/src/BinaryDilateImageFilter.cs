/*
 * Forwards kernel radius and type, foreground and background values and the boundary-to-foreground
 * flag to a native filter object held through a HandleRef. Execute passes an input Image's native
 * pointer to that object and wraps the returned pointer in a new Image. After every native call,
 * SimpleITKPINVOKE.SWIGPendingException is checked, so a native-side error becomes a thrown .NET
 * exception right after that call. Dispose and swigRelease decide whether the native object is
 * deleted, using the ownership flag inherited from ImageFilter.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
namespace simple {

public class BinaryDilateImageFilter : ImageFilter {
  /// <summary>
  /// Holds this class's own pointer, separate from the upcast one given to the base class. Dispose
  /// sets it to IntPtr.Zero, which later calls treat as already released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after BinaryDilateImageFilter_SWIGUpcast, while this class
  /// keeps the pointer as received.
  /// </summary>
  internal BinaryDilateImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BinaryDilateImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BinaryDilateImageFilter obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the native object, and
  /// clears the flag before Dispose so Dispose skips the native delete. The returned handle was
  /// copied before Dispose zeroed the field.
  /// </summary>
  internal static HandleRef swigRelease(BinaryDilateImageFilter obj) {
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
      // The native delete runs only if the handle is non-zero and owned. The handle is zeroed
      // either way, so a repeat call goes straight to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BinaryDilateImageFilter(swigCPtr);
}
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native filter, owned by this wrapper (cMemoryOwn true), then throws any
  /// exception the native constructor left pending.
  /// </summary>
  public BinaryDilateImageFilter() : this(SimpleITKPINVOKE.new_BinaryDilateImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKernelRadius(VectorUInt32 KernelRadius) {
    SimpleITKPINVOKE.BinaryDilateImageFilter_SetKernelRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(KernelRadius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a different native entry point (__SWIG_1) from the VectorUInt32 overload (__SWIG_0).
  /// </summary>
  public void SetKernelRadius(uint value) {
    SimpleITKPINVOKE.BinaryDilateImageFilter_SetKernelRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetKernelRadius() {
    // The result is wrapped with ownership true, so disposing the returned vector frees the native
    // vector this call produced.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.BinaryDilateImageFilter_GetKernelRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetKernelType(KernelEnum KernelType) {
    // The enum crosses as its swigValue integer, and GetKernelType maps it back with
    // KernelEnum.swigToEnum.
    SimpleITKPINVOKE.BinaryDilateImageFilter_SetKernelType(swigCPtr, KernelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public KernelEnum GetKernelType() {
    KernelEnum ret = KernelEnum.swigToEnum(SimpleITKPINVOKE.BinaryDilateImageFilter_GetKernelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.BinaryDilateImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.BinaryDilateImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(double ForegroundValue) {
    SimpleITKPINVOKE.BinaryDilateImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetForegroundValue() {
    double ret = SimpleITKPINVOKE.BinaryDilateImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBoundaryToForeground(bool BoundaryToForeground) {
    SimpleITKPINVOKE.BinaryDilateImageFilter_SetBoundaryToForeground(swigCPtr, BoundaryToForeground);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void BoundaryToForegroundOn() {
    SimpleITKPINVOKE.BinaryDilateImageFilter_BoundaryToForegroundOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void BoundaryToForegroundOff() {
    SimpleITKPINVOKE.BinaryDilateImageFilter_BoundaryToForegroundOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetBoundaryToForeground() {
    bool ret = SimpleITKPINVOKE.BinaryDilateImageFilter_GetBoundaryToForeground(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override string GetName() {
    string ret = SimpleITKPINVOKE.BinaryDilateImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BinaryDilateImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The new Image owns the native result. Any pending exception is thrown only after that
    // wrapper exists.
    Image ret = new Image(SimpleITKPINVOKE.BinaryDilateImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
