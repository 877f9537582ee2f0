/*
 * Exposes a native composite transform to .NET by forwarding each operation to SimpleITKPINVOKE
 * with the handle kept in swigCPtr. Every public call keeps the same order: make the native call,
 * then check SimpleITKPINVOKE.SWIGPendingException and rethrow anything the native side left
 * pending. This makes a native failure surface as a .NET exception right after the call that
 * caused it. Whether the native object gets deleted depends on the inherited swigCMemOwn flag,
 * which Dispose and swigRelease consult before deleting the object or handing the pointer away.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
  namespace simple {

public class CompositeTransform : Transform {
  /// <summary>
  /// Pointer to the object as the native composite type, used for this class's own calls; Dispose
  /// zeroes it before base.Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CompositeTransform_SWIGUpcast while this class
  /// keeps the unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal CompositeTransform(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.CompositeTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CompositeTransform obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner. Because the flag is cleared before Dispose, Dispose only
  /// zeroes the handle and deletes nothing, and the caller gets a still-live pointer. Throws if
  /// this wrapper did not own it.
  /// </summary>
  internal static HandleRef swigRelease(CompositeTransform obj) {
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
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete keeps a second Dispose from deleting the same
          // object again.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_CompositeTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes the new wrapper the owner; the pending-exception check runs only after the
  /// wrapper has been built.
  /// </summary>
  public CompositeTransform(uint dimensions) : this(SimpleITKPINVOKE.new_CompositeTransform__SWIG_0(dimensions), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompositeTransform(Transform arg0) : this(SimpleITKPINVOKE.new_CompositeTransform__SWIG_1(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompositeTransform(CompositeTransform arg0) : this(SimpleITKPINVOKE.new_CompositeTransform__SWIG_2(CompositeTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompositeTransform(VectorOfTransform arg0) : this(SimpleITKPINVOKE.new_CompositeTransform__SWIG_3(VectorOfTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.CompositeTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void FlattenTransform() {
    SimpleITKPINVOKE.CompositeTransform_FlattenTransform(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddTransform(Transform t) {
    SimpleITKPINVOKE.CompositeTransform_AddTransform(swigCPtr, Transform.getCPtr(t));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfTransforms() {
    uint ret = SimpleITKPINVOKE.CompositeTransform_GetNumberOfTransforms(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearTransforms() {
    SimpleITKPINVOKE.CompositeTransform_ClearTransforms(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveTransform() {
    SimpleITKPINVOKE.CompositeTransform_RemoveTransform(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public Transform GetBackTransform() {
    // The returned wrapper is marked as owner of the handle the native call returns, so disposing
    // it deletes that native object.
    Transform ret = new Transform(SimpleITKPINVOKE.CompositeTransform_GetBackTransform(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// n is passed on without a range check here; any error the native side reports arrives as the
  /// pending exception rethrown below.
  /// </summary>
  public Transform GetNthTransform(uint n) {
    Transform ret = new Transform(SimpleITKPINVOKE.CompositeTransform_GetNthTransform(swigCPtr, n), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
