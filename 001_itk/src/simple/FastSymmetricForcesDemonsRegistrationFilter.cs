/*
 * Wraps a native demons registration filter. Execute takes a fixed image, a moving image and,
 * optionally, an initial displacement field, and returns a new Image. Every setting is forwarded
 * to SimpleITKPINVOKE as it is set, and the elapsed iterations, RMS change and metric are read
 * back from the same native object; the only managed state is the handle. Each native call is
 * followed by a check that rethrows an exception the native side left pending. The nested
 * gradient-type class converts its members to and from the native integer codes, and the inherited
 * swigCMemOwn flag decides whether disposal deletes the native filter.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

/**
 * \class FastSymmetricForcesDemonsRegistrationFilter
 *
 * \brief Deformably register two images using a symmetric forces demons algorithm in the insight toolkit.
 *
 * FastSymmetricForcesDemonsRegistrationFilter implements a symmetric forces demons
 * algorithm to find non-linear transformation between a fixed and moving image.
 * The displacement field and the update field can be regularized after each
 * iteration step by convolution with a Gaussian operator.
 *
 * Both the maximum step length and the Gaussian kernel characteristics
 * (standard deviations and maximum kernel width) can be specified.
 *
 * \ingroup ClassSimpleITK
 */
public class FastSymmetricForcesDemonsRegistrationFilter : ImageFilter {
  /// <summary>
  /// Handle to the full native object, paired with this wrapper so the wrapper is not collected
  /// during a native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base ImageFilter gets the upcast pointer to its own part, and this class keeps the
  /// original pointer for the calls below. When cMemoryOwn is false, another object owns the native
  /// filter and disposal leaves it alone.
  /// </summary>
  internal FastSymmetricForcesDemonsRegistrationFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which the native side receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(FastSymmetricForcesDemonsRegistrationFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. It fails with ApplicationException unless the wrapper
  /// owns the memory, and clears the flag so that Dispose only drops the handle. It then returns
  /// the handle to the new owner. An owned wrapper passed here ends with a zero handle while its
  /// native filter stays alive.
  /// </summary>
  internal static HandleRef swigRelease(FastSymmetricForcesDemonsRegistrationFilter obj) {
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
    // The lock keeps two concurrent Dispose calls from both seeing an owned, nonzero handle and
    // deleting the native filter twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so this object never asks for the same deletion again.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_FastSymmetricForcesDemonsRegistrationFilter(swigCPtr);
        }
        // After disposal, every method below passes this zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper created here owns the new native filter.
  /// </summary>
  public FastSymmetricForcesDemonsRegistrationFilter() : this(SimpleITKPINVOKE.new_FastSymmetricForcesDemonsRegistrationFilter(), true) {
    // Exceptions raised in native code are held as pending and rethrown here once the call has
    // returned. Every method repeats the check, so a native error surfaces in the call that caused
    // it.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void SetStandardDeviations(VectorDouble StandardDeviations) {
    // Only the vector's native handle crosses the boundary; the VectorDouble stays owned by the
    // caller.
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetStandardDeviations__SWIG_0(swigCPtr, VectorDouble.getCPtr(StandardDeviations));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void SetStandardDeviations(double value) {
    // The scalar overload calls its own native entry point rather than building a vector on the
    // managed side.
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetStandardDeviations__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetStandardDeviations() {
    // The returned VectorDouble owns the native vector from this call, so disposing it frees that
    // vector.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetStandardDeviations(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is unsigned, so a negative count cannot be passed; zero is forwarded without a
  /// check here.
  /// </summary>
  public  void SetNumberOfIterations(uint NumberOfIterations) {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void SetMaximumRMSError(double MaximumRMSError) {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetMaximumRMSError(swigCPtr, MaximumRMSError);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumRMSError() {
    double ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetMaximumRMSError(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void SetUseGradientType(FastSymmetricForcesDemonsRegistrationFilter.UseGradientTypeType UseGradientType) {
    // Only the member's integer code is sent: Symmetric is 0, Fixed 1, WarpedMoving 2 and
    // MappedMoving 3.
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetUseGradientType(swigCPtr, UseGradientType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public FastSymmetricForcesDemonsRegistrationFilter.UseGradientTypeType GetUseGradientType() {
    // The native integer is mapped back through swigToEnum, which throws
    // ArgumentOutOfRangeException for any code outside 0 to 3.
    FastSymmetricForcesDemonsRegistrationFilter.UseGradientTypeType ret = FastSymmetricForcesDemonsRegistrationFilter.UseGradientTypeType.swigToEnum(SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetUseGradientType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void SetMaximumUpdateStepLength(double MaximumUpdateStepLength) {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetMaximumUpdateStepLength(swigCPtr, MaximumUpdateStepLength);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumUpdateStepLength() {
    double ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetMaximumUpdateStepLength(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void SetSmoothDisplacementField(bool SmoothDisplacementField) {
    // The setter, On and Off are separate native entry points, and none of them stores anything on
    // the managed side.
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetSmoothDisplacementField(swigCPtr, SmoothDisplacementField);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void SmoothDisplacementFieldOn() {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SmoothDisplacementFieldOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void SmoothDisplacementFieldOff() {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SmoothDisplacementFieldOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetSmoothDisplacementField() {
    bool ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetSmoothDisplacementField(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void SetSmoothUpdateField(bool SmoothUpdateField) {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetSmoothUpdateField(swigCPtr, SmoothUpdateField);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void SmoothUpdateFieldOn() {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SmoothUpdateFieldOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void SmoothUpdateFieldOff() {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SmoothUpdateFieldOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetSmoothUpdateField() {
    bool ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetSmoothUpdateField(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void SetUpdateFieldStandardDeviations(VectorDouble UpdateFieldStandardDeviations) {
    // Same pair of overloads as the standard deviations above: a vector handle here and a single
    // double in the next method, each with its own native entry point.
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_0(swigCPtr, VectorDouble.getCPtr(UpdateFieldStandardDeviations));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void SetUpdateFieldStandardDeviations(double value) {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetUpdateFieldStandardDeviations() {
    // As with GetStandardDeviations, the returned vector owns its native storage.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetUpdateFieldStandardDeviations(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned like the iteration count, so the type rules out negative widths.
  /// </summary>
  public  void SetMaximumKernelWidth(uint MaximumKernelWidth) {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetMaximumKernelWidth(swigCPtr, MaximumKernelWidth);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetMaximumKernelWidth() {
    uint ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetMaximumKernelWidth(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void SetMaximumError(double MaximumError) {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetMaximumError(swigCPtr, MaximumError);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumError() {
    double ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetMaximumError(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void SetIntensityDifferenceThreshold(double IntensityDifferenceThreshold) {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetIntensityDifferenceThreshold(swigCPtr, IntensityDifferenceThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetIntensityDifferenceThreshold() {
    double ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetIntensityDifferenceThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void SetUseImageSpacing(bool UseImageSpacing) {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void UseImageSpacingOn() {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_UseImageSpacingOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void UseImageSpacingOff() {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_UseImageSpacingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseImageSpacing() {
    bool ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetUseImageSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the next two only read state held by the native filter; this class has no
  /// setter for any of them.
  /// </summary>
  public uint GetElapsedIterations() {
    uint ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetElapsedIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRMSChange() {
    double ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetRMSChange(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMetric() {
    double ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetMetric(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the request to the native filter without changing any managed state; the
  /// pending-exception check still applies.
  /// </summary>
  public  void StopRegistration() {
    SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_StopRegistration(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image fixedImage, Image movingImage, Image initialDisplacementField) {
    // The result is an owned Image, and the three inputs stay owned by the caller because only
    // their handles are passed.
    Image ret = new Image(SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(fixedImage), Image.getCPtr(movingImage), Image.getCPtr(initialDisplacementField)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image fixedImage, Image movingImage) {
    // Uses a separate native entry point with no displacement-field parameter, so no field handle
    // is passed at all.
    Image ret = new Image(SimpleITKPINVOKE.FastSymmetricForcesDemonsRegistrationFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(fixedImage), Image.getCPtr(movingImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-based enumeration of gradient choices; each member carries the integer code that the
  /// native calls expect.
  /// </summary>
  public sealed class UseGradientTypeType {
    public static UseGradientTypeType swigToEnum(int swigValue) {
      // Codes equal array positions here, so swigToEnum(2) indexes straight to WarpedMoving. The
      // loop covers members whose code differs from their position, and a code such as 4 or -1
      // matches nothing and throws.
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new ArgumentOutOfRangeException("No enum UseGradientTypeType with value " + swigValue);
    }

    /// <summary>
    /// Returns the member's name, such as Fixed, rather than its code.
    /// </summary>
    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Draws the next code from swigNext, which gives the four members below 0 to 3 in declaration
    /// order.
    /// </summary>
    private UseGradientTypeType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// An explicit code moves the sequence on, so the member declared after it would get that code
    /// plus one.
    /// </summary>
    private UseGradientTypeType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Reuses another member's code and continues the sequence after it.
    /// </summary>
    private UseGradientTypeType(string swigName, UseGradientTypeType swigEnum) {
      this.swigName = swigName;
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Reordering these four lines changes their codes, and with them the value the native side
    /// receives for each name.
    /// </summary>
    public static readonly UseGradientTypeType Symmetric = new UseGradientTypeType("Symmetric");
    public static readonly UseGradientTypeType Fixed = new UseGradientTypeType("Fixed");
    public static readonly UseGradientTypeType WarpedMoving = new UseGradientTypeType("WarpedMoving");
    public static readonly UseGradientTypeType MappedMoving = new UseGradientTypeType("MappedMoving");

    public readonly int swigValue;
    private readonly string swigName;

    /// <summary>
    /// Must stay below the members, because static initializers run in textual order and an earlier
    /// array would capture nulls. swigNext's own initializer runs only after the members have been
    /// numbered from its default zero.
    /// </summary>
    private static UseGradientTypeType[] swigValues = { Symmetric, Fixed, WarpedMoving, MappedMoving };
    private static int swigNext = 0;
  }

}

}
