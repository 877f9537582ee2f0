namespace itk.simple {
    using System;
    using System.Runtime.InteropServices;
    
  /**
   * \class ThresholdSegmentationLevelSetImageFilter
   * \brief Segments structures in images based on intensity values.
   *
   * ThresholdSegmentationLevelSetImageFilter is a version of the
   * Shape Detection segmentation algorithm where the speedImage is taken from the
   * user-input feature Image as:
   *
   * \f[
   *   g(\mathbf{x}) =
   *   \left \{ \begin{array}{ll}
   *     0 & \mathrm{if} f \leq L \\
   *     1 & \mathrm{if} L < f \leq U  \\
   *     0 & \mathrm{if} f > U \\
   *   \end{array}\right .
   *   L = \mbox{LowerThreshold}
   *   U = \mbox{UpperThreshold}
   *\f]
   * where f is the image data.
   *
   * An initial level set is given as the first input image.
   * It is expanded using a propagation model. In the Shape Detection
   * method, this expansion force is proportional to the value of the Shape
   * Detection Speed Image as follows:
   *
   * \f[
   * Force(\mathbf{x}) = -PropagationScaling*Speed(\mathbf{x}) +
   *                     CurvatureScaling*Curvature(\mathbf{x})
   * \f]
   *
   * If Speed(x) > 0, then the level set will expand in the area where
   * the feature image intensities are between the lower and upper values
   * If Speed(x) < 0, then the level set will contract in the area where
   * the feature image intensities are not between the lower and upper
   * values.
   *
   * The propagation and curvature scaling parameter allow the modeler to
   * adjust the influence of each term in the algorithms. Setting
   * CurvatureScaling to 0 will turn off to regularization effect and
   * some parts of the level set will diverge to infinity.
   *
   * The principle of the model is that, an evolving level set will be
   * stoped when the Speed(x) is zero.  So Ideally, if PropagationScaling
   * is positive, the Lower and Upper values are set to include only the
   * range of desired intensities, and the CurvatureScaling is zero,
   * then the level set evolution should stop on the boundaries of the
   * desired structures.
   *
   * \sa ShapeDetectionLevelSetFunction
   * \sa LevelSetFunction
   */
  public class ThresholdSegmentationLevelSetImageFilter : ImageFilter {
    /// <summary>
    /// Same handle scheme as the other filters: the HandleRef keeps this wrapper alive across each
    /// native call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base gets the ImageFilter-typed pointer and this class keeps its own. The two are not
    /// interchangeable.
    /// </summary>
    internal ThresholdSegmentationLevelSetImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ThresholdSegmentationLevelSetImageFilter obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out. It throws when there is nothing owned to transfer; otherwise it
    /// clears the flag first, so the following Dispose releases the handle without deleting the
    /// native filter.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ThresholdSegmentationLevelSetImageFilter obj) {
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
      // Locking on the wrapper makes the check-and-delete below atomic, so concurrent Dispose
      // calls delete the native filter only once.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SimpleITKPINVOKE.delete_ThresholdSegmentationLevelSetImageFilter(swigCPtr);
          }
          // Reset whether or not this wrapper owned the object, so the handle is never used here
          // after disposal.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public ThresholdSegmentationLevelSetImageFilter() : this(SimpleITKPINVOKE.new_ThresholdSegmentationLevelSetImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \brief Set/Get the Lower Threshold of the propagation speed
   */
  public void SetLowerThreshold(double LowerThreshold) {
    // Under the speed rule in the class comment, the lower bound is exclusive and the upper bound
    // inclusive. For Lower 100 and Upper 200: f = 100 gives speed 0, f = 150 and f = 200 give 1,
    // and f = 201 gives 0.
    SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_SetLowerThreshold(swigCPtr, LowerThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLowerThreshold() {
    double ret = SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_GetLowerThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUpperThreshold(double UpperThreshold) {
    SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_SetUpperThreshold(swigCPtr, UpperThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetUpperThreshold() {
    double ret = SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_GetUpperThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \brief Set/Get the maximum root mean square value allows for convergence.
   *
   * This value, along with NumberOfIterations controls when the algorithm terminates.
   *
   */
  public void SetMaximumRMSError(double MaximumRMSError) {
    // Checked together with the iteration limit. Whichever is reached first ends the evolution.
    SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_SetMaximumRMSError(swigCPtr, MaximumRMSError);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumRMSError() {
    double ret = SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_GetMaximumRMSError(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** PropagationScaling (\f$\alpha_p\f$) is the scaling parameters that
   * controls the strength of the expansion term in the equation. Values of
   * the PropagationScaling should be related to the desired segmentation
   * scale, such that a smaller PropagationScaling will lead to a smoother
   * segmentation. The propagation scaling can be negative also to allow for propagation
   * inwards or alternatively the Reverse Expansion Direction flag can be used.
   */
  public void SetPropagationScaling(double PropagationScaling) {
    // By the force formula, with PropagationScaling 2, CurvatureScaling 0 and speed 1, the force
    // at that pixel is -2. At speed 0 the force is 0 whatever this scaling is, which is where the
    // front stops.
    SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_SetPropagationScaling(swigCPtr, PropagationScaling);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetPropagationScaling() {
    double ret = SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_GetPropagationScaling(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The curvature scaling parameter (\f$\alpha_c\f$) adjusts the curvature
   * term's influence on the evolution.  Curvature scaling should have a
   * non-zero value to avoid stalling of the evolution at locations where
   * the speed term is zero.  A non-zero value ensures smoothness of the
   * evolving level set.
   */
  public void SetCurvatureScaling(double CurvatureScaling) {
    // A value of 0 removes the curvature term from the force entirely, leaving parts of the front
    // free to diverge, as the class comment warns.
    SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_SetCurvatureScaling(swigCPtr, CurvatureScaling);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetCurvatureScaling() {
    double ret = SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_GetCurvatureScaling(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \brief Set/Get the number of iterations.
   *
   * The maximum number of iterations to execute.  The evolution
   * will stop when this max. value is reached.
   *
   *  Note that other criteria can stop the
   * evolution before this number of iterations: for example, when the
   * maximum RMS termination criteria is reached. */
  public void SetNumberOfIterations(uint NumberOfIterations) {
    SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_GetNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Set/Get value ReverseExpansionDirection. If ReverseExpansionDirection is
   * set to true then instead of the evolving front expanding outward under
   * the force of the speed and curvature terms, it will instead shrink inwards.
   */
  public void SetReverseExpansionDirection(bool ReverseExpansionDirection) {
    SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_SetReverseExpansionDirection(swigCPtr, ReverseExpansionDirection);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReverseExpansionDirectionOn() {
    SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_ReverseExpansionDirectionOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReverseExpansionDirectionOff() {
    SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_ReverseExpansionDirectionOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public  bool GetReverseExpansionDirection() {
    bool ret = SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_GetReverseExpansionDirection(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A value below GetNumberOfIterations means another criterion, such as MaximumRMSError, stopped
  /// the evolution first.
  /// </summary>
  public uint GetElapsedIterations() {
    uint ret = SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_GetElapsedIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compare with GetMaximumRMSError to tell whether the RMS criterion was met.
  /// </summary>
  public double GetRMSChange() {
    double ret = SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_GetRMSChange(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public override string GetName() {
      string ret = SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Argument order matters. The first image is the initial level set that is evolved, and the
    /// second is the feature image the speed is computed from; swapping them evolves the wrong
    /// image. The returned Image owns its native result.
    /// </summary>
    public Image Execute(Image initialImage, Image featureImage) {
      Image ret = new Image(SimpleITKPINVOKE.ThresholdSegmentationLevelSetImageFilter_Execute(swigCPtr, Image.getCPtr(initialImage), Image.getCPtr(featureImage)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
}
}
