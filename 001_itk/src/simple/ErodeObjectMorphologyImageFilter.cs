/*
 * Wraps a native erosion filter object in a .NET class. The constructor creates the native object
 * and takes ownership of it. The setters push kernel radius, kernel type, object value and
 * background value into that object, and Execute runs it on an input Image and wraps the native
 * result in a new owning Image. Every native call is followed by a check of
 * SimpleITKPINVOKE.SWIGPendingException, so a failure raised on the native side becomes a .NET
 * exception right after the call that caused it. Dispose and swigRelease share the ownership flag,
 * which decides whether the native object is deleted here or left to a new owner.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace itk.simple {

public class ErodeObjectMorphologyImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the native object, typed as this class. The base ImageFilter receives the upcast
  /// pointer, so both wrappers refer to the same native object; Dispose replaces this handle with a
  /// zero one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it goes to the base class. The HandleRef built from this wrapper
  /// keeps it reachable while a native call that receives the handle is running.
  /// </summary>
  internal ErodeObjectMorphologyImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ErodeObjectMorphologyImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ErodeObjectMorphologyImageFilter obj) {
    // A null wrapper maps to a zero handle, so callers can pass null on to native code without
    // checking for it themselves.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner and throws if this wrapper does not own it. Ownership
  /// is cleared before Dispose, so Dispose only zeroes the handle and does not delete the object.
  /// The pointer is captured before Dispose overwrites it, so the returned handle still points at
  /// the live object.
  /// </summary>
  internal static HandleRef swigRelease(ErodeObjectMorphologyImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second call skips
      // the delete and only disposes the base class.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the native object is deleted at most
          // once even if Dispose runs again.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ErodeObjectMorphologyImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ErodeObjectMorphologyImageFilter() : this(SimpleITKPINVOKE.new_ErodeObjectMorphologyImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKernelRadius(VectorUInt32 KernelRadius) {
    SimpleITKPINVOKE.ErodeObjectMorphologyImageFilter_SetKernelRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(KernelRadius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKernelRadius(uint value) {
    SimpleITKPINVOKE.ErodeObjectMorphologyImageFilter_SetKernelRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetKernelRadius() {
    // The vector is wrapped with ownership true, so disposing the returned VectorUInt32 frees its
    // native memory.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.ErodeObjectMorphologyImageFilter_GetKernelRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetKernelType(KernelEnum KernelType) {
    // The enum crosses to native code as its integer swigValue, and GetKernelType maps the
    // returned integer back with KernelEnum.swigToEnum.
    SimpleITKPINVOKE.ErodeObjectMorphologyImageFilter_SetKernelType(swigCPtr, KernelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public KernelEnum GetKernelType() {
    KernelEnum ret = KernelEnum.swigToEnum(SimpleITKPINVOKE.ErodeObjectMorphologyImageFilter_GetKernelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetObjectValue(double ObjectValue) {
    SimpleITKPINVOKE.ErodeObjectMorphologyImageFilter_SetObjectValue(swigCPtr, ObjectValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetObjectValue() {
    double ret = SimpleITKPINVOKE.ErodeObjectMorphologyImageFilter_GetObjectValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.ErodeObjectMorphologyImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.ErodeObjectMorphologyImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ErodeObjectMorphologyImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ErodeObjectMorphologyImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The native result is wrapped with ownership true, so disposing the returned Image frees it.
    // If a native exception is pending, it is thrown before ret is returned.
    Image ret = new Image(SimpleITKPINVOKE.ErodeObjectMorphologyImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
