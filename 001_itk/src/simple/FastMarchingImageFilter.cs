/*
 * Wraps a native fast-marching filter in a managed ImageFilter subclass and forwards each setter,
 * getter and Execute call through SimpleITKPINVOKE using the handle kept in swigCPtr. The
 * constructor gives the base class an upcast pointer and keeps the original pointer for this
 * class's own calls, so both wrappers refer to one native object. After each native call the code
 * checks SWIGPendingException.Pending and throws the stored exception, so errors raised on the
 * native side reach the caller as managed exceptions. The swigCMemOwn flag tracks ownership:
 * Dispose deletes the native object only when this wrapper owns it, and swigRelease hands the
 * handle on without deleting it.
 */
namespace itk.simple {
    public class FastMarchingImageFilter : ImageFilter {
        /// <summary>
        /// Handle to the native filter. It is paired with this wrapper so the wrapper stays
        /// reachable while a native call that uses it is running. Dispose resets it to IntPtr.Zero,
        /// and later native calls then receive a zero handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base class receives the pointer converted by the upcast call, while swigCPtr keeps
        /// the unconverted pointer for this class's own native calls.
        /// </summary>
        internal FastMarchingImageFilter(System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.FastMarchingImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this filter to native calls. A null filter maps to a zero
        /// handle instead of throwing.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(FastMarchingImageFilter obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Moves ownership of the native object out of this wrapper. The handle is read first
        /// because Dispose zeroes swigCPtr, and ownership is cleared before Dispose so that Dispose
        /// drops the handle without deleting the object. Releasing a wrapper that does not own its
        /// object throws ApplicationException, and a null argument yields a zero handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(FastMarchingImageFilter obj) {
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
        /// The lock stops two concurrent Dispose calls from both deleting the native object. The
        /// zero-handle check makes repeat calls do nothing, and the native delete runs only when
        /// this wrapper owns the object. base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SimpleITKPINVOKE.delete_FastMarchingImageFilter(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a native filter owned by this wrapper. Any failure reported during creation is
        /// thrown after the handle has already been stored.
        /// </summary>
        public FastMarchingImageFilter() : this(SimpleITKPINVOKE.new_FastMarchingImageFilter(), true) {
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

  /// <summary>
  /// Each public method follows the same pattern: it makes the native call, then throws any
  /// exception the native side left pending, so a failed call never returns quietly with a default
  /// value.
  /// </summary>
  public void SetTrialPoints(VectorUIntList TrialPoints) {
    SimpleITKPINVOKE.FastMarchingImageFilter_SetTrialPoints(swigCPtr, VectorUIntList.getCPtr(TrialPoints));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUIntList GetTrialPoints() {
    // The true flag gives the new VectorUIntList wrapper ownership of the native list returned by
    // the call.
    VectorUIntList ret = new VectorUIntList(SimpleITKPINVOKE.FastMarchingImageFilter_GetTrialPoints(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddTrialPoint(VectorUInt32 point) {
    SimpleITKPINVOKE.FastMarchingImageFilter_AddTrialPoint(swigCPtr, VectorUInt32.getCPtr(point));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearTrialPoints() {
    SimpleITKPINVOKE.FastMarchingImageFilter_ClearTrialPoints(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNormalizationFactor(double NormalizationFactor) {
    SimpleITKPINVOKE.FastMarchingImageFilter_SetNormalizationFactor(swigCPtr, NormalizationFactor);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetNormalizationFactor() {
    double ret = SimpleITKPINVOKE.FastMarchingImageFilter_GetNormalizationFactor(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStoppingValue(double StoppingValue) {
    SimpleITKPINVOKE.FastMarchingImageFilter_SetStoppingValue(swigCPtr, StoppingValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStoppingValue() {
    double ret = SimpleITKPINVOKE.FastMarchingImageFilter_GetStoppingValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInitialTrialValues(VectorDouble InitialTrialValues) {
    SimpleITKPINVOKE.FastMarchingImageFilter_SetInitialTrialValues(swigCPtr, VectorDouble.getCPtr(InitialTrialValues));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetInitialTrialValues() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.FastMarchingImageFilter_GetInitialTrialValues(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.FastMarchingImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.FastMarchingImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// image1 is passed by handle. The returned Image is built with ownership of the native result
  /// before the pending-exception check runs.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.FastMarchingImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
