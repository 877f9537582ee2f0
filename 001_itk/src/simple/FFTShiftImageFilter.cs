/*
 * Wraps a native FFT shift filter whose only setting is an inverse flag. It uses the same handle,
 * ownership and pending-exception pattern as the other filter wrappers, and Execute returns a new
 * owned Image.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class FFTShiftImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal FFTShiftImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.FFTShiftImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FFTShiftImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native object, and clears ownership before Dispose so the
  /// returned handle survives.
  /// </summary>
  internal static HandleRef swigRelease(FFTShiftImageFilter obj) {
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
  /// Only an owned object is deleted; zeroing the handle makes later calls skip straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_FFTShiftImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FFTShiftImageFilter() : this(SimpleITKPINVOKE.new_FFTShiftImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetInverse, InverseOn and InverseOff all write the one native flag that GetInverse reads, so
  /// whichever runs last before Execute takes effect.
  /// </summary>
  public void SetInverse(bool Inverse) {
    SimpleITKPINVOKE.FFTShiftImageFilter_SetInverse(swigCPtr, Inverse);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InverseOn() {
    SimpleITKPINVOKE.FFTShiftImageFilter_InverseOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InverseOff() {
    SimpleITKPINVOKE.FFTShiftImageFilter_InverseOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetInverse() {
    bool ret = SimpleITKPINVOKE.FFTShiftImageFilter_GetInverse(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.FFTShiftImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.FFTShiftImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null input is passed as a zero handle. The result is wrapped as owned, so disposing it frees
  /// the native image.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.FFTShiftImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
