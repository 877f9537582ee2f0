/*
 * Wraps a native single-input image filter whose settings (direction, order and a spacing flag)
 * live on the native object and are changed only through setters that forward to SimpleITKPINVOKE.
 * After each native call, any pending exception is rethrown. Configure the settings first, then
 * call Execute, which returns a new Image owned by the caller. Dispose deletes the native filter
 * only while this wrapper still owns it.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class DerivativeImageFilter : ImageFilter {
  /// <summary>
  /// Points at the derived native object; the base class holds the upcast pointer taken in the
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;

  internal DerivativeImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.DerivativeImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DerivativeImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. The flag is cleared before Dispose, so the native filter
  /// survives and only swigCPtr is zeroed; the handle captured beforehand is returned. If the
  /// wrapper does not own the object, it throws.
  /// </summary>
  internal static HandleRef swigRelease(DerivativeImageFilter obj) {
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

  /// <summary>
  /// Under the lock, native deletion happens at most once: the handle is zeroed after the first
  /// call, and base.Dispose runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_DerivativeImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DerivativeImageFilter() : this(SimpleITKPINVOKE.new_DerivativeImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direction and Order are uint, so negative values cannot reach native code without an explicit
  /// cast; any range check is left to the native side.
  /// </summary>
  public void SetDirection(uint Direction) {
    SimpleITKPINVOKE.DerivativeImageFilter_SetDirection(swigCPtr, Direction);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetDirection() {
    uint ret = SimpleITKPINVOKE.DerivativeImageFilter_GetDirection(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOrder(uint Order) {
    SimpleITKPINVOKE.DerivativeImageFilter_SetOrder(swigCPtr, Order);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetOrder() {
    uint ret = SimpleITKPINVOKE.DerivativeImageFilter_GetOrder(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseImageSpacing(bool UseImageSpacing) {
    SimpleITKPINVOKE.DerivativeImageFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOn() {
    SimpleITKPINVOKE.DerivativeImageFilter_UseImageSpacingOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOff() {
    SimpleITKPINVOKE.DerivativeImageFilter_UseImageSpacingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseImageSpacing() {
    bool ret = SimpleITKPINVOKE.DerivativeImageFilter_GetUseImageSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.DerivativeImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.DerivativeImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The input goes through Image.getCPtr, so a null image becomes a zero handle. The result is
  /// wrapped with ownership, so disposing it frees its native memory.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.DerivativeImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
