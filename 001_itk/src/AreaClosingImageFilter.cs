/*
 * Wraps one native filter object that has one double setting, two boolean settings and an Execute
 * mapping one input image to a new owning Image. All settings are stored on the native side. Each
 * boolean can be changed three ways: Set with a value, or the parameterless On or Off call, each
 * using its own native entry point. Get reads the current state back. Every call passes swigCPtr
 * to SimpleITKPINVOKE and rethrows any pending exception afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
namespace simple {

public class AreaClosingImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer and the same ownership flag, while swigCPtr keeps
  /// the pointer as given. HandleRef ties the pointer to this wrapper so the wrapper is not
  /// collected during a native call.
  /// </summary>
  internal AreaClosingImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.AreaClosingImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AreaClosingImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    /// <summary>
    /// For an owned wrapper, this returns the handle and leaves the wrapper inert, because the flag
    /// is cleared before Dispose and the delete is skipped. For an unowned wrapper, it throws
    /// ApplicationException.
    /// </summary>
    internal static new HandleRef swigRelease(AreaClosingImageFilter obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

  /// <summary>
  /// Only an owning wrapper deletes the native object. A non-owning wrapper just drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_AreaClosingImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  public AreaClosingImageFilter() : this(SimpleITKPINVOKE.new_AreaClosingImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLambda(double Lambda) {
    SimpleITKPINVOKE.AreaClosingImageFilter_SetLambda(swigCPtr, Lambda);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLambda() {
    double ret = SimpleITKPINVOKE.AreaClosingImageFilter_GetLambda(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseImageSpacing(bool UseImageSpacing) {
    SimpleITKPINVOKE.AreaClosingImageFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This keeps no C# state. The toggle goes straight to the native object, so GetUseImageSpacing
  /// is the only way to read its effect.
  /// </summary>
  public void UseImageSpacingOn() {
    SimpleITKPINVOKE.AreaClosingImageFilter_UseImageSpacingOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOff() {
    SimpleITKPINVOKE.AreaClosingImageFilter_UseImageSpacingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseImageSpacing() {
    bool ret = SimpleITKPINVOKE.AreaClosingImageFilter_GetUseImageSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.AreaClosingImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other toggles, this keeps no state here. The pending check runs after the native
  /// call, so a failure surfaces as an exception before returning.
  /// </summary>
  public void FullyConnectedOn() {
    SimpleITKPINVOKE.AreaClosingImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.AreaClosingImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.AreaClosingImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.AreaClosingImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.AreaClosingImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result pointer is wrapped with ownership true. The pending check runs after wrapping, so a
  /// native failure is thrown rather than returned.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.AreaClosingImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
