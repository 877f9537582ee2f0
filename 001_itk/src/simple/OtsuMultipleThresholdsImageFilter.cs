/*
 * Wraps a native multi-threshold Otsu filter: the managed object holds a handle to it, each setter
 * and getter passes one value across the interop boundary, and Execute runs the native filter on
 * an input Image and wraps the result. After every native call the pending-exception slot is
 * checked and rethrown, so a native failure surfaces as a managed exception before any returned
 * value is used. Native memory is released by Dispose, which deletes the object only while this
 * wrapper owns it; swigRelease hands that ownership to a caller instead.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class OtsuMultipleThresholdsImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the derived native object, kept apart from the handle in the base class, which
  /// receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base ImageFilter gets the pointer converted to its own type, while this class keeps the
  /// original one; cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  internal OtsuMultipleThresholdsImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(OtsuMultipleThresholdsImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper: the flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting the native object, and the still-valid pointer is returned. It throws
  /// when the wrapper never owned the memory and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OtsuMultipleThresholdsImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock keeps two disposals from deleting twice; the owner flag is cleared before the delete
  /// call and the handle zeroed after it, so a second Dispose skips the native part and only
  /// reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_OtsuMultipleThresholdsImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native filter is owned by this wrapper; a native failure during construction is thrown
  /// here.
  /// </summary>
  public OtsuMultipleThresholdsImageFilter() : this(SimpleITKPINVOKE.new_OtsuMultipleThresholdsImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The byte parameter limits the value to 0..255 before it reaches native code.
  /// </summary>
  public void SetNumberOfThresholds(byte NumberOfThresholds) {
    SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_SetNumberOfThresholds(swigCPtr, NumberOfThresholds);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetNumberOfThresholds() {
    byte ret = SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_GetNumberOfThresholds(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLabelOffset(byte LabelOffset) {
    SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_SetLabelOffset(swigCPtr, LabelOffset);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetLabelOffset() {
    byte ret = SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_GetLabelOffset(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint parameter rules out negative bin counts on the managed side.
  /// </summary>
  public void SetNumberOfHistogramBins(uint NumberOfHistogramBins) {
    SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_SetNumberOfHistogramBins(swigCPtr, NumberOfHistogramBins);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfHistogramBins() {
    uint ret = SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_GetNumberOfHistogramBins(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetValleyEmphasis(bool ValleyEmphasis) {
    SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_SetValleyEmphasis(swigCPtr, ValleyEmphasis);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ValleyEmphasisOn() {
    SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_ValleyEmphasisOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ValleyEmphasisOff() {
    SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_ValleyEmphasisOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetValleyEmphasis() {
    bool ret = SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_GetValleyEmphasis(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetReturnBinMidpoint(bool ReturnBinMidpoint) {
    SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_SetReturnBinMidpoint(swigCPtr, ReturnBinMidpoint);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReturnBinMidpointOn() {
    SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_ReturnBinMidpointOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReturnBinMidpointOff() {
    SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_ReturnBinMidpointOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetReturnBinMidpoint() {
    bool ret = SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_GetReturnBinMidpoint(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector is wrapped with ownership set to true, so it is a separate object the
  /// caller is responsible for disposing.
  /// </summary>
  public VectorDouble GetThresholds() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_GetThresholds(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership set to true, so the caller owns the output Image; a null
  /// input reaches native code as a zero handle through Image.getCPtr.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuMultipleThresholdsImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
