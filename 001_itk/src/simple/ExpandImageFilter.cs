/*
 * Wraps a native image expansion filter. The constructor creates and owns the native object, and
 * the setters store expand factors and an interpolator choice on it. Execute runs the filter on an
 * input Image and returns a new owning Image. Each native call is followed by a check for a
 * pending native exception, which is rethrown in .NET before any result is returned. Dispose and
 * swigRelease share the ownership flag that decides whether the native object is deleted here.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace itk.simple {

public class ExpandImageFilter : ImageFilter {
  /// <summary>
  /// Native pointer typed as this class; the base ImageFilter holds the upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  internal ExpandImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ExpandImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExpandImageFilter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the object. Ownership is cleared before Dispose so that only
  /// the handle is zeroed, and the captured pointer is returned to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(ExpandImageFilter obj) {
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
      // A zero handle means the wrapper was already disposed or released, so no second delete
      // happens; the base class is disposed in either case.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ExpandImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ExpandImageFilter() : this(SimpleITKPINVOKE.new_ExpandImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetExpandFactor and the single-value SetExpandFactors overload both take one uint but call
  /// different native setters.
  /// </summary>
  public void SetExpandFactor(uint e) {
    SimpleITKPINVOKE.ExpandImageFilter_SetExpandFactor(swigCPtr, e);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetExpandFactors(VectorUInt32 ExpandFactors) {
    SimpleITKPINVOKE.ExpandImageFilter_SetExpandFactors__SWIG_0(swigCPtr, VectorUInt32.getCPtr(ExpandFactors));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetExpandFactors(uint value) {
    SimpleITKPINVOKE.ExpandImageFilter_SetExpandFactors__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetExpandFactors() {
    // The vector is wrapped with ownership, so disposing the returned VectorUInt32 frees its
    // native memory.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.ExpandImageFilter_GetExpandFactors(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInterpolator(InterpolatorEnum Interpolator) {
    // Passed as the enum's integer swigValue; GetInterpolator maps the returned integer back with
    // InterpolatorEnum.swigToEnum.
    SimpleITKPINVOKE.ExpandImageFilter_SetInterpolator(swigCPtr, Interpolator.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public InterpolatorEnum GetInterpolator() {
    InterpolatorEnum ret = InterpolatorEnum.swigToEnum(SimpleITKPINVOKE.ExpandImageFilter_GetInterpolator(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ExpandImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ExpandImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The native result is wrapped with ownership true, so disposing the returned Image frees it.
    Image ret = new Image(SimpleITKPINVOKE.ExpandImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
