/*
 * Wraps a native filter with no settable parameters. Construction creates and owns the native
 * object. Three Execute overloads accept two images, an image and an integer constant, or an
 * integer constant and an image, and each returns a new Image that owns the native result. Every
 * native call is followed by a rethrow of any pending native exception. Dispose deletes the native
 * object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class OrImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal OrImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.OrImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OrImageFilter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper is not the owner. Otherwise it marks the object unowned, disposes
  /// without deleting, and returns the still-valid pointer for the caller to free.
  /// </summary>
  internal static HandleRef swigRelease(OrImageFilter obj) {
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
      // Clearing the flag before the delete, then zeroing the handle, keeps a second Dispose from
      // deleting again.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_OrImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OrImageFilter() : this(SimpleITKPINVOKE.new_OrImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.OrImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.OrImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both inputs go as native handles, and the result Image is created as owner of the native
  /// output.
  /// </summary>
  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.OrImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constants here are int, unlike the double constants of the not-equal filter, so fractional
  /// values cannot be passed.
  /// </summary>
  public Image Execute(Image image1, int constant) {
    Image ret = new Image(SimpleITKPINVOKE.OrImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(int constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.OrImageFilter_Execute__SWIG_2(swigCPtr, constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
