/*
 * Wraps a native filter that combines two input images in a single Execute call and has no
 * settings apart from its name and text description. Like the other wrappers, it keeps the native
 * pointer in a HandleRef, deletes it on Dispose only while it owns it, and rethrows any pending
 * native exception after each call.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class RealAndImaginaryToComplexImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal RealAndImaginaryToComplexImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.RealAndImaginaryToComplexImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null filter gives a zero handle, so callers need no separate null test.
  /// </summary>
  internal static HandleRef getCPtr(RealAndImaginaryToComplexImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership must be held to be given away. The flag is cleared before Dispose so the native
  /// object survives for the new holder.
  /// </summary>
  internal static HandleRef swigRelease(RealAndImaginaryToComplexImageFilter obj) {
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
  /// The zero-handle test under the lock makes a second call skip the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_RealAndImaginaryToComplexImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RealAndImaginaryToComplexImageFilter() : this(SimpleITKPINVOKE.new_RealAndImaginaryToComplexImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.RealAndImaginaryToComplexImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.RealAndImaginaryToComplexImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two images, in the order image1 then image2, and returns a new Image that owns the
  /// native result.
  /// </summary>
  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.RealAndImaginaryToComplexImageFilter_Execute(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
