/*
 * Wraps a native 3-D transform described by a center, three rotation angles about X, Y and Z, and
 * a translation. The constructors take the center and then progressively more angles and finally
 * the translation, or copy from an Euler3DTransform or a general Transform, and each takes
 * ownership of the new native object. Getters return single angles or owning VectorDouble
 * wrappers. Rotation is written through SetRotation, which sets all three angles in one native
 * call, or through SetMatrix. A ComputeZYX flag held natively can be set, read and switched on or
 * off. Every native call is followed by the pending-exception check, and Dispose and swigRelease
 * share the ownership flag.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace itk.simple {

public class Euler3DTransform : Transform {
  /// <summary>
  /// Native pointer typed as this derived class; the base Transform holds the upcast pointer to the
  /// same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to Transform and the derived pointer stays here. The HandleRef keeps
  /// this wrapper reachable during native calls that receive it.
  /// </summary>
  internal Euler3DTransform(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.Euler3DTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Euler3DTransform obj) {
    // A null wrapper becomes a zero handle, which is what a null argument to the copy constructors
    // passes on.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native object. Ownership is cleared before Dispose, so
  /// Dispose only zeroes the handle. The pointer is captured before that happens, so the caller
  /// receives the live pointer.
  /// </summary>
  internal static HandleRef swigRelease(Euler3DTransform obj) {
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
      // Runs under a lock on the wrapper. The native object is deleted only while the handle is
      // nonzero and ownership is held, and the handle is then zeroed, so a second call reaches
      // only base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_Euler3DTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Euler3DTransform() : this(SimpleITKPINVOKE.new_Euler3DTransform__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Five-argument form. Each overload below drops the last remaining argument, the X angle being
  /// the last angle kept, and each calls a distinct native constructor that fills in the rest.
  /// </summary>
  public Euler3DTransform(VectorDouble fixedCenter, double angleX, double angleY, double angleZ, VectorDouble translation) : this(SimpleITKPINVOKE.new_Euler3DTransform__SWIG_1(VectorDouble.getCPtr(fixedCenter), angleX, angleY, angleZ, VectorDouble.getCPtr(translation)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Euler3DTransform(VectorDouble fixedCenter, double angleX, double angleY, double angleZ) : this(SimpleITKPINVOKE.new_Euler3DTransform__SWIG_2(VectorDouble.getCPtr(fixedCenter), angleX, angleY, angleZ), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Euler3DTransform(VectorDouble fixedCenter, double angleX, double angleY) : this(SimpleITKPINVOKE.new_Euler3DTransform__SWIG_3(VectorDouble.getCPtr(fixedCenter), angleX, angleY), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Euler3DTransform(VectorDouble fixedCenter, double angleX) : this(SimpleITKPINVOKE.new_Euler3DTransform__SWIG_4(VectorDouble.getCPtr(fixedCenter), angleX), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Euler3DTransform(VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_Euler3DTransform__SWIG_5(VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another Euler3DTransform into a new native object that this wrapper owns.
  /// </summary>
  public Euler3DTransform(Euler3DTransform arg0) : this(SimpleITKPINVOKE.new_Euler3DTransform__SWIG_6(Euler3DTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts from any Transform through its own native constructor. A conversion the native side
  /// rejects surfaces through the pending-exception check.
  /// </summary>
  public Euler3DTransform(Transform arg0) : this(SimpleITKPINVOKE.new_Euler3DTransform__SWIG_7(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.Euler3DTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCenter(VectorDouble params_) {
    SimpleITKPINVOKE.Euler3DTransform_SetCenter(swigCPtr, VectorDouble.getCPtr(params_));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetCenter() {
    // The returned VectorDouble owns its native vector; GetTranslation and GetMatrix return owning
    // wrappers in the same way.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Euler3DTransform_GetCenter(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetAngleX() {
    double ret = SimpleITKPINVOKE.Euler3DTransform_GetAngleX(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetAngleY() {
    double ret = SimpleITKPINVOKE.Euler3DTransform_GetAngleY(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetAngleZ() {
    double ret = SimpleITKPINVOKE.Euler3DTransform_GetAngleZ(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets all three angles in one call. This class has no per-axis angle setter, so to change one
  /// angle, read the other two with their getters and pass them back unchanged.
  /// </summary>
  public void SetRotation(double angleX, double angleY, double angleZ) {
    SimpleITKPINVOKE.Euler3DTransform_SetRotation(swigCPtr, angleX, angleY, angleZ);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetTranslation() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Euler3DTransform_GetTranslation(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslation(VectorDouble translation) {
    SimpleITKPINVOKE.Euler3DTransform_SetTranslation(swigCPtr, VectorDouble.getCPtr(translation));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetComputeZYX, ComputeZYXOn and ComputeZYXOff each call their own native entry point;
  /// GetComputeZYX reads the stored flag back.
  /// </summary>
  public void SetComputeZYX(bool _arg) {
    SimpleITKPINVOKE.Euler3DTransform_SetComputeZYX(swigCPtr, _arg);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetComputeZYX() {
    bool ret = SimpleITKPINVOKE.Euler3DTransform_GetComputeZYX(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ComputeZYXOn() {
    SimpleITKPINVOKE.Euler3DTransform_ComputeZYXOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputeZYXOff() {
    SimpleITKPINVOKE.Euler3DTransform_ComputeZYXOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetMatrix() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Euler3DTransform_GetMatrix(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes an explicit tolerance; the one below calls a separate native setter that
  /// takes no tolerance.
  /// </summary>
  public void SetMatrix(VectorDouble matrix, double tolerance) {
    SimpleITKPINVOKE.Euler3DTransform_SetMatrix__SWIG_0(swigCPtr, VectorDouble.getCPtr(matrix), tolerance);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMatrix(VectorDouble matrix) {
    SimpleITKPINVOKE.Euler3DTransform_SetMatrix__SWIG_1(swigCPtr, VectorDouble.getCPtr(matrix));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
