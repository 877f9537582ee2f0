/*
 * Wraps a native filter that takes two inputs, each either an Image or a double constant, and
 * returns a new Image. It also holds two byte settings, background and foreground. Each call hands
 * the stored handle to a SimpleITKPINVOKE function and then checks for a pending exception, so
 * native failures are rethrown on the managed side. Results come back as Images marked as owned,
 * and the caller must dispose them. The ownership flag inherited from ImageFilter controls whether
 * the native object is deleted on Dispose.
 */
namespace itk.simple {

using global::System;
using global::System.Runtime.InteropServices;

public class LessImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two pointers live side by side: the base gets the upcast one, and swigCPtr keeps the original
  /// one used by every call here.
  /// </summary>
  internal LessImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LessImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LessImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership before Dispose keeps the native object alive, and the handle captured first
  /// is returned for the new owner. A null object gives a zero handle, and a non-owning object
  /// throws.
  /// </summary>
  internal static HandleRef swigRelease(LessImageFilter obj) {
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
    // Deletion happens at most once: the flag is cleared first, and a second call sees a zero
    // handle and only runs base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LessImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LessImageFilter() : this(SimpleITKPINVOKE.new_LessImageFilter(), true) {
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackgroundValue(byte BackgroundValue) {
    SimpleITKPINVOKE.LessImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetBackgroundValue() {
    byte ret = SimpleITKPINVOKE.LessImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(byte ForegroundValue) {
    SimpleITKPINVOKE.LessImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetForegroundValue() {
    byte ret = SimpleITKPINVOKE.LessImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.LessImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.LessImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2) {
    // Null images become zero handles through Image.getCPtr. The returned pointer is wrapped as an
    // owned Image.
    Image ret = new Image(SimpleITKPINVOKE.LessImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.LessImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.LessImageFilter_Execute__SWIG_2(swigCPtr, constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The background and foreground bytes travel with this call instead of being set beforehand with
  /// the setters.
  /// </summary>
  public Image Execute(Image image1, double constant, byte backgroundValue, byte foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.LessImageFilter_Execute__SWIG_3(swigCPtr, Image.getCPtr(image1), constant, backgroundValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(double constant, Image image2, byte backgroundValue, byte foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.LessImageFilter_Execute__SWIG_4(swigCPtr, constant, Image.getCPtr(image2), backgroundValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
