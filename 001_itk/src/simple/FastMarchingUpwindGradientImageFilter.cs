/*
 * Wraps a native fast-marching filter with upwind-gradient and target support in a managed
 * ImageFilter subclass, keeping handle and ownership the same way as the plain fast-marching
 * wrapper. Trial points, initial trial values, target points, the number of targets, the target
 * offset and the normalization factor are each pushed to the native object through
 * SimpleITKPINVOKE and read back through matching getters. Execute runs the filter on one input
 * image and returns an owned result, while GetGradientImage and GetTargetValue read further values
 * from the same native object. Every call is followed by a SWIGPendingException check that throws
 * whatever the native side stored.
 */
namespace itk.simple {
    public class FastMarchingUpwindGradientImageFilter : ImageFilter {
        /// <summary>
        /// Handle to this class's view of the native object, paired with the wrapper so the wrapper
        /// stays reachable during native calls. Dispose sets it to IntPtr.Zero.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base class is built from the upcast pointer, so base-class calls and this class's
        /// calls act on the same native filter. Only cMemoryOwn decides whether this wrapper may
        /// delete it.
        /// </summary>
        internal FastMarchingUpwindGradientImageFilter(System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for null, so passing a null filter to a native call hands over
        /// IntPtr.Zero instead of throwing here.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(FastMarchingUpwindGradientImageFilter obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The order matters. The handle is copied before Dispose clears swigCPtr, and swigCMemOwn
        /// is set false first so Dispose skips the native delete. The caller receives a live handle
        /// that it now owns. A non-owning wrapper throws ApplicationException, and null returns a
        /// zero handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(FastMarchingUpwindGradientImageFilter obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs under a lock on this wrapper. A zero handle means the wrapper is already disposed
        /// or released, so repeat calls only reach base.Dispose. The owning flag is cleared before
        /// the native delete, so the delete cannot run twice.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SimpleITKPINVOKE.delete_FastMarchingUpwindGradientImageFilter(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The new native filter is owned by this wrapper. If creation left an exception pending,
        /// it is thrown from the constructor.
        /// </summary>
        public FastMarchingUpwindGradientImageFilter() : this(SimpleITKPINVOKE.new_FastMarchingUpwindGradientImageFilter(), true) {
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

  /// <summary>
  /// Passes the whole trial-point list by handle. AddTrialPoint and ClearTrialPoints below take a
  /// single point or nothing.
  /// </summary>
  public void SetTrialPoints(VectorUIntList TrialPoints) {
    SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_SetTrialPoints(swigCPtr, VectorUIntList.getCPtr(TrialPoints));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUIntList GetTrialPoints() {
    // The returned list wrapper owns its native list, because the true flag is passed to its
    // constructor.
    VectorUIntList ret = new VectorUIntList(SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_GetTrialPoints(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddTrialPoint(VectorUInt32 point) {
    SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_AddTrialPoint(swigCPtr, VectorUInt32.getCPtr(point));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearTrialPoints() {
    SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_ClearTrialPoints(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because the parameter is uint, a negative count cannot be passed from C#. Zero is forwarded
  /// without any check on this side.
  /// </summary>
  public void SetNumberOfTargets(uint NumberOfTargets) {
    SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_SetNumberOfTargets(swigCPtr, NumberOfTargets);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfTargets() {
    uint ret = SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_GetNumberOfTargets(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Target points use the same list type and handle passing as trial points, but go through
  /// separate native calls, so setting one list does not touch the other here.
  /// </summary>
  public void SetTargetPoints(VectorUIntList TargetPoints) {
    SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_SetTargetPoints(swigCPtr, VectorUIntList.getCPtr(TargetPoints));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUIntList GetTargetPoints() {
    VectorUIntList ret = new VectorUIntList(SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_GetTargetPoints(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each point is a VectorUInt32 passed by handle, in the same way as AddTrialPoint.
  /// </summary>
  public void AddTargetPoint(VectorUInt32 point) {
    SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_AddTargetPoint(swigCPtr, VectorUInt32.getCPtr(point));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearTargetPoints() {
    SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_ClearTargetPoints(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The offset is forwarded as a double with no range check on this side.
  /// </summary>
  public void SetTargetOffset(double TargetOffset) {
    SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_SetTargetOffset(swigCPtr, TargetOffset);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetTargetOffset() {
    double ret = SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_GetTargetOffset(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNormalizationFactor(double NormalizationFactor) {
    SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_SetNormalizationFactor(swigCPtr, NormalizationFactor);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetNormalizationFactor() {
    double ret = SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_GetNormalizationFactor(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInitialTrialValues(VectorDouble InitialTrialValues) {
    SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_SetInitialTrialValues(swigCPtr, VectorDouble.getCPtr(InitialTrialValues));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetInitialTrialValues() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_GetInitialTrialValues(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new Image wrapper with ownership of the native image returned. Repeated
  /// calls therefore give separate wrappers, and each can be disposed on its own.
  /// </summary>
  public Image GetGradientImage() {
    Image ret = new Image(SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_GetGradientImage(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a single double from the native filter. The pending-exception check runs before the
  /// value is returned.
  /// </summary>
  public double GetTargetValue() {
    double ret = SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_GetTargetValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base-class name and text so that both come from this class's native calls.
  /// </summary>
  public override string GetName() {
    string ret = SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs the filter on image1 and wraps the native result as an owned Image. Any native failure is
  /// thrown after that wrapper has been created.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.FastMarchingUpwindGradientImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
