/*
 * Wraps a native diffeomorphic demons registration filter so it can be driven from .NET. Each
 * public method forwards to one SimpleITKPINVOKE entry point using the handle held in swigCPtr,
 * then rethrows any exception the native side left pending. The instance owns its native object
 * when swigCMemOwn is set, and Dispose frees it at most once. Parameters are set on the native
 * filter first, and then Execute runs it on a fixed and a moving image and returns a new managed
 * Image. UseGradientTypeType maps a small integer enumeration between managed objects and native
 * integers.
 */
namespace itk {
namespace simple {
using global::System;
using global::System.Runtime.InteropServices;

public class DiffeomorphicDemonsRegistrationFilter : ImageFilter {
  /// <summary>
  /// Handle to this type's view of the native object; it is kept separately from the base class
  /// handle, which receives the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while this class stores the
  /// raw cPtr; cMemoryOwn decides whether disposal deletes the native object.
  /// </summary>
  internal DiffeomorphicDemonsRegistrationFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native layer a handle for obj; a null obj becomes a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(DiffeomorphicDemonsRegistrationFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller: the returned handle stays valid, but this wrapper
  /// no longer deletes it.
  /// </summary>
  internal static HandleRef swigRelease(DiffeomorphicDemonsRegistrationFilter obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; otherwise the native object belongs
      // elsewhere and releasing it would be meaningless.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose zeroes the handle but skips the native
      // delete and the returned pointer stays live.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing a non-zero handle and deleting
    // the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only forgets the pointer; the native object is deleted only when
        // this instance owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_DiffeomorphicDemonsRegistrationFilter(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose call skip the delete branch, so repeated
        // disposal is harmless.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, including when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Enumeration-like class: each instance pairs a name with an integer that is sent to native
  /// code, and swigToEnum maps integers back to the shared instances.
  /// </summary>
  public sealed class UseGradientTypeType {
    /// <summary>
    /// With the single-argument constructor, values follow declaration order: Symmetric 0, Fixed 1,
    /// WarpedMoving 2, MappedMoving 3.
    /// </summary>
    public static readonly UseGradientTypeType Symmetric = new UseGradientTypeType("Symmetric");
    public static readonly UseGradientTypeType Fixed = new UseGradientTypeType("Fixed");
    public static readonly UseGradientTypeType WarpedMoving = new UseGradientTypeType("WarpedMoving");
    public static readonly UseGradientTypeType MappedMoving = new UseGradientTypeType("MappedMoving");
    /// <summary>
    /// Array order matches the values, which lets swigToEnum find an entry by index directly.
    /// </summary>
    private static UseGradientTypeType[] swigValues = { Symmetric, Fixed, WarpedMoving, MappedMoving};
    /// <summary>
    /// Static initializers run in textual order, so this reset to 0 happens after the four
    /// instances above have already taken 0 to 3.
    /// </summary>
    private static int swigNext = 0;
    public readonly int swigValue;
    private readonly string swigName;

    /// <summary>
    /// First tries the value as an index into swigValues; for example, 2 hits WarpedMoving, whose
    /// value is 2. If the value does not match its position, the method searches the whole array. A
    /// value such as 7 or -1 matches nothing and throws ArgumentOutOfRangeException.
    /// </summary>
    public static UseGradientTypeType swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new ArgumentOutOfRangeException("No enum UseGradientTypeType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private UseGradientTypeType(string swigName) {
      this.swigName = swigName;
      // Takes the next value and advances the counter, so each instance built this way gets the
      // value after the previous one.
      swigValue = swigNext++;
    }

    private UseGradientTypeType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      // An explicit value moves the counter to value+1, so later implicitly numbered instances
      // continue from there.
      swigNext = swigValue+1;
    }

    private UseGradientTypeType(string swigName, UseGradientTypeType swigEnum) {
      this.swigName = swigName;
      // An alias shares the value of an existing entry, and numbering continues after that value.
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }
  }

  /// <summary>
  /// Creates a new native filter owned by this wrapper, so Dispose deletes it.
  /// </summary>
  public DiffeomorphicDemonsRegistrationFilter() : this(SimpleITKPINVOKE.new_DiffeomorphicDemonsRegistrationFilter(), true) {
    // Native failures are not thrown across the interop boundary; they are recorded as pending and
    // must be rethrown here, after every call.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the whole vector to native code; a null argument is passed as a zero handle by
  /// VectorDouble.getCPtr.
  /// </summary>
  public void SetStandardDeviations(VectorDouble StandardDeviations) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetStandardDeviations__SWIG_0(swigCPtr, VectorDouble.getCPtr(StandardDeviations));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that passes a single scalar to a separate native entry point instead of a vector.
  /// </summary>
  public void SetStandardDeviations(double value) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetStandardDeviations__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetStandardDeviations() {
    // The returned vector is wrapped with ownership true, so the caller's VectorDouble frees that
    // native copy when disposed.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetStandardDeviations(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNumberOfIterations(uint NumberOfIterations) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaximumRMSError(double MaximumRMSError) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetMaximumRMSError(swigCPtr, MaximumRMSError);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumRMSError() {
    double ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetMaximumRMSError(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseGradientType(UseGradientTypeType UseGradientType) {
    // Only the enumeration's integer crosses the boundary; a null argument throws
    // NullReferenceException before any native call.
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetUseGradientType(swigCPtr, UseGradientType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public UseGradientTypeType GetUseGradientType() {
    // The native integer is mapped back through swigToEnum, which throws if the native side
    // returns a value outside 0 to 3.
    UseGradientTypeType ret = UseGradientTypeType.swigToEnum(SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetUseGradientType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseFirstOrderExp(bool UseFirstOrderExp) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetUseFirstOrderExp(swigCPtr, UseFirstOrderExp);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On and Off each call their own native entry point instead of going through
  /// SetUseFirstOrderExp.
  /// </summary>
  public void UseFirstOrderExpOn() {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_UseFirstOrderExpOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseFirstOrderExpOff() {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_UseFirstOrderExpOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseFirstOrderExp() {
    bool ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetUseFirstOrderExp(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaximumUpdateStepLength(double MaximumUpdateStepLength) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetMaximumUpdateStepLength(swigCPtr, MaximumUpdateStepLength);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumUpdateStepLength() {
    double ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetMaximumUpdateStepLength(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSmoothDisplacementField(bool SmoothDisplacementField) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetSmoothDisplacementField(swigCPtr, SmoothDisplacementField);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SmoothDisplacementFieldOn() {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SmoothDisplacementFieldOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SmoothDisplacementFieldOff() {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SmoothDisplacementFieldOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetSmoothDisplacementField() {
    bool ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetSmoothDisplacementField(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSmoothUpdateField(bool SmoothUpdateField) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetSmoothUpdateField(swigCPtr, SmoothUpdateField);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SmoothUpdateFieldOn() {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SmoothUpdateFieldOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SmoothUpdateFieldOff() {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SmoothUpdateFieldOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetSmoothUpdateField() {
    bool ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetSmoothUpdateField(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same vector-or-scalar pair as SetStandardDeviations, here for the update field's deviations.
  /// </summary>
  public void SetUpdateFieldStandardDeviations(VectorDouble UpdateFieldStandardDeviations) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_0(swigCPtr, VectorDouble.getCPtr(UpdateFieldStandardDeviations));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUpdateFieldStandardDeviations(double value) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetUpdateFieldStandardDeviations() {
    // Caller owns the returned native vector, as with GetStandardDeviations.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetUpdateFieldStandardDeviations(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaximumKernelWidth(uint MaximumKernelWidth) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetMaximumKernelWidth(swigCPtr, MaximumKernelWidth);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetMaximumKernelWidth() {
    uint ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetMaximumKernelWidth(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaximumError(double MaximumError) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetMaximumError(swigCPtr, MaximumError);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumError() {
    double ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetMaximumError(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIntensityDifferenceThreshold(double IntensityDifferenceThreshold) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetIntensityDifferenceThreshold(swigCPtr, IntensityDifferenceThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetIntensityDifferenceThreshold() {
    double ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetIntensityDifferenceThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseImageSpacing(bool UseImageSpacing) {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOn() {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_UseImageSpacingOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOff() {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_UseImageSpacingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseImageSpacing() {
    bool ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetUseImageSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetElapsedIterations, GetRMSChange and GetMetric only read values held by the native filter
  /// and set nothing.
  /// </summary>
  public uint GetElapsedIterations() {
    uint ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetElapsedIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRMSChange() {
    double ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetRMSChange(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMetric() {
    double ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetMetric(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only forwards the stop request to the native filter; the return does not show whether a
  /// registration was running.
  /// </summary>
  public void StopRegistration() {
    SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_StopRegistration(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// Passes the initial displacement field as a third native argument; the result is a new Image that
/// owns its native data.
/// </summary>
public Image Execute(Image fixedImage, Image movingImage, Image initialDisplacementField) {
  Image ret = new Image(SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(fixedImage), Image.getCPtr(movingImage), Image.getCPtr(initialDisplacementField)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Overload without an initial displacement field, calling a separate native entry point.
/// </summary>
public Image Execute(Image fixedImage, Image movingImage) {
  Image ret = new Image(SimpleITKPINVOKE.DiffeomorphicDemonsRegistrationFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(fixedImage), Image.getCPtr(movingImage)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

}
}
}
