/*
 * Wraps one native label-statistics filter object behind a pointer handle, with every member
 * forwarding to a matching native entry point in SimpleITKPINVOKE. A caller constructs the filter,
 * which allocates and owns the native object, then optionally adjusts settings. Execute then runs
 * on two images, and per-label measures are read by passing a long label to the getters. After
 * each native call a pending-exception slot is checked, so native errors resurface as .NET
 * exceptions. Dispose frees the native object once if this wrapper owns it, and swigRelease hands
 * that ownership to another holder instead.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance pairs with one native filter object. The base ImageFilter receives the upcast
/// pointer, while this class keeps the pointer to the derived object for its own calls.
/// </summary>
public class LabelIntensityStatisticsImageFilter : ImageFilter {
  /// <summary>
  /// Pointer to the derived native filter, wrapped in HandleRef so the garbage collector cannot
  /// finalize this wrapper while a native call that received the handle is still running. It
  /// becomes a zero handle once the native object is deleted or released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn tells whether this wrapper must delete the native object on Dispose. The base
  /// constructor gets the upcast pointer and the same flag, so both levels agree on ownership.
  /// </summary>
  internal LabelIntensityStatisticsImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this filter to native calls. A null argument yields a zero handle
  /// rather than throwing, so the null reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(LabelIntensityStatisticsImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller: the returned handle stays valid, while
  /// this wrapper is disposed without deleting anything. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(LabelIntensityStatisticsImageFilter obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would let two holders believe they may delete it, so a
      // non-owning wrapper refuses with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the inherited ownership flag before Dispose is what keeps Dispose from calling
      // the native delete. Swapping these two steps would free the object that is about to be
      // returned.
      obj.swigCMemOwn = false;
      // Dispose zeroes swigCPtr, which is why the handle was copied into ptr beforehand.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object at most once. After the first pass the handle is zero, so a second
  /// Dispose skips the native work and only reaches the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper, so two threads cannot both
    // see a nonzero handle and both delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later pass through this method can
          // reach the delete for the same object.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelIntensityStatisticsImageFilter(swigCPtr);
        }
        // The handle is zeroed for borrowed pointers too, so a non-owning wrapper also stops
        // passing the pointer after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, inside the same lock, whether or not this level freed
      // anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native filter and passes true as the ownership flag, so disposing this wrapper
  /// frees it.
  /// </summary>
  public LabelIntensityStatisticsImageFilter() : this(SimpleITKPINVOKE.new_LabelIntensityStatisticsImageFilter(), true) {
    // Native errors are not thrown across the native boundary; they are recorded as pending and
    // rethrown here. Every member below repeats this check right after its native call, so a
    // failed call never hands a value back to the caller.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setters only write to the native object. This wrapper keeps no copy, so the matching getter
  /// always reads the value from native code.
  /// </summary>
  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the background value straight from the native object rather than from any field here.
  /// </summary>
  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetComputeFeretDiameter, ComputeFeretDiameterOn and ComputeFeretDiameterOff each forward to
  /// their own native entry point. GetComputeFeretDiameter reads the native value back.
  /// </summary>
  public void SetComputeFeretDiameter(bool ComputeFeretDiameter) {
    SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_SetComputeFeretDiameter(swigCPtr, ComputeFeretDiameter);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputeFeretDiameterOn() {
    SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_ComputeFeretDiameterOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputeFeretDiameterOff() {
    SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_ComputeFeretDiameterOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetComputeFeretDiameter() {
    bool ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetComputeFeretDiameter(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same shape as the Feret diameter flag: a bool setter, On and Off shortcuts, and a
  /// getter, all forwarding to native entry points.
  /// </summary>
  public void SetComputePerimeter(bool ComputePerimeter) {
    SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_SetComputePerimeter(swigCPtr, ComputePerimeter);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputePerimeterOn() {
    SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_ComputePerimeterOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputePerimeterOff() {
    SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_ComputePerimeterOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetComputePerimeter() {
    bool ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetComputePerimeter(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint parameter type rules out negative bin counts at compile time. Zero is passed through
  /// unchecked.
  /// </summary>
  public void SetNumberOfBins(uint NumberOfBins) {
    SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_SetNumberOfBins(swigCPtr, NumberOfBins);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfBins() {
    uint ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetNumberOfBins(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector results are wrapped with ownership true, so the returned object frees its native
  /// storage when disposed. Each call builds a new wrapper that the caller is responsible for.
  /// </summary>
  public VectorUInt32 GetBoundingBox(long label) {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetBoundingBox(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ownership rule as GetBoundingBox: the caller owns the returned VectorUInt32.
  /// </summary>
  public VectorUInt32 GetRegion(long label) {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetRegion(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-label getters take the label as a long and pass it unchanged. An error raised natively for
  /// that label comes back through the pending-exception check rather than as a return value.
  /// </summary>
  public VectorDouble GetCentroid(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetCentroid(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar results are plain doubles returned by value, so unlike the vector results they need no
  /// disposal.
  /// </summary>
  public double GetElongation(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetElongation(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetEquivalentEllipsoidDiameter(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetEquivalentEllipsoidDiameter(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEquivalentSphericalPerimeter(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetEquivalentSphericalPerimeter(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEquivalentSphericalRadius(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetEquivalentSphericalRadius(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFeretDiameter(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetFeretDiameter(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFlatness(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetFlatness(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the labels held by the native filter as an owned VectorInt64. Its elements are the
  /// same 64-bit signed type that the per-label getters accept.
  /// </summary>
  public VectorInt64 GetLabels() {
    VectorInt64 ret = new VectorInt64(SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetLabels(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counts come back as ulong, so comparing them with signed values needs an explicit conversion
  /// in C#.
  /// </summary>
  public ulong GetNumberOfPixels(long label) {
    ulong ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetNumberOfPixels(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong GetNumberOfPixelsOnBorder(long label) {
    ulong ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetNumberOfPixelsOnBorder(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetPerimeter(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetPerimeter(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetPerimeterOnBorder(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetPerimeterOnBorder(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ratio is computed entirely in native code. Nothing here divides or guards against a zero
  /// perimeter.
  /// </summary>
  public double GetPerimeterOnBorderRatio(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetPerimeterOnBorderRatio(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetPhysicalSize(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetPhysicalSize(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetPrincipalAxes(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetPrincipalAxes(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetPrincipalMoments(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetPrincipalMoments(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRoundness(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetRoundness(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetCenterOfGravity(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetCenterOfGravity(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetKurtosis(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetKurtosis(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The intensity getters below follow the same forwarding pattern as the shape getters above.
  /// GetMaximumIndex and GetMinimumIndex return owned VectorUInt32 values.
  /// </summary>
  public double GetMaximum(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetMaximum(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorUInt32 GetMaximumIndex(long label) {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetMaximumIndex(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMean(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetMean(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMedian(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetMedian(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMinimum(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetMinimum(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorUInt32 GetMinimumIndex(long label) {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetMinimumIndex(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSkewness(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetSkewness(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetStandardDeviation(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetStandardDeviation(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSum(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetSum(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetVariance(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetVariance(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetWeightedElongation(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetWeightedElongation(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetWeightedFlatness(long label) {
    double ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetWeightedFlatness(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The weighted axes come back as a single VectorDouble owned by the caller. This wrapper does no
  /// reshaping of its elements.
  /// </summary>
  public VectorDouble GetWeightedPrincipalAxes(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetWeightedPrincipalAxes(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetWeightedPrincipalMoments(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetWeightedPrincipalMoments(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base member and returns whatever string the native object reports.
  /// </summary>
  public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for its description, so printing the wrapper yields that text rather
  /// than the .NET type name.
  /// </summary>
  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs the filter on two images and returns nothing. Results stay inside the native object and
  /// are read through the getters above.
  /// </summary>
  public void Execute(Image image, Image featureImage) {
    // Both images are passed as handles via Image.getCPtr. This wrapper keeps no reference to
    // either image after the call returns.
    SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_Execute(swigCPtr, Image.getCPtr(image), Image.getCPtr(featureImage));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lets a caller test whether the native filter knows a label before using a per-label getter,
  /// instead of relying on the exception path.
  /// </summary>
  public bool HasLabel(long label) {
    bool ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_HasLabel(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counts the labels in native code. Unlike GetLabels, it allocates no vector that would later
  /// need disposing.
  /// </summary>
  public ulong GetNumberOfLabels() {
    ulong ret = SimpleITKPINVOKE.LabelIntensityStatisticsImageFilter_GetNumberOfLabels(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
