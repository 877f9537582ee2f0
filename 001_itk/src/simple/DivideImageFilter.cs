/*
 * Exposes a native two-operand image filter as an owned managed object whose handle is passed to
 * every native call. The three Execute overloads pair two images, an image with a trailing
 * constant, or a leading constant with an image, and each wraps its result as a new owning Image.
 * A pending native exception is checked and rethrown after each call, including construction.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class DivideImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores the derived pointer after the base class has taken the upcast pointer and the ownership
  /// flag.
  /// </summary>
  internal DivideImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.DivideImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DivideImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Refuses to release an object it does not own. Otherwise it copies the pointer, drops ownership
  /// so the Dispose that follows skips the delete, and returns the copy.
  /// </summary>
  internal static HandleRef swigRelease(DivideImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock. Ownership is cleared before the native delete and the handle is reset
  /// afterwards, so repeated calls cannot delete twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_DivideImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DivideImageFilter() : this(SimpleITKPINVOKE.new_DivideImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.DivideImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.DivideImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null images reach the native call as zero handles through getCPtr.
  /// </summary>
  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.DivideImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.DivideImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A leading constant uses its own native entry point, separate from the image-then-constant
  /// overload, so operand order is kept as written.
  /// </summary>
  public Image Execute(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.DivideImageFilter_Execute__SWIG_2(swigCPtr, constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
