/*
 * Wraps a native moments-threshold filter object for managed callers. Each instance holds a handle
 * to the native filter, and its setters and getters forward straight to it. Execute hands back a
 * new Image that wraps the native result. After each native call, every public member checks the
 * pending-exception slot and rethrows anything captured there, so native failures surface as
 * ordinary managed exceptions. An ownership flag shared with the base class decides whether
 * Dispose deletes the native object, and swigRelease clears that flag so it can hand the pointer
 * elsewhere.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class MomentsThresholdImageFilter : ImageFilter {
  /// <summary>
  /// Handle to this class's view of the native filter. The HandleRef keeps this wrapper reachable
  /// during native calls, and a zero handle marks it as disposed or released.
  /// </summary>
  private HandleRef swigCPtr;

  internal new static HandleRef getCPtr(MomentsThresholdImageFilter obj) {
    // A null wrapper maps to a zero handle rather than throwing, so null can be passed through to
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
  /// the handle and leaves the native filter alive behind the returned pointer. A wrapper that does
  /// not own its object throws instead.
  /// </summary>
  internal new static HandleRef swigRelease(MomentsThresholdImageFilter obj) {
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
    // Locking on the instance serializes concurrent Dispose calls. The zero-handle check turns a
    // second call into a no-op for this class, though base.Dispose still runs every time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag before the delete keeps a repeated call from deleting the same
          // native object twice.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_MomentsThresholdImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The base class gets the upcast pointer while this class keeps the original, so each level
  /// holds the pointer its own native calls expect.
  /// </summary>
  internal MomentsThresholdImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.MomentsThresholdImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native filter owned by this wrapper, which Dispose later deletes.
  /// </summary>
  public MomentsThresholdImageFilter() : this(SimpleITKPINVOKE.new_MomentsThresholdImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The byte type limits the value to 0–255. An int such as 300 needs an explicit cast, and
  /// (byte)300 wraps to 44 before it reaches the native filter.
  /// </summary>
  public void SetInsideValue(byte InsideValue) {
    SimpleITKPINVOKE.MomentsThresholdImageFilter_SetInsideValue(swigCPtr, InsideValue);
    // The native side records errors instead of throwing across the boundary, and this check
    // rethrows them here. Every public member below uses the same call-then-check order.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetInsideValue() {
    byte ret = SimpleITKPINVOKE.MomentsThresholdImageFilter_GetInsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutsideValue(byte OutsideValue) {
    SimpleITKPINVOKE.MomentsThresholdImageFilter_SetOutsideValue(swigCPtr, OutsideValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetOutsideValue() {
    byte ret = SimpleITKPINVOKE.MomentsThresholdImageFilter_GetOutsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNumberOfHistogramBins(uint NumberOfHistogramBins) {
    SimpleITKPINVOKE.MomentsThresholdImageFilter_SetNumberOfHistogramBins(swigCPtr, NumberOfHistogramBins);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfHistogramBins() {
    uint ret = SimpleITKPINVOKE.MomentsThresholdImageFilter_GetNumberOfHistogramBins(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaskOutput(bool MaskOutput) {
    SimpleITKPINVOKE.MomentsThresholdImageFilter_SetMaskOutput(swigCPtr, MaskOutput);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MaskOutputOn() {
    SimpleITKPINVOKE.MomentsThresholdImageFilter_MaskOutputOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MaskOutputOff() {
    SimpleITKPINVOKE.MomentsThresholdImageFilter_MaskOutputOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetMaskOutput() {
    bool ret = SimpleITKPINVOKE.MomentsThresholdImageFilter_GetMaskOutput(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaskValue(byte MaskValue) {
    SimpleITKPINVOKE.MomentsThresholdImageFilter_SetMaskValue(swigCPtr, MaskValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetMaskValue() {
    byte ret = SimpleITKPINVOKE.MomentsThresholdImageFilter_GetMaskValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever threshold the native filter currently holds; nothing here checks whether
  /// Execute has run.
  /// </summary>
  public double GetThreshold() {
    double ret = SimpleITKPINVOKE.MomentsThresholdImageFilter_GetThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.MomentsThresholdImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.MomentsThresholdImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image, Image maskImage) {
    // The returned Image is created with ownership set, so disposing it, not this filter, frees
    // the native result.
    Image ret = new Image(SimpleITKPINVOKE.MomentsThresholdImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image) {
    Image ret = new Image(SimpleITKPINVOKE.MomentsThresholdImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
