/*
 * Wraps a native label shape statistics filter so managed code can configure it, run it on an
 * image and read per-label measurements. Each public method passes the native handle in swigCPtr
 * to a matching SimpleITKPINVOKE entry point and then rethrows any exception the native call left
 * pending. The usual flow is to set the compute flags and background value, call Execute with an
 * image, then query labels through GetLabels or HasLabel and read values per label. The
 * swigCMemOwn flag, set at construction, decides whether disposal deletes the native object.
 */
namespace itk.simple {
using global::System;
using global::System.Runtime.InteropServices;
public class LabelShapeStatisticsImageFilter : ImageFilter {
  /// <summary>
  /// Holds the pointer to the native object as this derived type; the HandleRef also keeps this
  /// wrapper reachable for the length of each native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class is handed the pointer converted by the upcast call, while this class keeps the
  /// original cPtr for its own entry points. cMemoryOwn says whether this wrapper must delete the
  /// native object when disposed.
  /// </summary>
  internal LabelShapeStatisticsImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LabelShapeStatisticsImageFilter obj) {
    // A null wrapper maps to a zero handle, so a native call given getCPtr(null) receives a null
    // pointer instead of a managed NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the returned handle stays valid, and the
  /// managed wrapper is disposed without deleting it. A null argument yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LabelShapeStatisticsImageFilter obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; releasing a borrowed pointer throws here
      // before any state changes.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the native object
      // whose handle is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serializes disposal, so two threads disposing the same wrapper cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so a second Dispose skips
      // the native work and only reaches base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so even a repeated path through this
          // block issues at most one delete for this pointer.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelShapeStatisticsImageFilter(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls
        // through swigCPtr pass a null pointer instead of one to freed memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // swigCMemOwn is the flag inherited from the base class, and it is already false by this
      // point when this block ran.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native filter and passes true, so this wrapper owns it and deletes it on
  /// Dispose.
  /// </summary>
  public LabelShapeStatisticsImageFilter() : this(SimpleITKPINVOKE.new_LabelShapeStatisticsImageFilter(), true) {
    // Native errors are not thrown across the interop boundary; they are recorded as a pending
    // exception, and this check rethrows it on the managed side. Every method below repeats the
    // check right after its native call.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The background value is stored as a double on the native side and read back by
  /// GetBackgroundValue.
  /// </summary>
  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetComputeFeretDiameter(bool ComputeFeretDiameter) {
    SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_SetComputeFeretDiameter(swigCPtr, ComputeFeretDiameter);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On and Off call their own native entry points instead of going through
  /// SetComputeFeretDiameter; GetComputeFeretDiameter reports the resulting flag.
  /// </summary>
  public void ComputeFeretDiameterOn() {
    SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_ComputeFeretDiameterOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputeFeretDiameterOff() {
    SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_ComputeFeretDiameterOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetComputeFeretDiameter() {
    bool ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetComputeFeretDiameter(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native flag that GetComputePerimeter reports; ComputePerimeterOn and
  /// ComputePerimeterOff set it through separate entry points.
  /// </summary>
  public void SetComputePerimeter(bool ComputePerimeter) {
    SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_SetComputePerimeter(swigCPtr, ComputePerimeter);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputePerimeterOn() {
    SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_ComputePerimeterOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputePerimeterOff() {
    SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_ComputePerimeterOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetComputePerimeter() {
    bool ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetComputePerimeter(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native flag that GetComputeOrientedBoundingBox reports; the GetOrientedBoundingBox
  /// getters read their values per label from the same native object.
  /// </summary>
  public void SetComputeOrientedBoundingBox(bool ComputeOrientedBoundingBox) {
    SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_SetComputeOrientedBoundingBox(swigCPtr, ComputeOrientedBoundingBox);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputeOrientedBoundingBoxOn() {
    SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_ComputeOrientedBoundingBoxOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputeOrientedBoundingBoxOff() {
    SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_ComputeOrientedBoundingBoxOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetComputeOrientedBoundingBox() {
    bool ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetComputeOrientedBoundingBox(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorUInt32 GetBoundingBox(long label) {
    // The vector wrapper receives a native vector returned by value and is given true as its
    // ownership flag, the same flag this class's public constructor passes for an object it must
    // delete. Every vector-returning getter below follows this pattern.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetBoundingBox(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorUInt32 GetRegion(long label) {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetRegion(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a VectorDouble rather than a fixed-size array, so the caller reads its length from the
  /// vector and does not assume a dimension.
  /// </summary>
  public VectorDouble GetCentroid(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetCentroid(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetElongation(long label) {
    double ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetElongation(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetEquivalentEllipsoidDiameter(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetEquivalentEllipsoidDiameter(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEquivalentSphericalPerimeter(long label) {
    double ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetEquivalentSphericalPerimeter(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEquivalentSphericalRadius(long label) {
    double ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetEquivalentSphericalRadius(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFeretDiameter(long label) {
    double ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetFeretDiameter(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFlatness(long label) {
    double ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetFlatness(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Labels come back as 64-bit signed values, the same type every per-label getter takes, so each
  /// entry can be passed straight to those getters.
  /// </summary>
  public VectorInt64 GetLabels() {
    VectorInt64 ret = new VectorInt64(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetLabels(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pixel counts are returned as ulong; GetNumberOfPixelsOnBorder below uses the same type, so the
  /// two can be compared without a cast.
  /// </summary>
  public ulong GetNumberOfPixels(long label) {
    ulong ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetNumberOfPixels(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong GetNumberOfPixelsOnBorder(long label) {
    ulong ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetNumberOfPixelsOnBorder(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetPerimeter(long label) {
    double ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetPerimeter(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetPerimeterOnBorder(long label) {
    double ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetPerimeterOnBorder(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetPerimeterOnBorderRatio(long label) {
    double ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetPerimeterOnBorderRatio(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetPhysicalSize(long label) {
    double ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetPhysicalSize(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetPrincipalAxes(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetPrincipalAxes(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetPrincipalMoments(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetPrincipalMoments(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRoundness(long label) {
    double ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetRoundness(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetOrientedBoundingBoxSize(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetOrientedBoundingBoxSize(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetOrientedBoundingBoxOrigin(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetOrientedBoundingBoxOrigin(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other oriented bounding box getters, this returns a single flat VectorDouble and
  /// leaves the caller to split it into rows or points.
  /// </summary>
  public VectorDouble GetOrientedBoundingBoxDirection(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetOrientedBoundingBoxDirection(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetOrientedBoundingBoxVertices(long label) {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetOrientedBoundingBoxVertices(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorUInt32 GetIndexes(long label) {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetIndexes(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the same kind of VectorUInt32 as GetIndexes, but from a separate native entry point
  /// for the run-length form of a label's indexes.
  /// </summary>
  public VectorUInt32 GetRLEIndexes(long label) {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetRLEIndexes(swigCPtr, label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base name with the string the native object reports for itself.
  /// </summary>
  public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's own text description, not the default managed type name.
  /// </summary>
  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the image's native handle is passed; a null image becomes a zero handle through
  /// Image.getCPtr. Nothing is returned, and the measurements are read afterwards through the
  /// per-label getters.
  /// </summary>
  public void Execute(Image image1) {
    SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_Execute(swigCPtr, Image.getCPtr(image1));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lets a caller test for a label before calling the per-label getters.
  /// </summary>
  public bool HasLabel(long label) {
    bool ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_HasLabel(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as ulong, while the labels themselves are long; a loop bound taken from this count
  /// needs a cast before comparing with label values.
  /// </summary>
  public ulong GetNumberOfLabels() {
    ulong ret = SimpleITKPINVOKE.LabelShapeStatisticsImageFilter_GetNumberOfLabels(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
