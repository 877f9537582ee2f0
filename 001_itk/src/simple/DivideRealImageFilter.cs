/*
 * Holds a native two-input image filter behind an interop handle and routes construction, naming,
 * printing and execution through matching native functions. Execute takes two images, an image
 * followed by a constant, or a constant followed by an image. Each result is wrapped as a new
 * Image that owns its pointer, and any exception pending from the native side is rethrown before
 * it is returned.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class DivideRealImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class, and the original pointer stays here for this type's
  /// own calls.
  /// </summary>
  internal DivideRealImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.DivideRealImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DivideRealImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes native ownership to the caller: if this wrapper is not the owner it throws, and
  /// otherwise it clears ownership, disposes without deleting, and returns the saved pointer.
  /// </summary>
  internal static HandleRef swigRelease(DivideRealImageFilter obj) {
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
  /// The handle is zeroed whether or not it is owned, and the delete runs only when owned, so a
  /// second call just reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_DivideRealImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DivideRealImageFilter() : this(SimpleITKPINVOKE.new_DivideRealImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.DivideRealImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.DivideRealImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.DivideRealImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the image is passed as a handle; the constant crosses as a plain double.
  /// </summary>
  public Image Execute(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.DivideRealImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constant comes first and uses a distinct native entry point, so swapping the arguments
  /// selects a different call.
  /// </summary>
  public Image Execute(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.DivideRealImageFilter_Execute__SWIG_2(swigCPtr, constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
