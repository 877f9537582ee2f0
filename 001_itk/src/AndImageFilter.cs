/*
 * Wraps one native filter object held through a HandleRef and forwards every call to static entry
 * points on SimpleITKPINVOKE. The public constructor creates the native object and marks it owned.
 * Execute sends two operands, either two images or an image and an int constant, and wraps the
 * returned pointer in a new owning Image. After each native call the code checks
 * SWIGPendingException and rethrows any exception recorded there.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
namespace simple {

public class AndImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal AndImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.AndImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    /// <summary>
    /// Hands native ownership to the caller. swigCMemOwn is cleared before Dispose, so Dispose
    /// zeroes the handle but skips the delete, and the saved handle is returned. It throws if this
    /// wrapper never owned the memory, and a null argument gives a zero handle.
    /// </summary>
    internal static new HandleRef swigRelease(AndImageFilter obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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
      // A zero handle means the wrapper was already disposed or released. A second Dispose
      // therefore skips the delete and goes straight to base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_AndImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  public AndImageFilter() : this(SimpleITKPINVOKE.new_AndImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.AndImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.AndImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.AndImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# overload resolution picks a separate native entry point from the argument order:
  /// Execute(img, 5) calls _SWIG_1, and Execute(5, img) calls _SWIG_2.
  /// </summary>
  public Image Execute(Image image1, int constant) {
    Image ret = new Image(SimpleITKPINVOKE.AndImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(int constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.AndImageFilter_Execute__SWIG_2(swigCPtr, constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


}

}
}
