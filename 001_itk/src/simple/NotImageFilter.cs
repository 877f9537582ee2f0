/*
 * Wraps a native single-input filter that has no settable parameters. Construction creates and
 * owns the native object, and Execute passes one image handle and returns a new Image that owns
 * its native data. GetName and ToString read strings back from the native object. Native errors
 * are recorded as pending and rethrown after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class NotImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal NotImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.NotImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NotImageFilter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose means only the handle is zeroed, so the native object
  /// survives. Its pointer goes to the caller, who becomes responsible for it. A wrapper that is
  /// not the owner throws here.
  /// </summary>
  internal static HandleRef swigRelease(NotImageFilter obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Deletion happens only while this wrapper owns the object and the handle is non-zero, so
      // repeated Dispose calls do not delete twice.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_NotImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public NotImageFilter() : this(SimpleITKPINVOKE.new_NotImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.NotImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.NotImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The output Image is built with ownership true, and a null input reaches the native side as a
    // null pointer.
    Image ret = new Image(SimpleITKPINVOKE.NotImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
