/*
 * Wraps a native versor-based 3D rotation about a center, with no translation members. Each public
 * member forwards its arguments as HandleRefs to a single SimpleITKPINVOKE call, then rethrows any
 * error the native side left in SWIGPendingException. The class stores its own native pointer in
 * swigCPtr and hands the upcast pointer to Transform. The swigCMemOwn flag decides whether Dispose
 * deletes the native object, and swigRelease can clear that flag to move ownership elsewhere.
 */
namespace itk.simple {
  using System;
  using System.Runtime.InteropServices;

public class VersorTransform : Transform {
  /// <summary>
  /// Handle typed for this class; the base holds the upcast one. It becomes a zero handle after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer lets the base treat the object as a Transform, while cMemoryOwn sets
  /// whether this wrapper frees it.
  /// </summary>
  internal VersorTransform(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.VersorTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields IntPtr.Zero, so native calls receive a null pointer rather than failing in managed
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(VersorTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the pointer. It clears swigCMemOwn before Dispose so that the
  /// object is not deleted, then returns the saved handle for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(VersorTransform obj) {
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
    // Under the lock, the zero check and the handle reset make repeated Dispose calls harmless
    // here. The flag is cleared before the delete, so base.Dispose sees nothing left to own.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_VersorTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Public constructors always pass true for ownership. The exception check follows construction
  /// of the wrapper.
  /// </summary>
  public VersorTransform() : this(SimpleITKPINVOKE.new_VersorTransform__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VersorTransform(VersorTransform arg0) : this(SimpleITKPINVOKE.new_VersorTransform__SWIG_1(VersorTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts from any Transform through its upcast handle. A rejected conversion surfaces through
  /// the pending-exception check.
  /// </summary>
  public VersorTransform(Transform arg0) : this(SimpleITKPINVOKE.new_VersorTransform__SWIG_2(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads accept a versor or an axis with an angle, and fixedCenter can be omitted from
  /// either.
  /// </summary>
  public VersorTransform(VectorDouble versor, VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_VersorTransform__SWIG_3(VectorDouble.getCPtr(versor), VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VersorTransform(VectorDouble versor) : this(SimpleITKPINVOKE.new_VersorTransform__SWIG_4(VectorDouble.getCPtr(versor)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VersorTransform(VectorDouble axis, double angle, VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_VersorTransform__SWIG_5(VectorDouble.getCPtr(axis), angle, VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axis and angle without a center, forwarded to a separate native constructor.
  /// </summary>
  public VersorTransform(VectorDouble axis, double angle) : this(SimpleITKPINVOKE.new_VersorTransform__SWIG_6(VectorDouble.getCPtr(axis), angle), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.VersorTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCenter(VectorDouble params_) {
    SimpleITKPINVOKE.VersorTransform_SetCenter(swigCPtr, VectorDouble.getCPtr(params_));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result in a new VectorDouble with the ownership flag set to true. GetVersor
  /// and GetMatrix do the same.
  /// </summary>
  public VectorDouble GetCenter() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.VersorTransform_GetCenter(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRotation(VectorDouble versor) {
    SimpleITKPINVOKE.VersorTransform_SetRotation__SWIG_0(swigCPtr, VectorDouble.getCPtr(versor));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Alternative to the versor form, reaching a separate native entry point.
  /// </summary>
  public void SetRotation(VectorDouble axis, double angle) {
    SimpleITKPINVOKE.VersorTransform_SetRotation__SWIG_1(swigCPtr, VectorDouble.getCPtr(axis), angle);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetVersor() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.VersorTransform_GetVersor(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix is returned flattened into a single VectorDouble.
  /// </summary>
  public VectorDouble GetMatrix() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.VersorTransform_GetMatrix(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the tolerance as given, while the overload below omits it.
  /// </summary>
  public void SetMatrix(VectorDouble matrix, double tolerance) {
    SimpleITKPINVOKE.VersorTransform_SetMatrix__SWIG_0(swigCPtr, VectorDouble.getCPtr(matrix), tolerance);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMatrix(VectorDouble matrix) {
    SimpleITKPINVOKE.VersorTransform_SetMatrix__SWIG_1(swigCPtr, VectorDouble.getCPtr(matrix));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
