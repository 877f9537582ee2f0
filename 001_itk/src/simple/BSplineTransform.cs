/*
 * Wraps a native B-spline transform in a managed object that holds a HandleRef to it and may own
 * it. Each public constructor calls a native factory, takes ownership of the returned pointer and
 * then checks SWIGPendingException, so a native failure becomes a managed throw right after the
 * call. Every getter and setter follows the same call-then-check order. Vector and image results
 * come back as new wrappers created with ownership set. Ownership leaves only through swigRelease,
 * and Dispose clears the owner flag and the handle so the native delete runs at most once.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for the itk::BSplineTransform templated classes, a deformable
/// transform represented by B-spline coefficient images.
/// </summary>
public class BSplineTransform : Transform {
  /// <summary>
  /// Pointer to the native object at this class's own type. The base class receives the upcast
  /// pointer instead, so the two values may differ. It is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is handed the upcast pointer while this class keeps the original. cMemoryOwn decides
  /// whether disposing this wrapper deletes the native object.
  /// </summary>
  internal BSplineTransform(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BSplineTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    // Pairing the pointer with this keeps the wrapper from being collected while a native call
    // that takes the HandleRef is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BSplineTransform obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over: the caller gets the pointer and this wrapper stops owning it. It
  /// throws if the wrapper does not own the object, and a null argument yields a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(BSplineTransform obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and does not delete
      // the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on one wrapper, so the native delete cannot run
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any later pass skips the delete even if the
          // handle were still set.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BSplineTransform(swigCPtr);
        }
        // Zeroing the handle turns any later Dispose into a no-op for this class, while
        // base.Dispose still runs each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the native transform. The pending
  /// check then rethrows any native error raised during construction.
  /// </summary>
  public BSplineTransform(uint dimensions, uint order) : this(SimpleITKPINVOKE.new_BSplineTransform__SWIG_0(dimensions, order), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public BSplineTransform(uint dimensions) : this(SimpleITKPINVOKE.new_BSplineTransform__SWIG_1(dimensions), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the transform from coefficient images. VectorOfImage.getCPtr maps a null vector to a
  /// null pointer.
  /// </summary>
  public BSplineTransform(VectorOfImage coefficientImages, uint order) : this(SimpleITKPINVOKE.new_BSplineTransform__SWIG_2(VectorOfImage.getCPtr(coefficientImages), order), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public BSplineTransform(VectorOfImage coefficientImages) : this(SimpleITKPINVOKE.new_BSplineTransform__SWIG_3(VectorOfImage.getCPtr(coefficientImages)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the pointer returned by the native factory, whatever arg0's own ownership
  /// state is.
  /// </summary>
  public BSplineTransform(BSplineTransform arg0) : this(SimpleITKPINVOKE.new_BSplineTransform__SWIG_4(BSplineTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a general Transform. Whether it can be turned into this transform is decided natively,
  /// and a failure there is rethrown by the pending check.
  /// </summary>
  public BSplineTransform(Transform arg0) : this(SimpleITKPINVOKE.new_BSplineTransform__SWIG_5(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }


/// 
/// Get the name of the class, "BSplineTransform".
/// 

  public override string GetName() {
    string ret = SimpleITKPINVOKE.BSplineTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Set the transform domain direction.
/// 

  public void SetTransformDomainDirection(VectorDouble arg0) {
    SimpleITKPINVOKE.BSplineTransform_SetTransformDomainDirection(swigCPtr, VectorDouble.getCPtr(arg0));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }


/// 
/// Get the transform domain direction.
/// 

  public VectorDouble GetTransformDomainDirection() {
    // The returned vector is created with ownership set, so the caller's wrapper is responsible
    // for freeing that native object.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.BSplineTransform_GetTransformDomainDirection(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Set the transform domain mesh size.
/// 

  public void SetTransformDomainMeshSize(VectorUInt32 arg0) {
    SimpleITKPINVOKE.BSplineTransform_SetTransformDomainMeshSize(swigCPtr, VectorUInt32.getCPtr(arg0));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }


/// 
/// Get the transform domain mesh size.
/// 

  public VectorUInt32 GetTransformDomainMeshSize() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.BSplineTransform_GetTransformDomainMeshSize(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Set the transform domain origin.
/// 

  public void SetTransformDomainOrigin(VectorDouble arg0) {
    SimpleITKPINVOKE.BSplineTransform_SetTransformDomainOrigin(swigCPtr, VectorDouble.getCPtr(arg0));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }


/// 
/// Get the transform domain origin.
/// 

  public VectorDouble GetTransformDomainOrigin() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.BSplineTransform_GetTransformDomainOrigin(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Set the transform domain physical dimensions.
/// 

  public void SetTransformDomainPhysicalDimensions(VectorDouble arg0) {
    SimpleITKPINVOKE.BSplineTransform_SetTransformDomainPhysicalDimensions(swigCPtr, VectorDouble.getCPtr(arg0));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }


/// 
/// Get the transform domain physical dimensions.
/// 

  public VectorDouble GetTransformDomainPhysicalDimensions() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.BSplineTransform_GetTransformDomainPhysicalDimensions(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Get the B-Spline coefficient images.
/// 

  public VectorOfImage GetCoefficientImages() {
    // As with the other getters, the image vector comes back as a wrapper that owns its native
    // object.
    VectorOfImage ret = new VectorOfImage(SimpleITKPINVOKE.BSplineTransform_GetCoefficientImages(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Return the order of the B-spline representing the transform.
/// 

  public uint GetOrder() {
    // Scalar results need no wrapper. The value is read first and returned only after the pending
    // check passes.
    uint ret = SimpleITKPINVOKE.BSplineTransform_GetOrder(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
