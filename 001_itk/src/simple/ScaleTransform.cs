namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/**
 * \class ScaleTransform
 * \brief ScaleTransform of a vector space (e.g. space coordinates)
 *
 * This transform applies a scale transformation
 * about a given center, with a scale factor along each dimension.
 *
 * The parameters for this transform can be set either using individual Set
 * methods or in serialized form using SetParameters() and SetFixedParameters().
 *
 * The serialization of the optimizable parameters is an array of ParametersValueType
 * values. The size of this array is the dimension of the transform.
 * The first N values are the scales along each axes.
 *
 * \ingroup ITKTransform
 */
public class ScaleTransform : Transform {
  /// <summary>
  /// Handle to the derived native transform; the base class holds the upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  internal ScaleTransform(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ScaleTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(ScaleTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership before Dispose so the native transform survives for the caller. Throws if
  /// this wrapper is not the owner.
  /// </summary>
  internal static HandleRef swigRelease(ScaleTransform obj) {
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
  /// Deletes the native transform only when owned, then zeroes the handle so later calls do nothing
  /// but reach the base class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ScaleTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The dimension is fixed when the transform is constructed. Errors from the native constructor
  /// are rethrown by the pending check.
  /// </summary>
  public ScaleTransform(uint dimensions, VectorDouble scale) : this(SimpleITKPINVOKE.new_ScaleTransform__SWIG_0(dimensions, VectorDouble.getCPtr(scale)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScaleTransform(uint dimensions) : this(SimpleITKPINVOKE.new_ScaleTransform__SWIG_1(dimensions), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScaleTransform(ScaleTransform arg0) : this(SimpleITKPINVOKE.new_ScaleTransform__SWIG_2(ScaleTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Conversion from a general Transform is done natively; a failure is rethrown here.
  /// </summary>
  public ScaleTransform(Transform arg0) : this(SimpleITKPINVOKE.new_ScaleTransform__SWIG_3(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ScaleTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetScale(VectorDouble params_) {
    SimpleITKPINVOKE.ScaleTransform_SetScale(swigCPtr, VectorDouble.getCPtr(params_));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetScale() {
    // The returned vector owns its native storage, separate from this transform's lifetime.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ScaleTransform_GetScale(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCenter(VectorDouble params_) {
    SimpleITKPINVOKE.ScaleTransform_SetCenter(swigCPtr, VectorDouble.getCPtr(params_));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetCenter() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ScaleTransform_GetCenter(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix is returned flattened into one VectorDouble.
  /// </summary>
  public VectorDouble GetMatrix() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ScaleTransform_GetMatrix(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
