/*
 * Wraps a native filter whose Execute turns an image into a BSplineTransform. It uses the same
 * handle, ownership and disposal scheme as the transform wrapper. Mesh size and order are passed
 * to the native filter through setters and read back through getters. Execute returns a new
 * BSplineTransform created with ownership set, and every native call is followed by the
 * pending-exception check.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for the itk::BSplineTransformInitializer templated class,
/// which creates a BSplineTransform from an image.
/// </summary>
public class BSplineTransformInitializerFilter : ProcessObject {
  /// <summary>
  /// Native filter pointer at this class's type. The ProcessObject base keeps the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal BSplineTransformInitializerFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BSplineTransformInitializerFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BSplineTransformInitializerFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws unless this wrapper owns the filter, and clears the flag so
  /// the Dispose that follows only zeroes the handle.
  /// </summary>
  internal static new HandleRef swigRelease(BSplineTransformInitializerFilter obj) {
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
  /// Under the lock the native filter is deleted only when it is owned. The handle is then zeroed,
  /// so repeated calls go straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BSplineTransformInitializerFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The default constructor takes ownership of the new native filter.
  /// </summary>
  public BSplineTransformInitializerFilter() : this(SimpleITKPINVOKE.new_BSplineTransformInitializerFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }


/// 
/// Set/Get the BSpline transform grid size.
/// 

  public void SetTransformDomainMeshSize(VectorUInt32 TransformDomainMeshSize) {
    // A null vector is passed as a null pointer, and any native rejection is rethrown by the
    // pending check.
    SimpleITKPINVOKE.BSplineTransformInitializerFilter_SetTransformDomainMeshSize(swigCPtr, VectorUInt32.getCPtr(TransformDomainMeshSize));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetTransformDomainMeshSize() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.BSplineTransformInitializerFilter_GetTransformDomainMeshSize(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Set/Get the transform order.
/// 

  public void SetOrder(uint order) {
    SimpleITKPINVOKE.BSplineTransformInitializerFilter_SetOrder(swigCPtr, order);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetOrder() {
    uint ret = SimpleITKPINVOKE.BSplineTransformInitializerFilter_GetOrder(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Get the name of the class, "BSplineTransformInitializerFilter".
/// 

  public override string GetName() {
    string ret = SimpleITKPINVOKE.BSplineTransformInitializerFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native description of the filter in place of the default object string.
  /// </summary>
  public override string ToString() {
    string ret = SimpleITKPINVOKE.BSplineTransformInitializerFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Create a B-Spline transform initialized from the given image.
/// 

  public BSplineTransform Execute(Image image1) {
    // The transform wrapper is built with ownership set, so the caller is responsible for
    // disposing it.
    BSplineTransform ret = new BSplineTransform(SimpleITKPINVOKE.BSplineTransformInitializerFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
