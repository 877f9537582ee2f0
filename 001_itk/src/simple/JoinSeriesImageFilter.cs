/*
 * Wraps a native filter object that is reached only through SimpleITKPINVOKE. The wrapper keeps a
 * handle to that object, forwards origin, spacing, name and string queries to it, and runs it
 * through Execute overloads that take one to five images or a VectorOfImage. Each native call is
 * followed by a pending-exception check, so a native error is thrown as a managed exception at the
 * call site. Dispose deletes the native object only while swigCMemOwn is set, and swigRelease
 * hands the handle to a new owner without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class JoinSeriesImageFilter : ImageFilter {
  /// <summary>
  /// Handle typed as this class; the base class is given a separately upcast pointer, so each level
  /// passes its own handle to native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the upcast call while this class keeps the original;
  /// HandleRef(this, ...) keeps the wrapper reachable for as long as a native call is using the
  /// handle.
  /// </summary>
  internal JoinSeriesImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.JoinSeriesImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(JoinSeriesImageFilter obj) {
    // A null wrapper becomes a zero handle, so null arguments reach native calls as a zero pointer
    // instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the native object;
  /// otherwise it clears the flag before Dispose, so Dispose only drops the handle and does not
  /// delete, and it returns the saved handle. Null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(JoinSeriesImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(
            "Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls apart. The flag is cleared before the delete call so
    // a repeated pass cannot delete twice, and the handle is zeroed even when it was not owned.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_JoinSeriesImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public JoinSeriesImageFilter()
      : this(SimpleITKPINVOKE.new_JoinSeriesImageFilter(), true) {
    // Runs after the owning wrapper already exists, so an error raised while the native object is
    // created is thrown from the constructor.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrigin(double Origin) {
    SimpleITKPINVOKE.JoinSeriesImageFilter_SetOrigin(swigCPtr, Origin);
    // Rethrows any error that the native side recorded during the call just made.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOrigin() {
    double ret = SimpleITKPINVOKE.JoinSeriesImageFilter_GetOrigin(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSpacing(double Spacing) {
    SimpleITKPINVOKE.JoinSeriesImageFilter_SetSpacing(swigCPtr, Spacing);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSpacing() {
    double ret = SimpleITKPINVOKE.JoinSeriesImageFilter_GetSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.JoinSeriesImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.JoinSeriesImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(VectorOfImage images) {
    // The returned pointer is wrapped with ownership set to true, so the new Image is responsible
    // for the native result.
    Image ret = new Image(SimpleITKPINVOKE.JoinSeriesImageFilter_Execute__SWIG_0(swigCPtr, VectorOfImage.getCPtr(images)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.JoinSeriesImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each fixed-arity overload calls its own native entry point; more than five inputs have to go
  /// through the VectorOfImage overload.
  /// </summary>
  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.JoinSeriesImageFilter_Execute__SWIG_2(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3) {
    Image ret = new Image(SimpleITKPINVOKE.JoinSeriesImageFilter_Execute__SWIG_3(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3, Image image4) {
    Image ret = new Image(SimpleITKPINVOKE.JoinSeriesImageFilter_Execute__SWIG_4(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3, Image image4, Image image5) {
    Image ret = new Image(SimpleITKPINVOKE.JoinSeriesImageFilter_Execute__SWIG_5(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
