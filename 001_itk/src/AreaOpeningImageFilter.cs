/*
 * Wraps one native filter object with a double setting, two boolean settings and an Execute that
 * turns one input image into a new owning Image. The settings are stored on the native side, not
 * in C# fields. Each boolean has a Set call with a value, separate On and Off calls, and a Get.
 * Every method forwards swigCPtr to SimpleITKPINVOKE and then rethrows any exception the native
 * call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
namespace simple {

public class AreaOpeningImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two handles to one native object are set up here: the base class gets the upcast pointer, and
  /// swigCPtr keeps the pointer as passed. Both share the same cMemoryOwn flag value.
  /// </summary>
  internal AreaOpeningImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.AreaOpeningImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AreaOpeningImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    /// <summary>
    /// Transfers ownership out: the saved handle is returned after Dispose has zeroed this
    /// wrapper's copy without deleting. Calling this on a wrapper that does not own its memory
    /// throws ApplicationException.
    /// </summary>
    internal static new HandleRef swigRelease(AreaOpeningImageFilter obj) {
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
  /// The zero-handle test makes a second Dispose skip the delete. Clearing swigCMemOwn before the
  /// delete means the delete runs at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_AreaOpeningImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  public AreaOpeningImageFilter() : this(SimpleITKPINVOKE.new_AreaOpeningImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lambda is forwarded unchecked, so negative or NaN values reach the native object as given.
  /// </summary>
  public void SetLambda(double Lambda) {
    SimpleITKPINVOKE.AreaOpeningImageFilter_SetLambda(swigCPtr, Lambda);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLambda() {
    double ret = SimpleITKPINVOKE.AreaOpeningImageFilter_GetLambda(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseImageSpacing(bool UseImageSpacing) {
    SimpleITKPINVOKE.AreaOpeningImageFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls its own native entry point rather than SetUseImageSpacing. No C# field changes.
  /// </summary>
  public void UseImageSpacingOn() {
    SimpleITKPINVOKE.AreaOpeningImageFilter_UseImageSpacingOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOff() {
    SimpleITKPINVOKE.AreaOpeningImageFilter_UseImageSpacingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseImageSpacing() {
    bool ret = SimpleITKPINVOKE.AreaOpeningImageFilter_GetUseImageSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.AreaOpeningImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The On and Off calls take no argument and keep no state here. GetFullyConnected reads the
  /// result back from the native object.
  /// </summary>
  public void FullyConnectedOn() {
    SimpleITKPINVOKE.AreaOpeningImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.AreaOpeningImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.AreaOpeningImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.AreaOpeningImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.AreaOpeningImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh Image wrapping the native result with ownership true. The filter
  /// itself holds no reference to that Image.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.AreaOpeningImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
