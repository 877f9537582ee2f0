/*
 * Exposes a native image filter that is configured with four double thresholds, byte inside and
 * outside values and a fully-connected flag. Each setter and getter forwards directly to the
 * native filter and then rethrows any pending native exception, so no settings are kept on the
 * managed side. Execute runs the filter on one input image and wraps the native result in a new
 * Image that owns it. The object holds its own handle alongside the base ImageFilter's upcast
 * handle, and disposal deletes through this class before passing on to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace itk
{
  namespace simple
  {

public class DoubleThresholdImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original one, so each
  /// layer calls into the native object through its own handle.
  /// </summary>
  internal DoubleThresholdImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.DoubleThresholdImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null filter is turned into a zero handle here.
  /// </summary>
  internal static HandleRef getCPtr(DoubleThresholdImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base version so that a release through this type gives back this class's handle. The
  /// inherited ownership flag is cleared first, so the Dispose call detaches the handle without
  /// deleting the filter.
  /// </summary>
  internal static new HandleRef swigRelease(DoubleThresholdImageFilter obj) {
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
  /// The native object is deleted through this class's handle, and the inherited ownership flag is
  /// cleared before the base Dispose runs. Once the handle has been zeroed, later calls skip the
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_DoubleThresholdImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DoubleThresholdImageFilter() : this(SimpleITKPINVOKE.new_DoubleThresholdImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is stored only in the native filter. GetThreshold1 reads it back from there.
  /// </summary>
  public void SetThreshold1(double Threshold1) {
    SimpleITKPINVOKE.DoubleThresholdImageFilter_SetThreshold1(swigCPtr, Threshold1); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetThreshold1() {
    double ret = SimpleITKPINVOKE.DoubleThresholdImageFilter_GetThreshold1(swigCPtr); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetThreshold2(double Threshold2) {
    SimpleITKPINVOKE.DoubleThresholdImageFilter_SetThreshold2(swigCPtr, Threshold2); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetThreshold2() {
    double ret = SimpleITKPINVOKE.DoubleThresholdImageFilter_GetThreshold2(swigCPtr); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetThreshold3(double Threshold3) {
    SimpleITKPINVOKE.DoubleThresholdImageFilter_SetThreshold3(swigCPtr, Threshold3); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetThreshold3() {
    double ret = SimpleITKPINVOKE.DoubleThresholdImageFilter_GetThreshold3(swigCPtr); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetThreshold4(double Threshold4) {
    SimpleITKPINVOKE.DoubleThresholdImageFilter_SetThreshold4(swigCPtr, Threshold4); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetThreshold4() {
    double ret = SimpleITKPINVOKE.DoubleThresholdImageFilter_GetThreshold4(swigCPtr); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inside and outside values are bytes, so they fall in the range 0 to 255.
  /// </summary>
  public void SetInsideValue(byte InsideValue) {
    SimpleITKPINVOKE.DoubleThresholdImageFilter_SetInsideValue(swigCPtr, InsideValue); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetInsideValue() {
    byte ret = SimpleITKPINVOKE.DoubleThresholdImageFilter_GetInsideValue(swigCPtr); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutsideValue(byte OutsideValue) {
    SimpleITKPINVOKE.DoubleThresholdImageFilter_SetOutsideValue(swigCPtr, OutsideValue); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetOutsideValue() {
    byte ret = SimpleITKPINVOKE.DoubleThresholdImageFilter_GetOutsideValue(swigCPtr); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetFullyConnected(true) and FullyConnectedOn are two routes to the same native setting;
  /// GetFullyConnected reads it back.
  /// </summary>
  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.DoubleThresholdImageFilter_SetFullyConnected(swigCPtr, FullyConnected); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOn() {
    SimpleITKPINVOKE.DoubleThresholdImageFilter_FullyConnectedOn(swigCPtr); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.DoubleThresholdImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.DoubleThresholdImageFilter_GetFullyConnected(swigCPtr); 
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.DoubleThresholdImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text produced by the native filter rather than the default object description.
  /// </summary>
  public override string ToString() {
    string ret = SimpleITKPINVOKE.DoubleThresholdImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The returned Image takes ownership of the native result, and a null input is passed as a
    // zero handle.
    Image ret = new Image(SimpleITKPINVOKE.DoubleThresholdImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);     
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
