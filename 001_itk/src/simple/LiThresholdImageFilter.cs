/*
 * Wraps a native threshold filter that is configured with byte inside, outside and mask values and
 * a histogram bin count. Execute runs the filter on an image, with or without a mask image, and
 * GetThreshold reads back a double threshold. Lifetime handling follows the usual pattern here:
 * the wrapper keeps its own handle, swigRelease passes ownership out, and Dispose deletes the
 * native object only while the inherited flag marks it as owned. Each native call is followed by
 * the SWIGPendingException check.
 */
namespace itk.simple {
using global::System;
using global::System.Runtime.InteropServices;

public class LiThresholdImageFilter : ImageFilter {
  /// <summary>
  /// Zeroed by Dispose, after which calls pass a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, and cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  internal LiThresholdImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LiThresholdImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LiThresholdImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LiThresholdImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so the handle captured above is returned without the
      // object being deleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock together with the zero-handle check means the native object is deleted at most
    // once. The base Dispose still runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LiThresholdImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A new native filter owned by this wrapper. Any creation error is thrown here.
  /// </summary>
  public LiThresholdImageFilter() : this(SimpleITKPINVOKE.new_LiThresholdImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The byte type limits the value to the range 0 to 255 before it reaches the native side. The
  /// outside and mask values have the same limit.
  /// </summary>
  public void SetInsideValue(byte InsideValue) {
    SimpleITKPINVOKE.LiThresholdImageFilter_SetInsideValue(swigCPtr, InsideValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetInsideValue() {
    byte ret = SimpleITKPINVOKE.LiThresholdImageFilter_GetInsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutsideValue(byte OutsideValue) {
    SimpleITKPINVOKE.LiThresholdImageFilter_SetOutsideValue(swigCPtr, OutsideValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetOutsideValue() {
    byte ret = SimpleITKPINVOKE.LiThresholdImageFilter_GetOutsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned, so a negative bin count cannot be passed. Zero is forwarded as is.
  /// </summary>
  public void SetNumberOfHistogramBins(uint NumberOfHistogramBins) {
    SimpleITKPINVOKE.LiThresholdImageFilter_SetNumberOfHistogramBins(swigCPtr, NumberOfHistogramBins);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfHistogramBins() {
    uint ret = SimpleITKPINVOKE.LiThresholdImageFilter_GetNumberOfHistogramBins(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same option can also be set by MaskOutputOn and MaskOutputOff, which call their own native
  /// entry points.
  /// </summary>
  public void SetMaskOutput(bool MaskOutput) {
    SimpleITKPINVOKE.LiThresholdImageFilter_SetMaskOutput(swigCPtr, MaskOutput);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MaskOutputOn() {
    SimpleITKPINVOKE.LiThresholdImageFilter_MaskOutputOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MaskOutputOff() {
    SimpleITKPINVOKE.LiThresholdImageFilter_MaskOutputOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetMaskOutput() {
    bool ret = SimpleITKPINVOKE.LiThresholdImageFilter_GetMaskOutput(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaskValue(byte MaskValue) {
    SimpleITKPINVOKE.LiThresholdImageFilter_SetMaskValue(swigCPtr, MaskValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetMaskValue() {
    byte ret = SimpleITKPINVOKE.LiThresholdImageFilter_GetMaskValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no setter for this value here. It is only read from the native object.
  /// </summary>
  public double GetThreshold() {
    double ret = SimpleITKPINVOKE.LiThresholdImageFilter_GetThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.LiThresholdImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.LiThresholdImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null mask becomes a null pointer through Image.getCPtr. The returned Image owns its native
  /// pointer.
  /// </summary>
  public Image Execute(Image image, Image maskImage) {
    Image ret = new Image(SimpleITKPINVOKE.LiThresholdImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-image form calls a separate native entry point instead of passing an empty mask.
  /// </summary>
  public Image Execute(Image image) {
    Image ret = new Image(SimpleITKPINVOKE.LiThresholdImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
