/*
 * Exposes a native equality filter that compares two images or an image with a constant and
 * produces an image made of byte background and foreground values. The background and foreground
 * values can be stored on the native filter through setters, or passed with the call in two of the
 * Execute overloads. Each Execute wraps the native result in a new Image that owns it, and each
 * native call is followed by a check that rethrows any pending native exception. Disposal deletes
 * through this class's handle before calling the base ImageFilter's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace itk
{
  namespace simple
  {

public class EqualImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal EqualImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.EqualImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EqualImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base version and returns this class's handle after giving up ownership, so the
  /// Dispose call inside does not delete the native filter.
  /// </summary>
  internal static new HandleRef swigRelease(EqualImageFilter obj) {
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
  /// The ownership flag is inherited and is cleared here before the base Dispose runs. This happens
  /// inside the same lock on the instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_EqualImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public EqualImageFilter() : this(SimpleITKPINVOKE.new_EqualImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stored only in the native filter, and read back with GetBackgroundValue.
  /// </summary>
  public void SetBackgroundValue(byte BackgroundValue) {
    SimpleITKPINVOKE.EqualImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetBackgroundValue() {
    byte ret = SimpleITKPINVOKE.EqualImageFilter_GetBackgroundValue(swigCPtr); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(byte ForegroundValue) {
    SimpleITKPINVOKE.EqualImageFilter_SetForegroundValue(swigCPtr, ForegroundValue); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetForegroundValue() {
    byte ret = SimpleITKPINVOKE.EqualImageFilter_GetForegroundValue(swigCPtr); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.EqualImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.EqualImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both inputs go to the native filter as handles, and a null image becomes a zero handle.
  /// </summary>
  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.EqualImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);     
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constant is the second operand, with the image first.
  /// </summary>
  public Image Execute(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.EqualImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1), constant), true);     
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operand order is reversed, so the constant comes first and the image second.
  /// </summary>
  public Image Execute(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.EqualImageFilter_Execute__SWIG_2(swigCPtr, constant, Image.getCPtr(image2)), true);     
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The background and foreground bytes travel with this call and are not read from the values set
  /// through the setters.
  /// </summary>
  public Image Execute(Image image1, double constant, byte backgroundValue, byte foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.EqualImageFilter_Execute__SWIG_3(swigCPtr, Image.getCPtr(image1), constant, backgroundValue, foregroundValue), true);     
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This matches the overload above but puts the constant first, also with background and
  /// foreground given for this call.
  /// </summary>
  public Image Execute(double constant, Image image2, byte backgroundValue, byte foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.EqualImageFilter_Execute__SWIG_4(swigCPtr, constant, Image.getCPtr(image2), backgroundValue, foregroundValue), true);     
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
