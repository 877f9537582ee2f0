/*
 * Wraps a native 2-D transform described by a fixed center, one angle and a translation. The
 * constructors build the native object from none, some or all of these values, or copy it from
 * another Euler2DTransform or a general Transform, and each one takes ownership of the result.
 * Accessors then read and write the center, angle, translation and matrix on that native object.
 * Every call is followed by the pending-exception check, so native errors become .NET exceptions
 * at the call site. Dispose and swigRelease share the ownership flag that decides whether the
 * native object is deleted here.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace itk.simple {

public class Euler2DTransform : Transform {
  /// <summary>
  /// Native pointer typed as this derived class. The base Transform holds the upcast pointer to the
  /// same object, and Dispose replaces this handle with a zero one.
  /// </summary>
  private HandleRef swigCPtr;

  internal Euler2DTransform(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.Euler2DTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Euler2DTransform obj) {
    // A null wrapper becomes a zero handle, which is how the null argument of a copy constructor
    // reaches native code.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership of the native object. Clearing the flag first means Dispose only zeroes the
  /// handle and does not delete the object. The pointer is read before Dispose overwrites it, so
  /// the returned handle still refers to the live object.
  /// </summary>
  internal static HandleRef swigRelease(Euler2DTransform obj) {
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
      // Runs under a lock on the wrapper. A zero handle means there is nothing left to delete
      // here, but the base class is still disposed in either case.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_Euler2DTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Euler2DTransform() : this(SimpleITKPINVOKE.new_Euler2DTransform__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the two below drop trailing arguments one at a time. Each calls its own
  /// native constructor, which supplies values for the arguments left out.
  /// </summary>
  public Euler2DTransform(VectorDouble fixedCenter, double angle, VectorDouble translation) : this(SimpleITKPINVOKE.new_Euler2DTransform__SWIG_1(VectorDouble.getCPtr(fixedCenter), angle, VectorDouble.getCPtr(translation)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Euler2DTransform(VectorDouble fixedCenter, double angle) : this(SimpleITKPINVOKE.new_Euler2DTransform__SWIG_2(VectorDouble.getCPtr(fixedCenter), angle), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Euler2DTransform(VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_Euler2DTransform__SWIG_3(VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another Euler2DTransform into a new native object that this wrapper owns.
  /// </summary>
  public Euler2DTransform(Euler2DTransform arg0) : this(SimpleITKPINVOKE.new_Euler2DTransform__SWIG_4(Euler2DTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from any Transform through a separate native constructor. Whether a given transform can
  /// be converted is decided natively and reported through the pending-exception check.
  /// </summary>
  public Euler2DTransform(Transform arg0) : this(SimpleITKPINVOKE.new_Euler2DTransform__SWIG_5(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.Euler2DTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCenter(VectorDouble params_) {
    SimpleITKPINVOKE.Euler2DTransform_SetCenter(swigCPtr, VectorDouble.getCPtr(params_));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetCenter() {
    // The returned VectorDouble owns its native vector and frees it when it is disposed; the same
    // holds for GetTranslation and GetMatrix.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Euler2DTransform_GetCenter(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAngle(double angle) {
    SimpleITKPINVOKE.Euler2DTransform_SetAngle(swigCPtr, angle);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAngle() {
    double ret = SimpleITKPINVOKE.Euler2DTransform_GetAngle(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetTranslation() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Euler2DTransform_GetTranslation(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslation(VectorDouble translation) {
    SimpleITKPINVOKE.Euler2DTransform_SetTranslation(swigCPtr, VectorDouble.getCPtr(translation));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetMatrix() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Euler2DTransform_GetMatrix(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes an explicit tolerance; the overload below calls a different native setter
  /// that takes no tolerance.
  /// </summary>
  public void SetMatrix(VectorDouble matrix, double tolerance) {
    SimpleITKPINVOKE.Euler2DTransform_SetMatrix__SWIG_0(swigCPtr, VectorDouble.getCPtr(matrix), tolerance);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMatrix(VectorDouble matrix) {
    SimpleITKPINVOKE.Euler2DTransform_SetMatrix__SWIG_1(swigCPtr, VectorDouble.getCPtr(matrix));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
