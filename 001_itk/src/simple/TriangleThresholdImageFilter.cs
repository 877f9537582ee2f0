/*
 * Wraps a native thresholding filter whose settings live on the native object: byte inside,
 * outside and mask values, a histogram bin count and a mask-output flag. Setters and getters
 * forward to SimpleITKPINVOKE with swigCPtr, and GetThreshold reads a double back with no matching
 * setter in this class. Execute takes an image, optionally with a mask image, and returns a new
 * owned Image. After each native call a pending native exception is rethrown, and Dispose deletes
 * the native object only while it is owned.
 */
namespace itk.simple {

using global::System;
using global::System.Runtime.InteropServices;

public class TriangleThresholdImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal TriangleThresholdImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.TriangleThresholdImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TriangleThresholdImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(TriangleThresholdImageFilter obj) {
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
          SimpleITKPINVOKE.delete_TriangleThresholdImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TriangleThresholdImageFilter() : this(SimpleITKPINVOKE.new_TriangleThresholdImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inside and outside values are bytes, so each lies in 0 to 255.
  /// </summary>
  public void SetInsideValue(byte InsideValue) {
    SimpleITKPINVOKE.TriangleThresholdImageFilter_SetInsideValue(swigCPtr, InsideValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetInsideValue() {
    byte ret = SimpleITKPINVOKE.TriangleThresholdImageFilter_GetInsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutsideValue(byte OutsideValue) {
    SimpleITKPINVOKE.TriangleThresholdImageFilter_SetOutsideValue(swigCPtr, OutsideValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetOutsideValue() {
    byte ret = SimpleITKPINVOKE.TriangleThresholdImageFilter_GetOutsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bin count is unsigned, so negative values cannot be passed.
  /// </summary>
  public void SetNumberOfHistogramBins(uint NumberOfHistogramBins) {
    SimpleITKPINVOKE.TriangleThresholdImageFilter_SetNumberOfHistogramBins(swigCPtr, NumberOfHistogramBins);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfHistogramBins() {
    uint ret = SimpleITKPINVOKE.TriangleThresholdImageFilter_GetNumberOfHistogramBins(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaskOutput(bool MaskOutput) {
    // SetMaskOutput, MaskOutputOn and MaskOutputOff all change the same native flag that
    // GetMaskOutput reads.
    SimpleITKPINVOKE.TriangleThresholdImageFilter_SetMaskOutput(swigCPtr, MaskOutput);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MaskOutputOn() {
    SimpleITKPINVOKE.TriangleThresholdImageFilter_MaskOutputOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MaskOutputOff() {
    SimpleITKPINVOKE.TriangleThresholdImageFilter_MaskOutputOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetMaskOutput() {
    bool ret = SimpleITKPINVOKE.TriangleThresholdImageFilter_GetMaskOutput(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaskValue(byte MaskValue) {
    // Stored as a byte like the inside and outside values.
    SimpleITKPINVOKE.TriangleThresholdImageFilter_SetMaskValue(swigCPtr, MaskValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetMaskValue() {
    byte ret = SimpleITKPINVOKE.TriangleThresholdImageFilter_GetMaskValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetThreshold() {
    // Reads the threshold straight from the native filter; this class offers no way to set it.
    double ret = SimpleITKPINVOKE.TriangleThresholdImageFilter_GetThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.TriangleThresholdImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.TriangleThresholdImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image, Image maskImage) {
    // Both image handles come from getCPtr, so a null mask reaches native code as a zero handle
    // rather than selecting the one-image overload.
    Image ret = new Image(SimpleITKPINVOKE.TriangleThresholdImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image) {
    // Uses a separate native entry point that takes no mask image.
    Image ret = new Image(SimpleITKPINVOKE.TriangleThresholdImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
