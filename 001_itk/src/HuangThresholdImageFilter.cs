/*
 * Wraps a native Huang threshold filter in a managed class. Each public method forwards through a
 * P/Invoke call on the held native pointer, then checks the pending-exception slot and rethrows
 * any error the native call recorded. The constructor creates the native object and owns it.
 * Dispose deletes it only while owned, while swigRelease gives up ownership so the pointer
 * outlives the wrapper. Values set through the setters stay on the native object and are read by
 * later Execute calls.
 */
namespace itk {
namespace simple {

using System;
using System.Runtime.InteropServices;

public class HuangThresholdImageFilter : ImageFilter {
  /// <summary>
  /// Pointer to the native filter. HandleRef keeps this wrapper reachable for the length of each
  /// native call, so it cannot be finalized while the pointer is in use.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer upcast to its own native type, and the ownership flag it
  /// stores is the one Dispose and swigRelease check here.
  /// </summary>
  internal HuangThresholdImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.HuangThresholdImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HuangThresholdImageFilter obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer rather than
    // a managed exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HuangThresholdImageFilter obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper never owned would let two owners delete it, so this case
      // is refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose resets the handle without deleting the
      // native object now held by the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing a non-zero handle and deleting the native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_HuangThresholdImageFilter(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a repeated Dispose skips the native
        // work and just calls the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner. The pending check runs after construction so that a
  /// failed native creation surfaces as an exception.
  /// </summary>
  public HuangThresholdImageFilter() : this(SimpleITKPINVOKE.new_HuangThresholdImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInsideValue(byte InsideValue) {
    SimpleITKPINVOKE.HuangThresholdImageFilter_SetInsideValue(swigCPtr, InsideValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetInsideValue() {
    byte ret = SimpleITKPINVOKE.HuangThresholdImageFilter_GetInsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutsideValue(byte OutsideValue) {
    SimpleITKPINVOKE.HuangThresholdImageFilter_SetOutsideValue(swigCPtr, OutsideValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetOutsideValue() {
    byte ret = SimpleITKPINVOKE.HuangThresholdImageFilter_GetOutsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNumberOfHistogramBins(uint NumberOfHistogramBins) {
    SimpleITKPINVOKE.HuangThresholdImageFilter_SetNumberOfHistogramBins(swigCPtr, NumberOfHistogramBins);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfHistogramBins() {
    uint ret = SimpleITKPINVOKE.HuangThresholdImageFilter_GetNumberOfHistogramBins(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaskOutput(bool MaskOutput) {
    SimpleITKPINVOKE.HuangThresholdImageFilter_SetMaskOutput(swigCPtr, MaskOutput);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MaskOutputOn() {
    SimpleITKPINVOKE.HuangThresholdImageFilter_MaskOutputOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MaskOutputOff() {
    SimpleITKPINVOKE.HuangThresholdImageFilter_MaskOutputOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetMaskOutput() {
    bool ret = SimpleITKPINVOKE.HuangThresholdImageFilter_GetMaskOutput(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaskValue(byte MaskValue) {
    SimpleITKPINVOKE.HuangThresholdImageFilter_SetMaskValue(swigCPtr, MaskValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetMaskValue() {
    byte ret = SimpleITKPINVOKE.HuangThresholdImageFilter_GetMaskValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is read from the native object; nothing in this class computes or caches it.
  /// </summary>
  public double GetThreshold() {
    double ret = SimpleITKPINVOKE.HuangThresholdImageFilter_GetThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.HuangThresholdImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.HuangThresholdImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image, Image maskImage) {
    // The result is wrapped with ownership true, so disposing the returned Image frees its native
    // data. A null input or mask reaches the native side as a zero handle.
    Image ret = new Image(SimpleITKPINVOKE.HuangThresholdImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image) {
    // Same as the masked overload but without a mask argument, calling a separate native entry
    // point.
    Image ret = new Image(SimpleITKPINVOKE.HuangThresholdImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
}
