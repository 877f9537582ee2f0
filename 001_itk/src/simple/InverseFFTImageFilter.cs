/*
 * Wraps a native inverse FFT filter that takes one image and returns a new one, with no settings
 * beyond its name and text form. Ownership and disposal match the other filter wrappers. Each
 * native call is followed by a check that rethrows an exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class InverseFFTImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal InverseFFTImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.InverseFFTImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InverseFFTImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands over the native pointer: throws if not owned, otherwise clears ownership so Dispose
  /// skips the delete.
  /// </summary>
  internal static HandleRef swigRelease(InverseFFTImageFilter obj) {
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
  /// Under the lock, deletes only when owned and zeroes the handle so a repeat call skips the
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SimpleITKPINVOKE.delete_InverseFFTImageFilter(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public InverseFFTImageFilter() : this(SimpleITKPINVOKE.new_InverseFFTImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.InverseFFTImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.InverseFFTImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The returned Image owns the new native image; a null input arrives as a null pointer.
    Image ret = new Image(SimpleITKPINVOKE.InverseFFTImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
