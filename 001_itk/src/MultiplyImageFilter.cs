/*
 * Wraps a native multiply filter object that combines two images, or an image and a constant on
 * either side, into a new Image. Each method forwards swigCPtr to a SimpleITKPINVOKE entry point
 * and then rethrows any exception the native call left pending. Dispose deletes the native object
 * only while this wrapper owns it, and swigRelease passes that ownership on.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
  namespace simple {

public class MultiplyImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer; swigCPtr keeps the pointer as typed for this
  /// class.
  /// </summary>
  internal MultiplyImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.MultiplyImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MultiplyImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MultiplyImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose leaves the native object alive for whoever takes ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Only an owning wrapper deletes, and the flag is cleared first, so repeated Dispose
          // calls do nothing more.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_MultiplyImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MultiplyImageFilter() : this(SimpleITKPINVOKE.new_MultiplyImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.MultiplyImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.MultiplyImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2) {
    // Each returned Image is marked as owner of its native result, so disposing it frees that
    // result.
    Image ret = new Image(SimpleITKPINVOKE.MultiplyImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constant overloads keep operand order, image then constant here and constant then image
  /// below, each through its own native entry point.
  /// </summary>
  public Image Execute(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.MultiplyImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.MultiplyImageFilter_Execute__SWIG_2(swigCPtr, constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
