/*
 * Base .NET wrapper for a native transform. It holds the native handle and an ownership flag, and
 * its public methods other than Dispose forward to a SimpleITKPINVOKE call on that handle,
 * rethrowing any error the native side left pending. Subclasses such as AffineTransform pass an
 * upcast pointer into the internal constructor and share swigCMemOwn. Whichever Dispose runs first
 * clears that flag, so the native object is deleted only once. Disposal comes either from
 * Dispose(), which also suppresses finalization, or from the finalizer; both reach the locked
 * Dispose(bool). Parameters and fixed parameters travel as VectorDouble values, and methods
 * returning a transform or vector wrap a new owned native result.
 */
namespace itk.simple {

 /** SimpleITK transform wrapper

Transforms map points, or vectors, from one space to another.

*/

public class Transform : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected so derived wrappers can
  /// clear it before calling base.Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point used by the public constructors and by subclasses. Passing cMemoryOwn as
  /// false produces a wrapper that never deletes the pointer.
  /// </summary>
  internal Transform(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Transform obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Transform obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose() was never called, and passes false because other managed objects may
  /// already be finalized.
  /// </summary>
  ~Transform() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once native memory is released, the finalizer would only repeat a no-op Dispose, so it is
    // suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle test makes Dispose idempotent, and the lock keeps the finalizer thread and
      // an explicit call from deleting the same pointer twice.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_Transform(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public Transform() : this(SimpleITKPINVOKE.new_Transform__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Transform(SWIGTYPE_p_itk__TransformBaseTemplateT_double_t transform) : this(SimpleITKPINVOKE.new_Transform__SWIG_1(SWIGTYPE_p_itk__TransformBaseTemplateT_double_t.getCPtr(transform)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its swigValue integer, and the native side builds the transform kind it
  /// names for the given dimension.
  /// </summary>
  public Transform(uint dimensions, TransformEnum type) : this(SimpleITKPINVOKE.new_Transform__SWIG_2(dimensions, type.swigValue), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Transform(Image displacement, TransformEnum type) : this(SimpleITKPINVOKE.new_Transform__SWIG_3(Image.getCPtr(displacement), type.swigValue), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Transform(Image displacement) : this(SimpleITKPINVOKE.new_Transform__SWIG_4(Image.getCPtr(displacement)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Transform(Transform arg0) : this(SimpleITKPINVOKE.new_Transform__SWIG_5(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership set to false, so disposing it never deletes the
  /// native object, which stays owned by this Transform. A zero pointer becomes null.
  /// </summary>
  public SWIGTYPE_p_itk__TransformBaseTemplateT_double_t GetITKBase() {
    global::System.IntPtr cPtr = SimpleITKPINVOKE.Transform_GetITKBase__SWIG_0(swigCPtr);
    SWIGTYPE_p_itk__TransformBaseTemplateT_double_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_itk__TransformBaseTemplateT_double_t(cPtr, false);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetDimension() {
    uint ret = SimpleITKPINVOKE.Transform_GetDimension(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetParameters(VectorDouble parameters) {
    SimpleITKPINVOKE.Transform_SetParameters(swigCPtr, VectorDouble.getCPtr(parameters));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetParameters() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Transform_GetParameters(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetNumberOfParameters() {
    uint ret = SimpleITKPINVOKE.Transform_GetNumberOfParameters(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fixed parameters are set and counted separately from the values set by SetParameters.
  /// </summary>
  public void SetFixedParameters(VectorDouble parameters) {
    SimpleITKPINVOKE.Transform_SetFixedParameters(swigCPtr, VectorDouble.getCPtr(parameters));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetFixedParameters() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Transform_GetFixedParameters(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetNumberOfFixedParameters() {
    uint ret = SimpleITKPINVOKE.Transform_GetNumberOfFixedParameters(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble TransformPoint(VectorDouble point) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Transform_TransformPoint(swigCPtr, VectorDouble.getCPtr(point)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the vector and the point are forwarded, since the native call needs the location at which
  /// the vector is mapped.
  /// </summary>
  public VectorDouble TransformVector(VectorDouble vector, VectorDouble point) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.Transform_TransformVector(swigCPtr, VectorDouble.getCPtr(vector), VectorDouble.getCPtr(point)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void WriteTransform(string filename) {
    SimpleITKPINVOKE.Transform_WriteTransform(swigCPtr, filename);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsLinear() {
    bool ret = SimpleITKPINVOKE.Transform_IsLinear(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetIdentity() {
    SimpleITKPINVOKE.Transform_SetIdentity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result as a bool, which callers must check in addition to the
  /// pending-exception check.
  /// </summary>
  public virtual bool SetInverse() {
    bool ret = SimpleITKPINVOKE.Transform_SetInverse(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is always a plain Transform wrapper, even when this object is a subclass, and it
  /// owns its native object.
  /// </summary>
  public Transform GetInverse() {
    Transform ret = new Transform(SimpleITKPINVOKE.Transform_GetInverse(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.Transform_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetName() {
    string ret = SimpleITKPINVOKE.Transform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void MakeUnique() {
    SimpleITKPINVOKE.Transform_MakeUnique(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TransformEnum.swigToEnum maps the native integer back to an enum value, the reverse of the
  /// swigValue used by the constructor above.
  /// </summary>
  public TransformEnum GetTransformEnum() {
    TransformEnum ret = TransformEnum.swigToEnum(SimpleITKPINVOKE.Transform_GetTransformEnum(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
