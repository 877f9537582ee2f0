/*
 * Wraps a native N4 bias field correction filter object so managed code can configure it, run it
 * on an image with or without a mask, and read back its progress and the estimated log bias field.
 * Every method forwards swigCPtr to a SimpleITKPINVOKE entry point and then rethrows any exception
 * the native call left pending, so an error appears right after the call that caused it. The
 * settings are stored in the native object, and the Execute overloads run on that same object.
 * GetCurrentLevel, GetElapsedIterations and GetCurrentConvergenceMeasurement have no setters and
 * only read its state.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
  namespace simple {

/// <summary>
/// ImageFilter is built on the upcast pointer; this class keeps its own typed pointer for its
/// native calls.
/// </summary>
public class N4BiasFieldCorrectionImageFilter : ImageFilter {
  /// <summary>
  /// Native filter handle; Dispose replaces it with a zero handle, after which calls pass a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn records whether this wrapper must delete the native object; the public constructor
  /// passes true.
  /// </summary>
  internal N4BiasFieldCorrectionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(N4BiasFieldCorrectionImageFilter obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(N4BiasFieldCorrectionImageFilter obj) {
    if (obj != null) {
      // Only an owning wrapper may give ownership away; calling this twice on one object throws
      // the second time.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so Dispose skips the delete and only forgets the
      // handle, which was copied to ptr beforehand.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete makes any later Dispose or swigRelease see the
          // object as not owned.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_N4BiasFieldCorrectionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, whether or not a native object was deleted.
      base.Dispose(disposing);
    }
  }

  public N4BiasFieldCorrectionImageFilter() : this(SimpleITKPINVOKE.new_N4BiasFieldCorrectionImageFilter(), true) {
    // A failure in the native constructor is thrown here, before the new wrapper can be used.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetConvergenceThreshold(double ConvergenceThreshold) {
    SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_SetConvergenceThreshold(swigCPtr, ConvergenceThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetConvergenceThreshold() {
    double ret = SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetConvergenceThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Iteration counts are given as a VectorUInt32 rather than a single number, and
  /// GetMaximumNumberOfIterations returns the same kind of vector.
  /// </summary>
  public void SetMaximumNumberOfIterations(VectorUInt32 MaximumNumberOfIterations) {
    SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_SetMaximumNumberOfIterations(swigCPtr, VectorUInt32.getCPtr(MaximumNumberOfIterations));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetMaximumNumberOfIterations() {
    // Passing true gives the returned VectorUInt32 ownership of its native vector, so disposing it
    // frees that memory.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetMaximumNumberOfIterations(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBiasFieldFullWidthAtHalfMaximum(double BiasFieldFullWidthAtHalfMaximum) {
    SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_SetBiasFieldFullWidthAtHalfMaximum(swigCPtr, BiasFieldFullWidthAtHalfMaximum);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBiasFieldFullWidthAtHalfMaximum() {
    double ret = SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetBiasFieldFullWidthAtHalfMaximum(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetWienerFilterNoise(double WienerFilterNoise) {
    SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_SetWienerFilterNoise(swigCPtr, WienerFilterNoise);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetWienerFilterNoise() {
    double ret = SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetWienerFilterNoise(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNumberOfHistogramBins(uint NumberOfHistogramBins) {
    SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_SetNumberOfHistogramBins(swigCPtr, NumberOfHistogramBins);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfHistogramBins() {
    uint ret = SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetNumberOfHistogramBins(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNumberOfControlPoints(VectorUInt32 NumberOfControlPoints) {
    SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_SetNumberOfControlPoints__SWIG_0(swigCPtr, VectorUInt32.getCPtr(NumberOfControlPoints));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Control points can be set from a VectorUInt32 or from a single uint, each through its own
  /// native entry point; GetNumberOfControlPoints returns a VectorUInt32 in both cases.
  /// </summary>
  public void SetNumberOfControlPoints(uint value) {
    SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_SetNumberOfControlPoints__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetNumberOfControlPoints() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetNumberOfControlPoints(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSplineOrder(uint SplineOrder) {
    SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_SetSplineOrder(swigCPtr, SplineOrder);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSplineOrder() {
    uint ret = SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetSplineOrder(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseMaskLabel(bool UseMaskLabel) {
    SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_SetUseMaskLabel(swigCPtr, UseMaskLabel);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UseMaskLabelOn and UseMaskLabelOff are separate native calls beside SetUseMaskLabel;
  /// GetUseMaskLabel reads back the flag the native object holds.
  /// </summary>
  public void UseMaskLabelOn() {
    SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_UseMaskLabelOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseMaskLabelOff() {
    SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_UseMaskLabelOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseMaskLabel() {
    bool ret = SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetUseMaskLabel(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The label is a byte, so only values from 0 to 255 can be passed.
  /// </summary>
  public void SetMaskLabel(byte MaskLabel) {
    SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_SetMaskLabel(swigCPtr, MaskLabel);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetMaskLabel() {
    byte ret = SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetMaskLabel(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the next two getters report state kept by the native object; no setter exists for
  /// them.
  /// </summary>
  public uint GetCurrentLevel() {
    uint ret = SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetCurrentLevel(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetElapsedIterations() {
    uint ret = SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetElapsedIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetCurrentConvergenceMeasurement() {
    double ret = SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetCurrentConvergenceMeasurement(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image GetLogBiasFieldAsImage(Image referenceImage) {
    // The returned Image owns its native image; referenceImage is passed to the native call by its
    // handle.
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetLogBiasFieldAsImage(swigCPtr, Image.getCPtr(referenceImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Execute runs either with a mask image or, in the overload below, without one; each uses its
  /// own native entry point and returns an Image that owns its result.
  /// </summary>
  public Image Execute(Image image, Image maskImage) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrectionImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
