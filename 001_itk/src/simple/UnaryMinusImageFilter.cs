/*
 * Wraps a native single-input image filter that has no settings of its own. The default
 * constructor creates and owns the native object, Execute passes one image handle and wraps the
 * result as a new owned Image, and GetName and ToString read strings from the native side. Each
 * native call is followed by a check that rethrows a pending native exception, and Dispose deletes
 * the native object once, only while this wrapper owns it.
 */
namespace itk.simple {

using global::System;
using global::System.Runtime.InteropServices;

public class UnaryMinusImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal UnaryMinusImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.UnaryMinusImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UnaryMinusImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(UnaryMinusImageFilter obj) {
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
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_UnaryMinusImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native filter owned by this wrapper; a failure during creation is rethrown right
  /// after.
  /// </summary>
  public UnaryMinusImageFilter() : this(SimpleITKPINVOKE.new_UnaryMinusImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.UnaryMinusImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.UnaryMinusImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // A null input reaches native code as a zero handle; the returned Image owns its native
    // pointer.
    Image ret = new Image(SimpleITKPINVOKE.UnaryMinusImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
