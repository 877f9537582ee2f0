/*
 * Wraps a native level-set motion registration filter in a managed ImageFilter subclass that keeps
 * its own handle to the native object next to the base class's handle. Every public member calls a
 * SimpleITKPINVOKE entry point with that handle and then checks SWIGPendingException, so a native
 * failure is thrown as a managed exception straight after the call that caused it. Settings go
 * through the Set, On and Off methods to the same native object that Execute runs on. Execute
 * takes a fixed and a moving image, and optionally an initial displacement field, and returns a
 * new Image that owns its native result. Dispose and swigRelease both consult the inherited
 * swigCMemOwn flag to decide who deletes the native object.
 */
namespace itk.simple {
using global::System;
using global::System.Runtime.InteropServices;

public class LevelSetMotionRegistrationFilter : ImageFilter {
  /// <summary>
  /// Handle to the native object as this derived type. Dispose sets it to a zero handle, and every
  /// later call then passes a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class so both levels refer to the same native object, and
  /// cMemoryOwn decides whether Dispose deletes it. Passing this into HandleRef keeps the wrapper
  /// reachable while a native call that uses the handle is still running.
  /// </summary>
  internal LevelSetMotionRegistrationFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so native calls receive a null
  /// pointer for it.
  /// </summary>
  internal static HandleRef getCPtr(LevelSetMotionRegistrationFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. The handle is captured, the ownership flag is
  /// cleared, and only then does Dispose run, so Dispose zeroes the wrapper's handle without
  /// deleting the object that is being returned.
  /// </summary>
  internal static HandleRef swigRelease(LevelSetMotionRegistrationFilter obj) {
    if (obj != null) {
      // A wrapper that does not own its object has nothing to hand over. The exception is thrown
      // before any state changes, so the wrapper stays usable.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured here because the Dispose call below replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared first, the following Dispose skips the native delete and leaves the
      // object alive for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this wrapper so that concurrent Dispose calls cannot both delete the
  /// native object. A repeated call finds the handle already zero and goes straight to the base
  /// Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, which keeps the native object from being
          // deleted a second time if Dispose runs again.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LevelSetMotionRegistrationFilter(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops using it after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, including repeated ones where the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native filter that this wrapper owns. A creation error is thrown from the
  /// constructor by the pending-exception check below.
  /// </summary>
  public LevelSetMotionRegistrationFilter() : this(SimpleITKPINVOKE.new_LevelSetMotionRegistrationFilter(), true) {
    // Every method repeats this check after its native call. An error left pending by that call is
    // retrieved and thrown here, so callers see it at the call that caused it.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is forwarded unchanged with no managed range check. Any rejection reaches the caller
  /// only through the pending-exception check.
  /// </summary>
  public void SetGradientSmoothingStandardDeviations(double GradientSmoothingStandardDeviations) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetGradientSmoothingStandardDeviations(swigCPtr, GradientSmoothingStandardDeviations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetGradientSmoothingStandardDeviations() {
    // If an error is pending, ret is discarded and the exception is thrown instead of returning
    // it. The other getters follow the same pattern.
    double ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetGradientSmoothingStandardDeviations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is a uint, so a negative count cannot be passed from managed code. Zero is forwarded
  /// unchanged.
  /// </summary>
  public void SetNumberOfIterations(uint NumberOfIterations) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaximumRMSError(double MaximumRMSError) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetMaximumRMSError(swigCPtr, MaximumRMSError);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumRMSError() {
    double ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetMaximumRMSError(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are two overloads. This one passes a VectorDouble by its handle, and the next one passes
  /// a single double through a separate native entry point. A null vector reaches the native side
  /// as a null pointer through VectorDouble.getCPtr.
  /// </summary>
  public void SetStandardDeviations(VectorDouble StandardDeviations) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetStandardDeviations__SWIG_0(swigCPtr, VectorDouble.getCPtr(StandardDeviations));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStandardDeviations(double value) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetStandardDeviations__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetStandardDeviations() {
    // The returned VectorDouble is constructed as the owner of its native pointer, so disposing it
    // frees that native memory.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetStandardDeviations(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the same option that SmoothDisplacementFieldOn and SmoothDisplacementFieldOff set. Those
  /// two call their own native entry points and take no argument.
  /// </summary>
  public void SetSmoothDisplacementField(bool SmoothDisplacementField) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetSmoothDisplacementField(swigCPtr, SmoothDisplacementField);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SmoothDisplacementFieldOn() {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SmoothDisplacementFieldOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SmoothDisplacementFieldOff() {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SmoothDisplacementFieldOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetSmoothDisplacementField() {
    bool ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetSmoothDisplacementField(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built the same way as SetStandardDeviations. The vector overload passes a handle, and the
  /// double overload below uses its own native entry point.
  /// </summary>
  public void SetUpdateFieldStandardDeviations(VectorDouble UpdateFieldStandardDeviations) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_0(swigCPtr, VectorDouble.getCPtr(UpdateFieldStandardDeviations));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUpdateFieldStandardDeviations(double value) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetUpdateFieldStandardDeviations() {
    // As with GetStandardDeviations, the returned vector is marked as owning its native pointer.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetUpdateFieldStandardDeviations(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A boolean setter paired with SmoothUpdateFieldOn and SmoothUpdateFieldOff below, which take no
  /// argument.
  /// </summary>
  public void SetSmoothUpdateField(bool SmoothUpdateField) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetSmoothUpdateField(swigCPtr, SmoothUpdateField);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SmoothUpdateFieldOn() {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SmoothUpdateFieldOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SmoothUpdateFieldOff() {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SmoothUpdateFieldOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetSmoothUpdateField() {
    bool ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetSmoothUpdateField(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The width is unsigned, so a negative width cannot be expressed from managed code.
  /// </summary>
  public void SetMaximumKernelWidth(uint MaximumKernelWidth) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetMaximumKernelWidth(swigCPtr, MaximumKernelWidth);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetMaximumKernelWidth() {
    uint ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetMaximumKernelWidth(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaximumError(double MaximumError) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetMaximumError(swigCPtr, MaximumError);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumError() {
    double ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetMaximumError(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlpha(double Alpha) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetAlpha(swigCPtr, Alpha);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAlpha() {
    double ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetAlpha(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIntensityDifferenceThreshold(double IntensityDifferenceThreshold) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetIntensityDifferenceThreshold(swigCPtr, IntensityDifferenceThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetIntensityDifferenceThreshold() {
    double ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetIntensityDifferenceThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetGradientMagnitudeThreshold(double GradientMagnitudeThreshold) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetGradientMagnitudeThreshold(swigCPtr, GradientMagnitudeThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetGradientMagnitudeThreshold() {
    double ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetGradientMagnitudeThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the same option that UseImageSpacingOn and UseImageSpacingOff set through their own entry
  /// points.
  /// </summary>
  public void SetUseImageSpacing(bool UseImageSpacing) {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOn() {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_UseImageSpacingOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOff() {
    SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_UseImageSpacingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseImageSpacing() {
    bool ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetUseImageSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetElapsedIterations, GetRMSChange and GetMetric have no matching setters here. They only read
  /// values from the native object.
  /// </summary>
  public uint GetElapsedIterations() {
    uint ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetElapsedIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRMSChange() {
    double ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetRMSChange(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMetric() {
    double ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetMetric(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base GetName so that the name comes from this derived type's native object.
  /// </summary>
  public override string GetName() {
    string ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to the native object instead of falling back to the default type name from
  /// object.ToString.
  /// </summary>
  public override string ToString() {
    string ret = SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The initial displacement field is passed by handle, and a null Image becomes a null pointer
  /// through Image.getCPtr. The returned Image is created as the owner of its native pointer, so
  /// disposing it releases that result.
  /// </summary>
  public Image Execute(Image fixedImage, Image movingImage, Image initialDisplacementField) {
    Image ret = new Image(SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(fixedImage), Image.getCPtr(movingImage), Image.getCPtr(initialDisplacementField)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-image form calls a separate native entry point instead of passing an empty
  /// displacement field.
  /// </summary>
  public Image Execute(Image fixedImage, Image movingImage) {
    Image ret = new Image(SimpleITKPINVOKE.LevelSetMotionRegistrationFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(fixedImage), Image.getCPtr(movingImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
