/*
 * Wraps a native translation transform as a subclass of Transform, keeping a pointer typed for
 * this class next to the base's upcast pointer. Four constructors build the native object from a
 * dimension count, a dimension count and offset, another translation transform, or any Transform,
 * and each leaves this wrapper owning it. The offset is set and read back as VectorDouble through
 * SimpleITKPINVOKE. Every native call is followed by a check that rethrows a pending native
 * exception.
 */
namespace itk.simple {

using global::System;
using global::System.Runtime.InteropServices;

public class TranslationTransform : Transform {
  private HandleRef swigCPtr;

  internal TranslationTransform(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.TranslationTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TranslationTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(TranslationTransform obj) {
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
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_TranslationTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The offset vector's handle is passed with the dimension count; a null offset reaches native
  /// code as a zero handle.
  /// </summary>
  public TranslationTransform(uint dimensions, VectorDouble offset) : this(SimpleITKPINVOKE.new_TranslationTransform__SWIG_0(dimensions, VectorDouble.getCPtr(offset)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public TranslationTransform(uint dimensions) : this(SimpleITKPINVOKE.new_TranslationTransform__SWIG_1(dimensions), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload resolution picks this constructor whenever the argument's static type is
  /// TranslationTransform; the general Transform overload below is used otherwise.
  /// </summary>
  public TranslationTransform(TranslationTransform arg0) : this(SimpleITKPINVOKE.new_TranslationTransform__SWIG_2(TranslationTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any Transform handle; the native side receives the base pointer through
  /// Transform.getCPtr.
  /// </summary>
  public TranslationTransform(Transform arg0) : this(SimpleITKPINVOKE.new_TranslationTransform__SWIG_3(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.TranslationTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOffset(VectorDouble params_) {
    // The parameter is named params_ and is passed as a VectorDouble handle.
    SimpleITKPINVOKE.TranslationTransform_SetOffset(swigCPtr, VectorDouble.getCPtr(params_));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetOffset() {
    // The result is wrapped with ownership set, so the caller disposes the returned vector
    // independently of this transform.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.TranslationTransform_GetOffset(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
