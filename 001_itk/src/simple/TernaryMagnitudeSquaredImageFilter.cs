/*
 * Wraps a native filter object that reads three input images and returns one new image. This
 * wrapper keeps a HandleRef to the derived native object, while ImageFilter holds the upcast
 * pointer and the ownership flag. Dispose deletes the native object only when it is owned, and
 * every call checks SWIGPendingException, so native errors become managed exceptions.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class TernaryMagnitudeSquaredImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal TernaryMagnitudeSquaredImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.TernaryMagnitudeSquaredImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TernaryMagnitudeSquaredImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(TernaryMagnitudeSquaredImageFilter obj) {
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
  /// The lock keeps concurrent Dispose calls from deleting twice; zeroing the handle even when it
  /// is not owned makes any later Dispose a no-op here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_TernaryMagnitudeSquaredImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TernaryMagnitudeSquaredImageFilter() : this(SimpleITKPINVOKE.new_TernaryMagnitudeSquaredImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.TernaryMagnitudeSquaredImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.TernaryMagnitudeSquaredImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three handles go to one native call in the order given, and the result is wrapped with
  /// ownership set, so the caller must dispose the returned Image.
  /// </summary>
  public Image Execute(Image image1, Image image2, Image image3) {
    Image ret = new Image(SimpleITKPINVOKE.TernaryMagnitudeSquaredImageFilter_Execute(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
