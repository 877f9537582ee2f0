/*
 * Wraps a native filter object that takes three input images and produces one output image. It
 * uses the same pattern as the other wrappers: a derived-type HandleRef here, the upcast pointer
 * and ownership flag in ImageFilter, and a pending-exception check after every native call, so
 * native failures appear as managed exceptions.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class TernaryMagnitudeImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal TernaryMagnitudeImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.TernaryMagnitudeImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TernaryMagnitudeImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership moves to the caller: the flag is cleared first so Dispose only zeroes the handle,
  /// and a wrapper that owns nothing throws instead.
  /// </summary>
  internal static HandleRef swigRelease(TernaryMagnitudeImageFilter obj) {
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
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_TernaryMagnitudeImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TernaryMagnitudeImageFilter() : this(SimpleITKPINVOKE.new_TernaryMagnitudeImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.TernaryMagnitudeImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.TernaryMagnitudeImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three handles are passed in the order given, and the new Image owns the native output,
  /// freeing it independently of this filter.
  /// </summary>
  public Image Execute(Image image1, Image image2, Image image3) {
    Image ret = new Image(SimpleITKPINVOKE.TernaryMagnitudeImageFilter_Execute(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
