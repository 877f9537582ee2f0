/*
 * Wraps a native object-morphology dilation filter for .NET, with the same ownership and disposal
 * pattern as the other filter wrappers. Kernel radius, kernel type and object value are set on the
 * native filter first, and then Execute runs it on one image and returns a new owned Image. After
 * every native call, any exception left pending by the native side is rethrown.
 */
namespace itk {
namespace simple {
using global::System;
using global::System.Runtime.InteropServices;

public class DilateObjectMorphologyImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal DilateObjectMorphologyImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.DilateObjectMorphologyImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DilateObjectMorphologyImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the live handle and clears ownership before Dispose, so the native object survives and
  /// passes to the caller; a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(DilateObjectMorphologyImageFilter obj) {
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
    // Locked so that concurrent disposal cannot delete the native filter twice; the handle is then
    // zeroed, so later calls do nothing but dispose the base.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_DilateObjectMorphologyImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DilateObjectMorphologyImageFilter() : this(SimpleITKPINVOKE.new_DilateObjectMorphologyImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKernelRadius(VectorUInt32 KernelRadius) {
    SimpleITKPINVOKE.DilateObjectMorphologyImageFilter_SetKernelRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(KernelRadius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar overload going to its own native entry point, as an alternative to the per-dimension
  /// VectorUInt32.
  /// </summary>
  public void SetKernelRadius(uint value) {
    SimpleITKPINVOKE.DilateObjectMorphologyImageFilter_SetKernelRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetKernelRadius() {
    // The returned radius vector is owned by the caller's wrapper.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.DilateObjectMorphologyImageFilter_GetKernelRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetKernelType(KernelEnum KernelType) {
    // KernelEnum crosses the boundary as its integer value, and GetKernelType maps it back with
    // KernelEnum.swigToEnum, which rejects unknown integers.
    SimpleITKPINVOKE.DilateObjectMorphologyImageFilter_SetKernelType(swigCPtr, KernelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public KernelEnum GetKernelType() {
    KernelEnum ret = KernelEnum.swigToEnum(SimpleITKPINVOKE.DilateObjectMorphologyImageFilter_GetKernelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetObjectValue(double ObjectValue) {
    SimpleITKPINVOKE.DilateObjectMorphologyImageFilter_SetObjectValue(swigCPtr, ObjectValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetObjectValue() {
    double ret = SimpleITKPINVOKE.DilateObjectMorphologyImageFilter_GetObjectValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.DilateObjectMorphologyImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.DilateObjectMorphologyImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The result wraps a native image with ownership true; a null image1 becomes a zero handle
    // through Image.getCPtr.
    Image ret = new Image(SimpleITKPINVOKE.DilateObjectMorphologyImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
}
