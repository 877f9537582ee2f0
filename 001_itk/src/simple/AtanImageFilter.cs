/*
 * Wraps a native single-image arctangent filter. The constructor creates and owns the native
 * object, and Execute passes an image handle across and wraps the result as a new owning Image.
 * Dispose or swigRelease ends this wrapper's hold on the handle. After each native call, any
 * exception the native side left pending is rethrown in .NET.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class AtanImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal AtanImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.AtanImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AtanImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle for transfer to another owner; a null wrapper yields a zero handle instead
  /// of throwing.
  /// </summary>
  internal static HandleRef swigRelease(AtanImageFilter obj) {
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
      // Runs under a lock on this object; zeroing the handle keeps a repeat call from deleting the
      // native object twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_AtanImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AtanImageFilter() : this(SimpleITKPINVOKE.new_AtanImageFilter(), true) {
    // A failure recorded during native construction surfaces here as a .NET exception instead of
    // leaving a half-built wrapper unnoticed.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.AtanImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.AtanImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.AtanImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
