/*
 * Wraps a native two-dimensional similarity transform, meaning scale, rotation angle, translation
 * and center. The wrapper owns the native object's lifetime through a handle shared with the
 * Transform base. Constructors either build new parameters on the native side or copy from an
 * existing transform. Getters return vectors as new VectorDouble wrappers that own their native
 * storage. Setters forward their arguments and rethrow any exception the native call left pending.
 */
namespace itk.simple {

using global::System;
using global::System.Runtime.InteropServices;

public class Similarity2DTransform : Transform {
  /// <summary>
  /// Handle to the native object typed as this class. The base keeps the upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Both this class and the base are built around one native object. The base's copy of the
  /// pointer comes from Similarity2DTransform_SWIGUpcast.
  /// </summary>
  internal Similarity2DTransform(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.Similarity2DTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which is what the copy constructors pass on when given null.
  /// </summary>
  internal static HandleRef getCPtr(Similarity2DTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper does not own the memory, because there would be nothing to hand over.
  /// Otherwise it returns the pointer and leaves this wrapper disposed but the native object
  /// intact.
  /// </summary>
  internal new static HandleRef swigRelease(Similarity2DTransform obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first stops the Dispose call below from deleting the native object
      // being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Serialises disposal so the native delete runs once, even if Dispose is reached from two
    // threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_Similarity2DTransform(swigCPtr);
        }
        // A zeroed handle makes later Dispose calls, and calls from getCPtr, see an empty object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper deletes its native transform when
  /// disposed.
  /// </summary>
  public Similarity2DTransform() : this(SimpleITKPINVOKE.new_Similarity2DTransform__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four overloads pass progressively fewer arguments, from scale, angle, translation and fixed
  /// center down to scale alone. Each omitted argument is left to the separate native entry point
  /// it calls.
  /// </summary>
  public Similarity2DTransform(double scaleFactor, double angle, VectorDouble translation, VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_Similarity2DTransform__SWIG_1(scaleFactor, angle, VectorDouble.getCPtr(translation), VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Similarity2DTransform(double scaleFactor, double angle, VectorDouble translation) : this(SimpleITKPINVOKE.new_Similarity2DTransform__SWIG_2(scaleFactor, angle, VectorDouble.getCPtr(translation)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Similarity2DTransform(double scaleFactor, double angle) : this(SimpleITKPINVOKE.new_Similarity2DTransform__SWIG_3(scaleFactor, angle), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Similarity2DTransform(double scaleFactor) : this(SimpleITKPINVOKE.new_Similarity2DTransform__SWIG_4(scaleFactor), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native transform from another wrapper's native object. A null argument arrives as
  /// a zero handle.
  /// </summary>
  public Similarity2DTransform(Similarity2DTransform arg0) : this(SimpleITKPINVOKE.new_Similarity2DTransform__SWIG_5(Similarity2DTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any Transform wrapper and passes its base-level handle, leaving the native side to
  /// decide whether the conversion is possible and to raise the pending exception rethrown below.
  /// </summary>
  public Similarity2DTransform(Transform arg0) : this(SimpleITKPINVOKE.new_Similarity2DTransform__SWIG_6(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.Similarity2DTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter name params_ carries the center point. It is passed as a VectorDouble handle,
  /// and a null vector becomes a zero handle.
  /// </summary>
  public void SetCenter(VectorDouble params_) {
    SimpleITKPINVOKE.Similarity2DTransform_SetCenter(swigCPtr, VectorDouble.getCPtr(params_));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetCenter() {
    // Ownership true means the caller's VectorDouble frees the native vector it wraps, and each
    // call yields a separate wrapper.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Similarity2DTransform_GetCenter(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAngle(double angle) {
    SimpleITKPINVOKE.Similarity2DTransform_SetAngle(swigCPtr, angle);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAngle() {
    double ret = SimpleITKPINVOKE.Similarity2DTransform_GetAngle(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetTranslation() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Similarity2DTransform_GetTranslation(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslation(VectorDouble translation) {
    SimpleITKPINVOKE.Similarity2DTransform_SetTranslation(swigCPtr, VectorDouble.getCPtr(translation));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale is stored on the native transform, separately from the angle and translation set through
  /// their own calls.
  /// </summary>
  public void SetScale(double scale) {
    SimpleITKPINVOKE.Similarity2DTransform_SetScale(swigCPtr, scale);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetScale() {
    double ret = SimpleITKPINVOKE.Similarity2DTransform_GetScale(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix comes back flattened in a VectorDouble owned by the caller.
  /// </summary>
  public VectorDouble GetMatrix() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Similarity2DTransform_GetMatrix(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads reach different native entry points: this one passes the caller's tolerance,
  /// and the next omits it, so the native side supplies its own.
  /// </summary>
  public void SetMatrix(VectorDouble matrix, double tolerance) {
    SimpleITKPINVOKE.Similarity2DTransform_SetMatrix__SWIG_0(swigCPtr, VectorDouble.getCPtr(matrix), tolerance);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMatrix(VectorDouble matrix) {
    SimpleITKPINVOKE.Similarity2DTransform_SetMatrix__SWIG_1(swigCPtr, VectorDouble.getCPtr(matrix));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
