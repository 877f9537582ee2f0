/*
 * Wraps a native binary threshold filter in a managed ImageFilter. The filter is set up with a
 * lower and an upper threshold, each a double, and with inside and outside output values, each a
 * byte. Execute then runs it on one image. Each method calls its SimpleITKPINVOKE counterpart on
 * swigCPtr and rethrows any exception the native side left pending. Dispose and swigRelease
 * together make sure the native filter is deleted at most once and only by its owner.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class BinaryThresholdImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal BinaryThresholdImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BinaryThresholdImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BinaryThresholdImageFilter obj) {
    // A null filter yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BinaryThresholdImageFilter obj) {
    if (obj != null) {
      // Releasing an unowned wrapper throws, since its memory belongs elsewhere. Otherwise the
      // flag is cleared before Dispose so the native filter survives and the returned handle
      // carries ownership away.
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
      // Under the lock, the native delete runs only when the handle is non-zero and owned. The
      // handle is zeroed afterwards, so a second Dispose reaches only base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BinaryThresholdImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BinaryThresholdImageFilter() : this(SimpleITKPINVOKE.new_BinaryThresholdImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLowerThreshold(double LowerThreshold) {
    // The thresholds are plain doubles. Nothing here checks that the lower one stays below the
    // upper one; the values go to the native filter as given.
    SimpleITKPINVOKE.BinaryThresholdImageFilter_SetLowerThreshold(swigCPtr, LowerThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLowerThreshold() {
    double ret = SimpleITKPINVOKE.BinaryThresholdImageFilter_GetLowerThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUpperThreshold(double UpperThreshold) {
    SimpleITKPINVOKE.BinaryThresholdImageFilter_SetUpperThreshold(swigCPtr, UpperThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetUpperThreshold() {
    double ret = SimpleITKPINVOKE.BinaryThresholdImageFilter_GetUpperThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInsideValue(byte InsideValue) {
    // Inside and outside values are bytes, so in C# they are limited to 0 through 255 before they
    // ever reach the native side.
    SimpleITKPINVOKE.BinaryThresholdImageFilter_SetInsideValue(swigCPtr, InsideValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetInsideValue() {
    byte ret = SimpleITKPINVOKE.BinaryThresholdImageFilter_GetInsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutsideValue(byte OutsideValue) {
    SimpleITKPINVOKE.BinaryThresholdImageFilter_SetOutsideValue(swigCPtr, OutsideValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetOutsideValue() {
    byte ret = SimpleITKPINVOKE.BinaryThresholdImageFilter_GetOutsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.BinaryThresholdImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BinaryThresholdImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The output Image is built with ownership true and frees its native data on disposal. The
    // input's handle is only read.
    Image ret = new Image(SimpleITKPINVOKE.BinaryThresholdImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
