/*
 * Wraps a native two-operand arctangent filter so .NET code can apply it to two images or to an
 * image paired with a constant. The constructor creates the native object and owns it. Each method
 * forwards the stored handle through SimpleITKPINVOKE, then rethrows any exception the native side
 * left pending. Dispose, or swigRelease when ownership moves elsewhere, ends this wrapper's use of
 * the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class Atan2ImageFilter : ImageFilter {
  /// <summary>
  /// Pointer typed for this class; the base class receives an upcast pointer to the same native
  /// object, so both refer to one instance.
  /// </summary>
  private HandleRef swigCPtr;

  internal Atan2ImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.Atan2ImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Atan2ImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Atan2ImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose skips the native delete and the returned
      // handle still points at a live object for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Under the lock, the native delete runs only when this wrapper owns the object, and zeroing
      // the handle makes any later Dispose do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_Atan2ImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Atan2ImageFilter() : this(SimpleITKPINVOKE.new_Atan2ImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.Atan2ImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.Atan2ImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2) {
    // The native result is wrapped as a new Image created with ownership set to true.
    Image ret = new Image(SimpleITKPINVOKE.Atan2ImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.Atan2ImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the image-and-constant overload, but passes the constant in the first operand position
  /// and the image in the second.
  /// </summary>
  public Image Execute(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.Atan2ImageFilter_Execute__SWIG_2(swigCPtr, constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
