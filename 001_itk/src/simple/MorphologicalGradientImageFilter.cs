/*
 * Wraps a native morphological-gradient filter. The constructor creates and owns the native
 * object, the setters store a kernel radius and kernel type on it, and Execute returns the native
 * output as a new Image. Each public member follows its native call with a check that rethrows any
 * exception captured on the native side. Dispose frees the native filter only while this wrapper
 * still owns it.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class MorphologicalGradientImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal new static HandleRef getCPtr(MorphologicalGradientImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller. Ownership is dropped before Dispose so the filter is
  /// not deleted, and a non-owning wrapper throws instead.
  /// </summary>
  internal new static HandleRef swigRelease(MorphologicalGradientImageFilter obj) {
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
    // The lock and the zero-handle check make repeated Dispose calls skip the native delete, while
    // base.Dispose runs on every call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_MorphologicalGradientImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The base class gets the upcast pointer; this class keeps the derived one for its own native
  /// calls.
  /// </summary>
  internal MorphologicalGradientImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.MorphologicalGradientImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public MorphologicalGradientImageFilter() : this(SimpleITKPINVOKE.new_MorphologicalGradientImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a per-dimension radius as a vector. The uint overload below passes a single value to a
  /// separate native entry point.
  /// </summary>
  public void SetKernelRadius(VectorUInt32 KernelRadius) {
    SimpleITKPINVOKE.MorphologicalGradientImageFilter_SetKernelRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(KernelRadius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKernelRadius(uint value) {
    SimpleITKPINVOKE.MorphologicalGradientImageFilter_SetKernelRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetKernelRadius() {
    // The returned vector is created with ownership set, so disposing it frees that native vector
    // independently of this filter.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.MorphologicalGradientImageFilter_GetKernelRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetKernelType(KernelEnum KernelType) {
    // The enum crosses the boundary as its swigValue integer, and GetKernelType maps it back with
    // swigToEnum. A null KernelType throws NullReferenceException before the native call is made.
    SimpleITKPINVOKE.MorphologicalGradientImageFilter_SetKernelType(swigCPtr, KernelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public KernelEnum GetKernelType() {
    KernelEnum ret = KernelEnum.swigToEnum(SimpleITKPINVOKE.MorphologicalGradientImageFilter_GetKernelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.MorphologicalGradientImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.MorphologicalGradientImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The returned Image owns its native result, and disposing this filter does not dispose it.
    Image ret = new Image(SimpleITKPINVOKE.MorphologicalGradientImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
