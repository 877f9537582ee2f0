namespace itk.simple {
    using System;
    using System.Runtime.InteropServices;
    
  /**
   * \class ThresholdImageFilter
   * \brief Set image values to a user-specified value if they are below, above, or between simple threshold values or  outside a pair of threshold values.
   *
   * ThresholdImageFilter sets image values to a user-specified "outside" value
   * if the image values are below, above, or between a
   * simple threshold value or outside a pair of upper and lower threshold values.
   *
   * \see OtsuThresholdImageFilter if you wish to obtain threshold values that
   * separate an image into foreground and background components. The
   * resulting threshold value can be used as an input to this filter.
   */
  public class ThresholdImageFilter : ImageFilter {
    /// <summary>
    /// Held as a HandleRef so this wrapper stays reachable for the duration of each native call
    /// that receives it. A bare IntPtr would let the collector finalize the wrapper in the middle
    /// of a call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted to the ImageFilter subobject, while this class keeps
    /// the derived pointer. The two need not be equal, so each native call must get the one its own
    /// class holds.
    /// </summary>
    internal ThresholdImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ThresholdImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ThresholdImageFilter obj) {
      // A null wrapper becomes a zero handle, so null reaches native code as a null pointer
      // instead of throwing here.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native object to the caller. The flag is cleared before Dispose so
    /// that Dispose drops the handle without deleting the object the returned handle still points
    /// to.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ThresholdImageFilter obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // The lock keeps two threads from both seeing a nonzero handle and deleting the native
      // object twice.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete, so a repeated Dispose never deletes again.
            swigCMemOwn = false;
            SimpleITKPINVOKE.delete_ThresholdImageFilter(swigCPtr);
          }
          // Zeroed even when the object was not owned, so later calls see this wrapper as
          // released.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /**
     * \brief Default constructor that initializes parameters.
     */
    public ThresholdImageFilter() : this(SimpleITKPINVOKE.new_ThresholdImageFilter(), true) {
      // Native errors cannot cross the interop boundary, so they are stored as pending and
      // rethrown here. Every wrapper method repeats this check right after its native call;
      // without it the error would stay pending.
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * \param Lower the lower threshold value
     */
    public  void SetLower(double Lower) {
      SimpleITKPINVOKE.ThresholdImageFilter_SetLower(swigCPtr, Lower);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public  double GetLower() {
      double ret = SimpleITKPINVOKE.ThresholdImageFilter_GetLower(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
     * \param Upper the upper threshold value
     */
    public  void SetUpper(double Upper) {
      SimpleITKPINVOKE.ThresholdImageFilter_SetUpper(swigCPtr, Upper);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public  double GetUpper() {
      double ret = SimpleITKPINVOKE.ThresholdImageFilter_GetUpper(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
     * \param OutsideValue pixels outside the threshold will be set to this value.
     */
    public  void SetOutsideValue(double OutsideValue) {
      SimpleITKPINVOKE.ThresholdImageFilter_SetOutsideValue(swigCPtr, OutsideValue);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public  double GetOutsideValue() {
      double ret = SimpleITKPINVOKE.ThresholdImageFilter_GetOutsideValue(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetName() {
      string ret = SimpleITKPINVOKE.ThresholdImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = SimpleITKPINVOKE.ThresholdImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Image Execute(Image image1) {
      // The result is wrapped with ownership set, so disposing the returned Image deletes the
      // native output.
      Image ret = new Image(SimpleITKPINVOKE.ThresholdImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
  /**
   * \brief Set image values to OutsideValue that are above threshold.
   */

  public  void ThresholdAbove(double threshold) {
    SimpleITKPINVOKE.ThresholdImageFilter_ThresholdAbove(swigCPtr, threshold);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
}

  /**
   * \brief Set image values to OutsideValue that are below threshold.
   */

  public  void ThresholdBelow(double threshold) {
    SimpleITKPINVOKE.ThresholdImageFilter_ThresholdBelow(swigCPtr, threshold);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
}

  /**
   * \brief Set image values to OutsideValue that are outside the range between lower and upper.
   */
  public  void ThresholdOutside(double lower, double upper) {
    SimpleITKPINVOKE.ThresholdImageFilter_ThresholdOutside(swigCPtr, lower, upper);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
}
}
}
