/*
 * Wraps a native three-dimensional similarity transform whose rotation can be given either as a
 * versor or as an axis and angle, together with scale, translation and center. The wrapper holds a
 * handle to the native object and shares an ownership flag with the Transform base. That flag
 * decides whether Dispose deletes the object or only drops the reference. The constructors,
 * getters and setters each call one SimpleITKPINVOKE entry point, then rethrow any exception the
 * native call left pending. Returned vectors are new VectorDouble wrappers that own their native
 * data.
 */
namespace itk.simple {

using global::System;
using global::System.Runtime.InteropServices;

public class Similarity3DTransform : Transform {
  /// <summary>
  /// Pointer to the native object as this derived type. The base separately holds the upcast
  /// pointer obtained in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives Similarity3DTransform_SWIGUpcast(cPtr) while this class keeps cPtr, so both
  /// levels refer to one native object under a single ownership flag.
  /// </summary>
  internal Similarity3DTransform(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.Similarity3DTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer rather than this method
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(Similarity3DTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native pointer to the caller. It fails with ApplicationException if
  /// this wrapper does not own the memory.
  /// </summary>
  internal new static HandleRef swigRelease(Similarity3DTransform obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be false before Dispose, otherwise Dispose would delete the object whose
      // pointer is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises Dispose, so the owned native object is deleted at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // When not owned, the native object is left alone and only the handle is cleared below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_Similarity3DTransform(swigCPtr);
        }
        // After this, repeated Dispose calls skip straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Ownership is already cleared here, so the base, sharing the same flag, sees nothing to
      // delete.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each public constructor chains to the internal one with true, making the wrapper the owner of
  /// the new native transform.
  /// </summary>
  public Similarity3DTransform() : this(SimpleITKPINVOKE.new_Similarity3DTransform__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructors: the first takes a Similarity3DTransform, and the next accepts any
  /// Transform. Both pass handles, and a null argument arrives at the native side as a zero handle.
  /// </summary>
  public Similarity3DTransform(Similarity3DTransform arg0) : this(SimpleITKPINVOKE.new_Similarity3DTransform__SWIG_1(Similarity3DTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether an arbitrary Transform can be converted is checked natively. A failure surfaces as the
  /// pending exception rethrown below.
  /// </summary>
  public Similarity3DTransform(Transform arg0) : this(SimpleITKPINVOKE.new_Similarity3DTransform__SWIG_2(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Versor-based overloads pass scale, versor, translation and fixed center, then drop trailing
  /// arguments one at a time. Each length reaches its own native entry point.
  /// </summary>
  public Similarity3DTransform(double scaleFactor, VectorDouble versor, VectorDouble translation, VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_Similarity3DTransform__SWIG_3(scaleFactor, VectorDouble.getCPtr(versor), VectorDouble.getCPtr(translation), VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Similarity3DTransform(double scaleFactor, VectorDouble versor, VectorDouble translation) : this(SimpleITKPINVOKE.new_Similarity3DTransform__SWIG_4(scaleFactor, VectorDouble.getCPtr(versor), VectorDouble.getCPtr(translation)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Similarity3DTransform(double scaleFactor, VectorDouble versor) : this(SimpleITKPINVOKE.new_Similarity3DTransform__SWIG_5(scaleFactor, VectorDouble.getCPtr(versor)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axis-angle overloads follow the same pattern with an axis vector and an angle in place of the
  /// versor, from five arguments down to three.
  /// </summary>
  public Similarity3DTransform(double scaleFactor, VectorDouble axis, double angle, VectorDouble translation, VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_Similarity3DTransform__SWIG_6(scaleFactor, VectorDouble.getCPtr(axis), angle, VectorDouble.getCPtr(translation), VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Similarity3DTransform(double scaleFactor, VectorDouble axis, double angle, VectorDouble translation) : this(SimpleITKPINVOKE.new_Similarity3DTransform__SWIG_7(scaleFactor, VectorDouble.getCPtr(axis), angle, VectorDouble.getCPtr(translation)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Similarity3DTransform(double scaleFactor, VectorDouble axis, double angle) : this(SimpleITKPINVOKE.new_Similarity3DTransform__SWIG_8(scaleFactor, VectorDouble.getCPtr(axis), angle), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.Similarity3DTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The center point arrives as the VectorDouble params_. Its handle is passed unchanged, and a
  /// null vector becomes a zero handle.
  /// </summary>
  public void SetCenter(VectorDouble params_) {
    SimpleITKPINVOKE.Similarity3DTransform_SetCenter(swigCPtr, VectorDouble.getCPtr(params_));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetCenter() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Similarity3DTransform_GetCenter(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two ways to set the rotation: this overload takes a versor, and the next takes an axis and an
  /// angle. They call separate native entry points, and both replace the rotation held by the
  /// native object.
  /// </summary>
  public void SetRotation(VectorDouble versor) {
    SimpleITKPINVOKE.Similarity3DTransform_SetRotation__SWIG_0(swigCPtr, VectorDouble.getCPtr(versor));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(VectorDouble axis, double angle) {
    SimpleITKPINVOKE.Similarity3DTransform_SetRotation__SWIG_1(swigCPtr, VectorDouble.getCPtr(axis), angle);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the rotation back as a versor, whichever SetRotation overload set it.
  /// </summary>
  public VectorDouble GetVersor() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Similarity3DTransform_GetVersor(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale is set and read through its own native calls, separate from the rotation and
  /// translation.
  /// </summary>
  public void SetScale(double scale) {
    SimpleITKPINVOKE.Similarity3DTransform_SetScale(swigCPtr, scale);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetScale() {
    double ret = SimpleITKPINVOKE.Similarity3DTransform_GetScale(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetTranslation() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Similarity3DTransform_GetTranslation(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslation(VectorDouble translation) {
    SimpleITKPINVOKE.Similarity3DTransform_SetTranslation(swigCPtr, VectorDouble.getCPtr(translation));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Translate calls a different native entry point from SetTranslation, passing the offset
  /// vector's handle.
  /// </summary>
  public void Translate(VectorDouble offset) {
    SimpleITKPINVOKE.Similarity3DTransform_Translate(swigCPtr, VectorDouble.getCPtr(offset));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix is returned flattened in a VectorDouble that the caller owns and frees when it is
  /// disposed.
  /// </summary>
  public VectorDouble GetMatrix() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Similarity3DTransform_GetMatrix(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With an explicit tolerance the caller's value is passed through. The overload without it calls
  /// a separate entry point that leaves the tolerance to the native side.
  /// </summary>
  public void SetMatrix(VectorDouble matrix, double tolerance) {
    SimpleITKPINVOKE.Similarity3DTransform_SetMatrix__SWIG_0(swigCPtr, VectorDouble.getCPtr(matrix), tolerance);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMatrix(VectorDouble matrix) {
    SimpleITKPINVOKE.Similarity3DTransform_SetMatrix__SWIG_1(swigCPtr, VectorDouble.getCPtr(matrix));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
