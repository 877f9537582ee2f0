/*
 * Wraps a native filter object through SimpleITKPINVOKE. Setters and getters forward the inside,
 * outside and mask byte values, the histogram bin count and the mask-output switch to that object.
 * GetThreshold reads a value that has no setter here. Execute runs the filter on an image, with or
 * without a mask image, and returns a new Image that owns the native result. Every native call is
 * followed by a pending-exception check that rethrows native errors. Dispose deletes the native
 * object only while swigCMemOwn is set, and swigRelease passes the handle on without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class KittlerIllingworthThresholdImageFilter : ImageFilter {
  /// <summary>
  /// Handle typed as this class, kept apart from the upcast pointer that the base class holds.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and this class keeps the original; HandleRef(this, ...) keeps
  /// the wrapper alive during native calls.
  /// </summary>
  internal KittlerIllingworthThresholdImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(KittlerIllingworthThresholdImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native object. It clears the flag before Dispose so the
  /// object is not deleted, then returns the saved handle for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(KittlerIllingworthThresholdImageFilter obj) {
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
    // The flag is cleared before the delete call so that a repeated or concurrent Dispose cannot
    // delete twice; the handle is zeroed whether or not it was owned, and base.Dispose runs in
    // every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_KittlerIllingworthThresholdImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public KittlerIllingworthThresholdImageFilter()
      : this(SimpleITKPINVOKE.new_KittlerIllingworthThresholdImageFilter(), true) {
    // An error raised while the native object is created is thrown from this constructor.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The byte type limits the value to 0–255 before it reaches the native side; the same holds for
  /// the outside and mask values.
  /// </summary>
  public void SetInsideValue(byte InsideValue) {
    SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_SetInsideValue(swigCPtr, InsideValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetInsideValue() {
    byte ret = SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_GetInsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutsideValue(byte OutsideValue) {
    SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_SetOutsideValue(swigCPtr, OutsideValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetOutsideValue() {
    byte ret = SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_GetOutsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint type rules out negative counts, but zero is passed through unchecked.
  /// </summary>
  public void SetNumberOfHistogramBins(uint NumberOfHistogramBins) {
    SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_SetNumberOfHistogramBins(swigCPtr, NumberOfHistogramBins);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfHistogramBins() {
    uint ret = SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_GetNumberOfHistogramBins(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaskOutput(bool MaskOutput) {
    SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_SetMaskOutput(swigCPtr, MaskOutput);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument; the native call itself sets the switch, with no managed state involved.
  /// </summary>
  public void MaskOutputOn() {
    SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_MaskOutputOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MaskOutputOff() {
    SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_MaskOutputOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetMaskOutput() {
    bool ret = SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_GetMaskOutput(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaskValue(byte MaskValue) {
    SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_SetMaskValue(swigCPtr, MaskValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetMaskValue() {
    byte ret = SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_GetMaskValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No setter exists for this value; the number is returned exactly as the native object reports
  /// it.
  /// </summary>
  public double GetThreshold() {
    double ret = SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_GetThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image, Image maskImage) {
    // The mask is passed as a second handle to a separate native entry point; the result is
    // wrapped with ownership set to true.
    Image ret = new Image(SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image) {
    // Single-image overload with its own native entry point and the same ownership of the result.
    Image ret = new Image(SimpleITKPINVOKE.KittlerIllingworthThresholdImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
