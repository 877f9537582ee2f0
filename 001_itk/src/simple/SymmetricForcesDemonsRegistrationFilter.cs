/*
 * Wraps a native registration filter object held through a HandleRef, so managed code can set its
 * parameters, run it on a fixed and a moving image, and read values back afterwards. Every public
 * method passes the stored handle to a SimpleITKPINVOKE entry point and then checks
 * SWIGPendingException, so a failure recorded on the native side is thrown as a managed exception
 * right after the call that caused it. The managed code enforces no call order among setters,
 * Execute and getters, and keeps no parameter values of its own; all state lives in the native
 * object. Dispose frees that object only while this wrapper owns it.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class SymmetricForcesDemonsRegistrationFilter : ImageFilter {
  /// <summary>
  /// Handle to the native object typed as this derived filter; the base class gets the upcast
  /// pointer instead, which need not be the same address. HandleRef keeps this wrapper reachable
  /// until each native call returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer goes through the upcast entry point before reaching ImageFilter, while the
  /// unconverted pointer is kept here for calls specific to this class; cMemoryOwn decides whether
  /// Dispose later deletes the native object.
  /// </summary>
  internal SymmetricForcesDemonsRegistrationFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this filter to native code; a null argument becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SymmetricForcesDemonsRegistrationFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose zeroes the handle without deleting, and the saved handle returned still points to live
  /// memory. A wrapper that does not own its memory has nothing to hand over and throws; null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SymmetricForcesDemonsRegistrationFilter obj) {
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
  /// Runs under a lock on this instance so two concurrent Dispose calls cannot both reach the
  /// native delete. The delete happens only when the handle is nonzero and owned; the handle is
  /// zeroed either way, so a second Dispose finds nothing to free, and the base class disposes its
  /// part last.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_SymmetricForcesDemonsRegistrationFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native filter owned by this wrapper; a failure during native construction is
  /// thrown here instead of returning a wrapper around a bad pointer.
  /// </summary>
  public SymmetricForcesDemonsRegistrationFilter() : this(SimpleITKPINVOKE.new_SymmetricForcesDemonsRegistrationFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the vector's native handle crosses over, so native code reads the values during this call
  /// and the VectorDouble stays owned by the caller.
  /// </summary>
  public void SetStandardDeviations(VectorDouble StandardDeviations) {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SetStandardDeviations__SWIG_0(swigCPtr, VectorDouble.getCPtr(StandardDeviations));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar overload that reaches its own native entry point, separate from the vector form.
  /// </summary>
  public void SetStandardDeviations(double value) {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SetStandardDeviations__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetStandardDeviations() {
    // The returned native vector is wrapped with ownership set, so the new VectorDouble, not this
    // filter, is responsible for freeing it.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetStandardDeviations(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNumberOfIterations(uint NumberOfIterations) {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaximumRMSError(double MaximumRMSError) {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SetMaximumRMSError(swigCPtr, MaximumRMSError);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumRMSError() {
    double ret = SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetMaximumRMSError(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSmoothDisplacementField(bool SmoothDisplacementField) {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SetSmoothDisplacementField(swigCPtr, SmoothDisplacementField);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On and Off call their own native entry points rather than routing through
  /// SetSmoothDisplacementField.
  /// </summary>
  public void SmoothDisplacementFieldOn() {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SmoothDisplacementFieldOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SmoothDisplacementFieldOff() {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SmoothDisplacementFieldOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetSmoothDisplacementField() {
    bool ret = SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetSmoothDisplacementField(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSmoothUpdateField(bool SmoothUpdateField) {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SetSmoothUpdateField(swigCPtr, SmoothUpdateField);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SmoothUpdateFieldOn() {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SmoothUpdateFieldOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SmoothUpdateFieldOff() {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SmoothUpdateFieldOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetSmoothUpdateField() {
    bool ret = SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetSmoothUpdateField(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same vector-or-scalar pair as SetStandardDeviations, each overload with its own native entry
  /// point.
  /// </summary>
  public void SetUpdateFieldStandardDeviations(VectorDouble UpdateFieldStandardDeviations) {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_0(swigCPtr, VectorDouble.getCPtr(UpdateFieldStandardDeviations));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUpdateFieldStandardDeviations(double value) {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetUpdateFieldStandardDeviations() {
    // As with GetStandardDeviations, the caller receives an owned VectorDouble.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetUpdateFieldStandardDeviations(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaximumKernelWidth(uint MaximumKernelWidth) {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SetMaximumKernelWidth(swigCPtr, MaximumKernelWidth);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetMaximumKernelWidth() {
    uint ret = SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetMaximumKernelWidth(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaximumError(double MaximumError) {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SetMaximumError(swigCPtr, MaximumError);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumError() {
    double ret = SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetMaximumError(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIntensityDifferenceThreshold(double IntensityDifferenceThreshold) {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SetIntensityDifferenceThreshold(swigCPtr, IntensityDifferenceThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetIntensityDifferenceThreshold() {
    double ret = SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetIntensityDifferenceThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseImageSpacing(bool UseImageSpacing) {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOn() {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_UseImageSpacingOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOff() {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_UseImageSpacingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseImageSpacing() {
    bool ret = SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetUseImageSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetElapsedIterations, GetRMSChange and GetMetric have no setters here; their values come only
  /// from the native object.
  /// </summary>
  public uint GetElapsedIterations() {
    uint ret = SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetElapsedIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRMSChange() {
    double ret = SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetRMSChange(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMetric() {
    double ret = SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetMetric(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a stop request to the native object; the managed side keeps no flag of its own.
  /// </summary>
  public void StopRegistration() {
    SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_StopRegistration(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from native code, so it describes the native object's current settings rather
  /// than any managed field.
  /// </summary>
  public override string ToString() {
    string ret = SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes three image handles, the third being the initial displacement field, and wraps the
  /// native result as a new Image with ownership set; the inputs cross by handle only.
  /// </summary>
  public Image Execute(Image fixedImage, Image movingImage, Image initialDisplacementField) {
    Image ret = new Image(SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(fixedImage), Image.getCPtr(movingImage), Image.getCPtr(initialDisplacementField)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-image overload with its own native entry point that takes no initial displacement field.
  /// </summary>
  public Image Execute(Image fixedImage, Image movingImage) {
    Image ret = new Image(SimpleITKPINVOKE.SymmetricForcesDemonsRegistrationFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(fixedImage), Image.getCPtr(movingImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
