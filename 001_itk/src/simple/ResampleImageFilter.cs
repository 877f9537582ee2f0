/*
 * Wraps a native resampling filter object. The constructor creates and owns it. Setters push the
 * output grid (size, origin, spacing, direction), transform, interpolator, default pixel value,
 * output pixel type and extrapolation flag into it, and getters read these back. Vector and
 * transform getters return new managed wrappers built with the ownership flag set. Enum settings
 * cross as their integer swigValue and come back through swigToEnum. The managed side stores no
 * setting itself; everything lives in the native object, and every native call is followed by a
 * check that rethrows any exception recorded during it.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class ResampleImageFilter : ImageFilter {
  /// <summary>
  /// Pointer to the native object as this derived type. It is kept apart from the upcast pointer
  /// handed to the base class, and is zeroed in Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The public constructor passes
  /// true.
  /// </summary>
  internal ResampleImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ResampleImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(ResampleImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The ownership flag is cleared before Dispose so the native
  /// object survives, and the pointer is captured before Dispose zeroes the field. Throws if this
  /// wrapper is not the owner; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ResampleImageFilter obj) {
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
  /// Under a lock, deletes the native object at most once, only while owned, then zeroes the handle
  /// so repeated calls make no native call. The base class is disposed each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ResampleImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// If native construction recorded an exception, it is thrown here after the native call returns.
  /// </summary>
  public ResampleImageFilter() : this(SimpleITKPINVOKE.new_ResampleImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector is passed by native handle, so a null vector becomes a zero pointer. Its element
  /// count is not checked on this side.
  /// </summary>
  public void SetSize(VectorUInt32 Size) {
    SimpleITKPINVOKE.ResampleImageFilter_SetSize(swigCPtr, VectorUInt32.getCPtr(Size));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new VectorUInt32 around the returned native pointer with the ownership flag
  /// set, so the caller is responsible for disposing it.
  /// </summary>
  public VectorUInt32 GetSize() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.ResampleImageFilter_GetSize(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter name matches its type, and C# still resolves Transform.getCPtr to the static
  /// method on the type. Renaming the parameter or the type keeps the same meaning.
  /// </summary>
  public void SetTransform(Transform Transform) {
    SimpleITKPINVOKE.ResampleImageFilter_SetTransform(swigCPtr, Transform.getCPtr(Transform));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new Transform wrapper around the returned pointer with the ownership flag set.
  /// </summary>
  public Transform GetTransform() {
    Transform ret = new Transform(SimpleITKPINVOKE.ResampleImageFilter_GetTransform(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its integer swigValue. GetInterpolator maps the returned integer back
  /// through swigToEnum.
  /// </summary>
  public void SetInterpolator(InterpolatorEnum Interpolator) {
    SimpleITKPINVOKE.ResampleImageFilter_SetInterpolator(swigCPtr, Interpolator.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public InterpolatorEnum GetInterpolator() {
    InterpolatorEnum ret = InterpolatorEnum.swigToEnum(SimpleITKPINVOKE.ResampleImageFilter_GetInterpolator(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Origin, spacing and direction all travel as VectorDouble handles. No length or shape check is
  /// made here.
  /// </summary>
  public void SetOutputOrigin(VectorDouble OutputOrigin) {
    SimpleITKPINVOKE.ResampleImageFilter_SetOutputOrigin(swigCPtr, VectorDouble.getCPtr(OutputOrigin));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetOutputOrigin() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ResampleImageFilter_GetOutputOrigin(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutputSpacing(VectorDouble OutputSpacing) {
    SimpleITKPINVOKE.ResampleImageFilter_SetOutputSpacing(swigCPtr, VectorDouble.getCPtr(OutputSpacing));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetOutputSpacing() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ResampleImageFilter_GetOutputSpacing(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direction is passed as a flat VectorDouble like origin and spacing, not as a matrix type.
  /// </summary>
  public void SetOutputDirection(VectorDouble OutputDirection) {
    SimpleITKPINVOKE.ResampleImageFilter_SetOutputDirection(swigCPtr, VectorDouble.getCPtr(OutputDirection));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetOutputDirection() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ResampleImageFilter_GetOutputDirection(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is a double whatever output pixel type is chosen with SetOutputPixelType.
  /// </summary>
  public void SetDefaultPixelValue(double DefaultPixelValue) {
    SimpleITKPINVOKE.ResampleImageFilter_SetDefaultPixelValue(swigCPtr, DefaultPixelValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetDefaultPixelValue() {
    double ret = SimpleITKPINVOKE.ResampleImageFilter_GetDefaultPixelValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed as the enum's integer swigValue. The getter converts it back with swigToEnum.
  /// </summary>
  public void SetOutputPixelType(PixelIDValueEnum OutputPixelType) {
    SimpleITKPINVOKE.ResampleImageFilter_SetOutputPixelType(swigCPtr, OutputPixelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public PixelIDValueEnum GetOutputPixelType() {
    PixelIDValueEnum ret = PixelIDValueEnum.swigToEnum(SimpleITKPINVOKE.ResampleImageFilter_GetOutputPixelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the same flag as the On and Off methods that follow.
  /// </summary>
  public void SetUseNearestNeighborExtrapolator(bool UseNearestNeighborExtrapolator) {
    SimpleITKPINVOKE.ResampleImageFilter_SetUseNearestNeighborExtrapolator(swigCPtr, UseNearestNeighborExtrapolator);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseNearestNeighborExtrapolatorOn() {
    SimpleITKPINVOKE.ResampleImageFilter_UseNearestNeighborExtrapolatorOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseNearestNeighborExtrapolatorOff() {
    SimpleITKPINVOKE.ResampleImageFilter_UseNearestNeighborExtrapolatorOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseNearestNeighborExtrapolator() {
    bool ret = SimpleITKPINVOKE.ResampleImageFilter_GetUseNearestNeighborExtrapolator(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ResampleImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ResampleImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null image becomes a zero pointer through Image.getCPtr. A recorded native exception is
  /// thrown before the new owning Image is returned.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ResampleImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference image is passed only as a handle, and no getter here reads it back. A null image
  /// becomes a zero pointer.
  /// </summary>
  public void SetReferenceImage(Image refImage) {
    SimpleITKPINVOKE.ResampleImageFilter_SetReferenceImage(swigCPtr, Image.getCPtr(refImage));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
