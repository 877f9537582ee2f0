/*
 * Wraps a native transform object behind an interop handle and forwards each public call to a
 * matching native entry point. The derived pointer is kept in this class, while the base class
 * receives an upcast pointer; both are governed by the same ownership flag. After every native
 * call the code checks for a pending exception and rethrows it, so native errors surface as
 * managed exceptions before any result is returned. Disposal and release share one rule: the
 * native object is deleted only while this wrapper still holds ownership, and images handed back
 * are wrapped as owning their pointers.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class DisplacementFieldTransform : Transform {
  /// <summary>
  /// Pointer to the native object as this derived type. It is zeroed on Dispose, after which calls
  /// pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hands the upcast pointer and the ownership flag to the base class, then keeps the original
  /// pointer here for calls specific to this type. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  internal DisplacementFieldTransform(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.DisplacementFieldTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null straight into a native call
  /// without dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(DisplacementFieldTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers native ownership out of the wrapper. The pointer is copied first, then ownership is
  /// cleared so the following Dispose only zeroes the handle without deleting, and the copy is
  /// returned to the new owner. A wrapper that does not own its object throws instead, and null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DisplacementFieldTransform obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock keeps two threads from both seeing a non-zero handle and deleting twice. Ownership is
  /// cleared before the delete call, and the handle is zeroed even when it is not owned, so a
  /// repeated Dispose does nothing here; the base class is disposed on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_DisplacementFieldTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each public constructor creates the native object and takes ownership (true). The
  /// pending-exception check runs only after the wrapper is already built.
  /// </summary>
  public DisplacementFieldTransform(uint dimensions) : this(SimpleITKPINVOKE.new_DisplacementFieldTransform__SWIG_0(dimensions), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public DisplacementFieldTransform(Image arg0) : this(SimpleITKPINVOKE.new_DisplacementFieldTransform__SWIG_1(Image.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from the given wrapper's pointer. A null argument reaches the
  /// native side as a zero handle via getCPtr.
  /// </summary>
  public DisplacementFieldTransform(DisplacementFieldTransform arg0) : this(SimpleITKPINVOKE.new_DisplacementFieldTransform__SWIG_2(DisplacementFieldTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public DisplacementFieldTransform(Transform arg0) : this(SimpleITKPINVOKE.new_DisplacementFieldTransform__SWIG_3(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.DisplacementFieldTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDisplacementField(Image arg0) {
    SimpleITKPINVOKE.DisplacementFieldTransform_SetDisplacementField(swigCPtr, Image.getCPtr(arg0));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Image GetDisplacementField() {
    // The returned pointer is wrapped as owned, so the new Image is responsible for it. It is a
    // separate wrapper from any Image passed to SetDisplacementField.
    Image ret = new Image(SimpleITKPINVOKE.DisplacementFieldTransform_GetDisplacementField(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInverseDisplacementField(Image arg0) {
    SimpleITKPINVOKE.DisplacementFieldTransform_SetInverseDisplacementField(swigCPtr, Image.getCPtr(arg0));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Image GetInverseDisplacementField() {
    Image ret = new Image(SimpleITKPINVOKE.DisplacementFieldTransform_GetInverseDisplacementField(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInterpolator(InterpolatorEnum interp) {
    // Only the enum's underlying value crosses the interop boundary.
    SimpleITKPINVOKE.DisplacementFieldTransform_SetInterpolator(swigCPtr, interp.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSmoothingOff() {
    SimpleITKPINVOKE.DisplacementFieldTransform_SetSmoothingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload maps to its own native entry point. Parameters left out are not sent from C#, so
  /// their values are chosen on the native side.
  /// </summary>
  public void SetSmoothingGaussianOnUpdate(double varianceForUpdateField, double varianceForTotalField) {
    SimpleITKPINVOKE.DisplacementFieldTransform_SetSmoothingGaussianOnUpdate__SWIG_0(swigCPtr, varianceForUpdateField, varianceForTotalField);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSmoothingGaussianOnUpdate(double varianceForUpdateField) {
    SimpleITKPINVOKE.DisplacementFieldTransform_SetSmoothingGaussianOnUpdate__SWIG_1(swigCPtr, varianceForUpdateField);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSmoothingGaussianOnUpdate() {
    SimpleITKPINVOKE.DisplacementFieldTransform_SetSmoothingGaussianOnUpdate__SWIG_2(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five overloads drop trailing arguments one at a time, from order down to no arguments.
  /// Each calls a separate native entry point rather than forwarding here with filled-in values.
  /// </summary>
  public void SetSmoothingBSplineOnUpdate(VectorUInt32 numberOfControlPointsForUpdateField, VectorUInt32 numberOfControlPointsForTotalField, bool enforceStationaryBoundary, uint order) {
    SimpleITKPINVOKE.DisplacementFieldTransform_SetSmoothingBSplineOnUpdate__SWIG_0(swigCPtr, VectorUInt32.getCPtr(numberOfControlPointsForUpdateField), VectorUInt32.getCPtr(numberOfControlPointsForTotalField), enforceStationaryBoundary, order);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSmoothingBSplineOnUpdate(VectorUInt32 numberOfControlPointsForUpdateField, VectorUInt32 numberOfControlPointsForTotalField, bool enforceStationaryBoundary) {
    SimpleITKPINVOKE.DisplacementFieldTransform_SetSmoothingBSplineOnUpdate__SWIG_1(swigCPtr, VectorUInt32.getCPtr(numberOfControlPointsForUpdateField), VectorUInt32.getCPtr(numberOfControlPointsForTotalField), enforceStationaryBoundary);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSmoothingBSplineOnUpdate(VectorUInt32 numberOfControlPointsForUpdateField, VectorUInt32 numberOfControlPointsForTotalField) {
    SimpleITKPINVOKE.DisplacementFieldTransform_SetSmoothingBSplineOnUpdate__SWIG_2(swigCPtr, VectorUInt32.getCPtr(numberOfControlPointsForUpdateField), VectorUInt32.getCPtr(numberOfControlPointsForTotalField));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSmoothingBSplineOnUpdate(VectorUInt32 numberOfControlPointsForUpdateField) {
    SimpleITKPINVOKE.DisplacementFieldTransform_SetSmoothingBSplineOnUpdate__SWIG_3(swigCPtr, VectorUInt32.getCPtr(numberOfControlPointsForUpdateField));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSmoothingBSplineOnUpdate() {
    SimpleITKPINVOKE.DisplacementFieldTransform_SetSmoothingBSplineOnUpdate__SWIG_4(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
