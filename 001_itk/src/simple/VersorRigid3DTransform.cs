/*
 * Wraps a native rigid 3D transform in a managed Transform subclass. The rotation can be given as
 * a versor or as an axis and angle, together with a translation and a center. Every public member
 * passes its arguments as HandleRefs to one SimpleITKPINVOKE entry point. It then checks
 * SWIGPendingException and rethrows any error the native call recorded, so native failures surface
 * as managed exceptions as soon as the call returns. This wrapper keeps its own pointer in
 * swigCPtr, while the base class holds the upcast pointer. The swigCMemOwn flag tracks whether
 * this wrapper must delete the native object, and either Dispose or swigRelease gives that up.
 */
namespace itk.simple {
  using System;
  using System.Runtime.InteropServices;

public class VersorRigid3DTransform : Transform {
  /// <summary>
  /// Pointer to the native object as this derived type, kept apart from the upcast pointer given to
  /// the base. Every method in this class passes this one, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native upcast lets the base wrap the same object as a Transform, and cMemoryOwn records
  /// whether this wrapper is responsible for deleting it.
  /// </summary>
  internal VersorRigid3DTransform(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.VersorRigid3DTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle. For example, passing a null VersorRigid3DTransform to
  /// the copy constructor sends IntPtr.Zero to the native side instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(VersorRigid3DTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws if this wrapper does not own the pointer,
  /// and it clears swigCMemOwn before calling Dispose so that Dispose zeroes the handle without
  /// deleting. It returns the pointer captured beforehand, and a null argument yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(VersorRigid3DTransform obj) {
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
    // The lock serializes this against other Dispose calls on the same instance. The zero-handle
    // check, together with resetting swigCPtr, makes a second call skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Because the flag is cleared before the delete, base.Dispose, which runs afterwards,
          // sees the object as no longer owned.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_VersorRigid3DTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each public constructor passes true for ownership, so Dispose deletes the native object. The
  /// pending-exception check runs only after the wrapper has been built.
  /// </summary>
  public VersorRigid3DTransform() : this(SimpleITKPINVOKE.new_VersorRigid3DTransform__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VersorRigid3DTransform(VersorRigid3DTransform arg0) : this(SimpleITKPINVOKE.new_VersorRigid3DTransform__SWIG_1(VersorRigid3DTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any Transform wrapper through its upcast handle. The native side decides whether the
  /// conversion succeeds and reports the result through the pending-exception check.
  /// </summary>
  public VersorRigid3DTransform(Transform arg0) : this(SimpleITKPINVOKE.new_VersorRigid3DTransform__SWIG_2(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In the overloads that follow, trailing arguments are dropped in order: fixedCenter first, then
  /// translation. The same pattern applies after the versor and after the axis with its angle.
  /// </summary>
  public VersorRigid3DTransform(VectorDouble versor, VectorDouble translation, VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_VersorRigid3DTransform__SWIG_3(VectorDouble.getCPtr(versor), VectorDouble.getCPtr(translation), VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VersorRigid3DTransform(VectorDouble versor, VectorDouble translation) : this(SimpleITKPINVOKE.new_VersorRigid3DTransform__SWIG_4(VectorDouble.getCPtr(versor), VectorDouble.getCPtr(translation)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VersorRigid3DTransform(VectorDouble versor) : this(SimpleITKPINVOKE.new_VersorRigid3DTransform__SWIG_5(VectorDouble.getCPtr(versor)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rotation is given as an axis and an angle instead of a versor, with the same optional
  /// translation and fixedCenter.
  /// </summary>
  public VersorRigid3DTransform(VectorDouble axis, double angle, VectorDouble translation, VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_VersorRigid3DTransform__SWIG_6(VectorDouble.getCPtr(axis), angle, VectorDouble.getCPtr(translation), VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VersorRigid3DTransform(VectorDouble axis, double angle, VectorDouble translation) : this(SimpleITKPINVOKE.new_VersorRigid3DTransform__SWIG_7(VectorDouble.getCPtr(axis), angle, VectorDouble.getCPtr(translation)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VersorRigid3DTransform(VectorDouble axis, double angle) : this(SimpleITKPINVOKE.new_VersorRigid3DTransform__SWIG_8(VectorDouble.getCPtr(axis), angle), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.VersorRigid3DTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCenter(VectorDouble params_) {
    SimpleITKPINVOKE.VersorRigid3DTransform_SetCenter(swigCPtr, VectorDouble.getCPtr(params_));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped in a new VectorDouble with the ownership flag set to true, the same flag
  /// the constructors here use for objects they own. The other getters follow the same pattern.
  /// </summary>
  public VectorDouble GetCenter() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.VersorRigid3DTransform_GetCenter(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRotation(VectorDouble versor) {
    SimpleITKPINVOKE.VersorRigid3DTransform_SetRotation__SWIG_0(swigCPtr, VectorDouble.getCPtr(versor));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axis and angle form of SetRotation, forwarded to a separate native entry point from the versor
  /// form.
  /// </summary>
  public void SetRotation(VectorDouble axis, double angle) {
    SimpleITKPINVOKE.VersorRigid3DTransform_SetRotation__SWIG_1(swigCPtr, VectorDouble.getCPtr(axis), angle);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetVersor() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.VersorRigid3DTransform_GetVersor(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetTranslation() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.VersorRigid3DTransform_GetTranslation(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslation(VectorDouble translation) {
    SimpleITKPINVOKE.VersorRigid3DTransform_SetTranslation(swigCPtr, VectorDouble.getCPtr(translation));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Translate(VectorDouble offset) {
    SimpleITKPINVOKE.VersorRigid3DTransform_Translate(swigCPtr, VectorDouble.getCPtr(offset));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix comes back flattened into a single VectorDouble, because that is the only type this
  /// method returns.
  /// </summary>
  public VectorDouble GetMatrix() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.VersorRigid3DTransform_GetMatrix(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance is forwarded unchanged. The single-argument overload below leaves it to whatever
  /// the native side uses.
  /// </summary>
  public void SetMatrix(VectorDouble matrix, double tolerance) {
    SimpleITKPINVOKE.VersorRigid3DTransform_SetMatrix__SWIG_0(swigCPtr, VectorDouble.getCPtr(matrix), tolerance);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMatrix(VectorDouble matrix) {
    SimpleITKPINVOKE.VersorRigid3DTransform_SetMatrix__SWIG_1(swigCPtr, VectorDouble.getCPtr(matrix));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
