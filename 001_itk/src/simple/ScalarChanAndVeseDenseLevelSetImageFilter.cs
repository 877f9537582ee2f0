/*
 * Wraps a native Chan-and-Vese dense level-set filter object in a managed ImageFilter subclass,
 * and forwards every setting, query and run to SimpleITKPINVOKE through a handle to that object. A
 * caller constructs the filter, sets its weights and other parameters, then calls Execute with an
 * initial image and a feature image. The parameters live in the native object, not in managed
 * fields. After each native call the wrapper checks for an exception recorded on the native side
 * and rethrows it in managed code. Ownership of the native object is tracked by swigCMemOwn, which
 * Dispose and swigRelease consult so that the native object is deleted at most once.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class ScalarChanAndVeseDenseLevelSetImageFilter : ImageFilter {
  /// <summary>
  /// Used when a native pointer already exists. The base class receives the pointer converted to
  /// the ImageFilter base type, while swigCPtr keeps the original pointer for this class's own
  /// native calls. cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  internal ScalarChanAndVeseDenseLevelSetImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used to pass this filter to native calls; a null filter maps to a zero
  /// handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ScalarChanAndVeseDenseLevelSetImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: it returns the handle and leaves this wrapper
  /// disposed, without deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(ScalarChanAndVeseDenseLevelSetImageFilter obj) {
    if (obj != null) {
      // Releasing is allowed only when this wrapper owns the native memory; otherwise the
      // exception below is thrown and nothing changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose zeroes the handle without calling the
      // native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this instance so that concurrent Dispose calls cannot both delete the
  /// native object. A second call finds a zero handle and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) { lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that this wrapper never deletes the
          // object twice.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ScalarChanAndVeseDenseLevelSetImageFilter(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Enum-like class whose instances carry the integer that crosses to native code. Each instance
  /// has a fixed name and value, and the private constructors stop new instances being made outside
  /// the class.
  /// </summary>
  public sealed class HeavisideStepFunctionType {
    public readonly int swigValue;

    /// <summary>
    /// Maps a native integer back to its instance. For example, 1 passes the bounds check and
    /// swigValues[1].swigValue is 1, so SinRegularizedHeaviside is returned directly. A value such
    /// as 7 fails the bounds check, the scan finds no match, and the exception is thrown.
    /// </summary>
    public static HeavisideStepFunctionType swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      // Fallback linear scan for the case where array position and value differ.
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new ArgumentOutOfRangeException("No enum HeavisideStepFunctionType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private HeavisideStepFunctionType(string swigName) {
      this.swigName = swigName;
      // Assigns the next value in sequence; the three instances below are created in declaration
      // order and get 0, 1 and 2.
      swigValue = swigNext++;
    }

    /// <summary>
    /// Sets an explicit value and makes the next auto-numbered instance continue from value+1.
    /// </summary>
    private HeavisideStepFunctionType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Gives this name the same value as another instance, and continues numbering after it.
    /// </summary>
    private HeavisideStepFunctionType(string swigName, HeavisideStepFunctionType swigEnum) {
      this.swigName = swigName;
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }

    public static readonly HeavisideStepFunctionType AtanRegularizedHeaviside = new HeavisideStepFunctionType("AtanRegularizedHeaviside");
    public static readonly HeavisideStepFunctionType SinRegularizedHeaviside = new HeavisideStepFunctionType("SinRegularizedHeaviside");
    public static readonly HeavisideStepFunctionType Heaviside = new HeavisideStepFunctionType("Heaviside");

    private string swigName;
    /// <summary>
    /// Lookup table for swigToEnum. Its order matches the values, so position i holds the instance
    /// with value i, which lets the fast path succeed.
    /// </summary>
    private static HeavisideStepFunctionType[] swigValues = { AtanRegularizedHeaviside, SinRegularizedHeaviside, Heaviside };
    private static int swigNext = 0;
  }

  /// <summary>
  /// Creates a new native filter and owns it, so Dispose will delete it.
  /// </summary>
  public ScalarChanAndVeseDenseLevelSetImageFilter() : this(SimpleITKPINVOKE.new_ScalarChanAndVeseDenseLevelSetImageFilter(), true) {
    // A native failure is recorded rather than thrown across the native boundary; this check
    // rethrows it as a managed exception. Every method below repeats the same check after its
    // native call.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaximumRMSError(double MaximumRMSError) {
    // The parameter is stored only in the native object, and the matching getter reads it back
    // from there.
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_SetMaximumRMSError(swigCPtr, MaximumRMSError);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumRMSError() {
    double ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetMaximumRMSError(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNumberOfIterations(uint NumberOfIterations) {
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLambda1(double Lambda1) {
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_SetLambda1(swigCPtr, Lambda1);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLambda1() {
    double ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetLambda1(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLambda2(double Lambda2) {
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_SetLambda2(swigCPtr, Lambda2);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLambda2() {
    double ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetLambda2(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEpsilon(double Epsilon) {
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_SetEpsilon(swigCPtr, Epsilon);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetEpsilon() {
    double ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetEpsilon(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCurvatureWeight(double CurvatureWeight) {
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_SetCurvatureWeight(swigCPtr, CurvatureWeight);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetCurvatureWeight() {
    double ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetCurvatureWeight(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAreaWeight(double AreaWeight) {
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_SetAreaWeight(swigCPtr, AreaWeight);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAreaWeight() {
    double ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetAreaWeight(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetReinitializationSmoothingWeight(double ReinitializationSmoothingWeight) {
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_SetReinitializationSmoothingWeight(swigCPtr, ReinitializationSmoothingWeight);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetReinitializationSmoothingWeight() {
    double ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetReinitializationSmoothingWeight(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetVolume(double Volume) {
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_SetVolume(swigCPtr, Volume);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetVolume() {
    double ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetVolume(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetVolumeMatchingWeight(double VolumeMatchingWeight) {
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_SetVolumeMatchingWeight(swigCPtr, VolumeMatchingWeight);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetVolumeMatchingWeight() {
    double ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetVolumeMatchingWeight(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetHeavisideStepFunction(HeavisideStepFunctionType HeavisideStepFunction) {
    // Only the enum's integer crosses to native code; a null argument throws
    // NullReferenceException before the native call.
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_SetHeavisideStepFunction(swigCPtr, HeavisideStepFunction.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeavisideStepFunctionType GetHeavisideStepFunction() {
    // The native integer is mapped back through swigToEnum, which throws
    // ArgumentOutOfRangeException if it is not one of the three known values.
    HeavisideStepFunctionType ret = HeavisideStepFunctionType.swigToEnum(SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetHeavisideStepFunction(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseImageSpacing(bool UseImageSpacing) {
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument; the resulting flag is set on the native side and can be read with
  /// GetUseImageSpacing.
  /// </summary>
  public void UseImageSpacingOn() {
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_UseImageSpacingOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOff() {
    SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_UseImageSpacingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseImageSpacing() {
    bool ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetUseImageSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only values with no matching setter; they come straight from the native filter.
  /// </summary>
  public uint GetElapsedIterations() {
    uint ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetElapsedIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRMSChange() {
    double ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetRMSChange(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image initialImage, Image featureImage) {
    // Both images are passed by handle, and the native result is wrapped in a new Image that owns
    // it, so disposing that Image deletes the native result. The wrapper is created before the
    // pending-exception check runs.
    Image ret = new Image(SimpleITKPINVOKE.ScalarChanAndVeseDenseLevelSetImageFilter_Execute(swigCPtr, Image.getCPtr(initialImage), Image.getCPtr(featureImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pointer to this class's native object, kept apart from the base class's upcast pointer; it is
  /// zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

}

}
