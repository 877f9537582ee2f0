/*
 * Wraps a native versor transform-initializer object with one boolean setting. That setting is
 * written through SetComputeRotation or the On/Off pair and read through GetComputeRotation, each
 * a single native call. After every native call the code checks the pending-exception flag and
 * rethrows whatever the native side recorded. Failures therefore surface as managed exceptions at
 * the call that caused them. Execute combines a fixed image, a moving image and a transform into a
 * new owned Transform.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class CenteredVersorTransformInitializerFilter : ProcessObject {
  /// <summary>
  /// Handle to this class's native object. The base constructor receives the pointer after
  /// SWIGUpcast, while the calls made here use this unconverted one.
  /// </summary>
  private HandleRef swigCPtr;

  public void SetComputeRotation(bool ComputeRotation) {
    SimpleITKPINVOKE.CenteredVersorTransformInitializerFilter_SetComputeRotation(swigCPtr, ComputeRotation);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputeRotationOn() {
    SimpleITKPINVOKE.CenteredVersorTransformInitializerFilter_ComputeRotationOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputeRotationOff() {
    SimpleITKPINVOKE.CenteredVersorTransformInitializerFilter_ComputeRotationOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetComputeRotation() {
    bool ret = SimpleITKPINVOKE.CenteredVersorTransformInitializerFilter_GetComputeRotation(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Internal, so only code in this assembly can wrap an existing native pointer. cMemoryOwn
  /// decides whether Dispose will later delete it.
  /// </summary>
  internal CenteredVersorTransformInitializerFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.CenteredVersorTransformInitializerFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CenteredVersorTransformInitializerFilter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CenteredVersorTransformInitializerFilter obj) {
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

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released. The delete is skipped
      // then, but base.Dispose still runs.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_CenteredVersorTransformInitializerFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CenteredVersorTransformInitializerFilter() : this(SimpleITKPINVOKE.new_CenteredVersorTransformInitializerFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.CenteredVersorTransformInitializerFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.CenteredVersorTransformInitializerFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transform Execute(Image fixedImage, Image movingImage, Transform transform) {
    // Each argument is passed as its handle, and a null argument becomes a zero handle through
    // getCPtr. The result is wrapped with true as the ownership flag.
    Transform ret = new Transform(SimpleITKPINVOKE.CenteredVersorTransformInitializerFilter_Execute(swigCPtr, Image.getCPtr(fixedImage), Image.getCPtr(movingImage), Transform.getCPtr(transform)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
