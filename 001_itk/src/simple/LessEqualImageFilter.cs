/*
 * Wraps a native filter that combines two inputs into a new Image, where either input may be an
 * Image or a double constant. It also exposes two byte settings, background and foreground. Each
 * method passes the held handle to a SimpleITKPINVOKE function, then rethrows any exception the
 * native call left pending, so errors surface in .NET right after the failing call. Execute
 * results are wrapped as owned Images, which makes the caller responsible for disposing them. The
 * ownership flag shared with ImageFilter decides whether Dispose deletes the native object or only
 * drops the handle.
 */
namespace itk.simple {

using global::System;
using global::System.Runtime.InteropServices;

public class LessEqualImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the pointer as given for this class's calls, while the base class is built from the
  /// upcast pointer.
  /// </summary>
  internal LessEqualImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LessEqualImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a missing filter reaches native code as a null pointer instead
  /// of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(LessEqualImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The flag is cleared before Dispose so no delete happens, and the
  /// handle saved beforehand is returned. Calling it on a non-owning object throws.
  /// </summary>
  internal static HandleRef swigRelease(LessEqualImageFilter obj) {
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
    // The lock stops two concurrent Dispose calls from both deleting. The handle is zeroed even
    // when it is not owned, so later calls skip straight to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LessEqualImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LessEqualImageFilter() : this(SimpleITKPINVOKE.new_LessEqualImageFilter(), true) {
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackgroundValue(byte BackgroundValue) {
    SimpleITKPINVOKE.LessEqualImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetBackgroundValue() {
    byte ret = SimpleITKPINVOKE.LessEqualImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(byte ForegroundValue) {
    SimpleITKPINVOKE.LessEqualImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetForegroundValue() {
    byte ret = SimpleITKPINVOKE.LessEqualImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.LessEqualImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.LessEqualImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.LessEqualImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.LessEqualImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.LessEqualImageFilter_Execute__SWIG_2(swigCPtr, constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These two overloads send the background and foreground bytes with the call itself instead of
  /// through the setters.
  /// </summary>
  public Image Execute(Image image1, double constant, byte backgroundValue, byte foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.LessEqualImageFilter_Execute__SWIG_3(swigCPtr, Image.getCPtr(image1), constant, backgroundValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(double constant, Image image2, byte backgroundValue, byte foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.LessEqualImageFilter_Execute__SWIG_4(swigCPtr, constant, Image.getCPtr(image2), backgroundValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
