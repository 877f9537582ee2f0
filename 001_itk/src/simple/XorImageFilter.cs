/*
 * Exposes a native filter that has no settings of its own and combines two operands. Each Execute
 * overload sends its operands through a different native entry point and wraps the returned
 * pointer in a new Image. Failures raised natively come back as managed exceptions after each
 * call.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class XorImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal XorImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.XorImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XorImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(XorImageFilter obj) {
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
          SimpleITKPINVOKE.delete_XorImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public XorImageFilter() : this(SimpleITKPINVOKE.new_XorImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.XorImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.XorImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The image-with-image form calls entry point __SWIG_0; either image may be null, in which case
  /// it is passed as a zero handle.
  /// </summary>
  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.XorImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer constant is passed by value as the second operand through __SWIG_1. Its position
  /// matters, so Execute(img, 3) and Execute(3, img) reach different native entry points.
  /// </summary>
  public Image Execute(Image image1, int constant) {
    Image ret = new Image(SimpleITKPINVOKE.XorImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constant-first form uses __SWIG_2, with the constant as the first operand and the image as
  /// the second.
  /// </summary>
  public Image Execute(int constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.XorImageFilter_Execute__SWIG_2(swigCPtr, constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
}

}
