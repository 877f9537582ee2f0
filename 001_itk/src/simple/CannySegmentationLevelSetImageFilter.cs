namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for a level set segmentation whose speed term is computed
/// from the Canny edges of a feature image. The level set is evolved from an
/// initial image for a set number of iterations.
/// </summary>
public class CannySegmentationLevelSetImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base ImageFilter stores the upcast pointer, which may differ from cPtr. This typed handle
  /// is what the filter's own native calls use.
  /// </summary>
  internal CannySegmentationLevelSetImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CannySegmentationLevelSetImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(CannySegmentationLevelSetImageFilter obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would leave two parties that both free it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so the native filter survives for whoever takes the
      // returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Disposal is serialized so the native filter is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated or re-entrant Dispose skips
          // it.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_CannySegmentationLevelSetImageFilter(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls pass a null handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every path, so the base class always gets its own disposal.
      base.Dispose(disposing);
    }
  }

  public CannySegmentationLevelSetImageFilter() : this(SimpleITKPINVOKE.new_CannySegmentationLevelSetImageFilter(), true) {
    // The pending check runs after the chained constructor, so a native failure throws once the
    // wrapper already exists.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }


/// \brief Set/Get the threshold value of the Canny edge detection.
/// 

  public void SetThreshold(double Threshold) {
    // This filter takes a single Canny threshold, unlike the lower and upper pair of
    // CannyEdgeDetectionImageFilter.
    SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_SetThreshold(swigCPtr, Threshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetThreshold() {
    double ret = SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_GetThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// \brief Set/Get the variance of the Gaussian smoothing performed
/// prior to Canny edge detection.
/// 

  public void SetVariance(double Variance) {
    SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_SetVariance(swigCPtr, Variance);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetVariance() {
    double ret = SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_GetVariance(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// \brief Set/Get the RMS error used to end the solution of the level set
/// equation.
/// 

  public void SetMaximumRMSError(double MaximumRMSError) {
    SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_SetMaximumRMSError(swigCPtr, MaximumRMSError);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumRMSError() {
    double ret = SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_GetMaximumRMSError(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// \brief Set/Get the weighting of the propagation term in the level set
/// formulation.
/// 

  public void SetPropagationScaling(double PropagationScaling) {
    SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_SetPropagationScaling(swigCPtr, PropagationScaling);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetPropagationScaling() {
    double ret = SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_GetPropagationScaling(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// \brief Set/Get the weighting of the curvature term in the level set
/// formulation.
/// 

  public void SetCurvatureScaling(double CurvatureScaling) {
    SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_SetCurvatureScaling(swigCPtr, CurvatureScaling);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetCurvatureScaling() {
    double ret = SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_GetCurvatureScaling(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// \brief Set/Get the weighting of the advection term in the level set
/// formulation.
/// 

  public void SetAdvectionScaling(double AdvectionScaling) {
    SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_SetAdvectionScaling(swigCPtr, AdvectionScaling);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAdvectionScaling() {
    double ret = SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_GetAdvectionScaling(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// \brief Set/Get the maximum number of iterations of the level set
/// solution.
/// 

  public void SetNumberOfIterations(uint NumberOfIterations) {
    // The uint parameter rules out negative counts at compile time.
    SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_GetNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// \brief Set/Get whether the expansion direction is reversed.
/// 

  public void SetReverseExpansionDirection(bool ReverseExpansionDirection) {
    SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_SetReverseExpansionDirection(swigCPtr, ReverseExpansionDirection);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On and Off call their own native entry points rather than going through
  /// SetReverseExpansionDirection.
  /// </summary>
  public void ReverseExpansionDirectionOn() {
    SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_ReverseExpansionDirectionOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReverseExpansionDirectionOff() {
    SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_ReverseExpansionDirectionOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetReverseExpansionDirection() {
    bool ret = SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_GetReverseExpansionDirection(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// \brief Set/Get the isosurface value of the output that is treated as the
/// boundary of the segmented object.
/// 

  public void SetIsoSurfaceValue(double IsoSurfaceValue) {
    SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_SetIsoSurfaceValue(swigCPtr, IsoSurfaceValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetIsoSurfaceValue() {
    double ret = SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_GetIsoSurfaceValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// \brief Returns the number of iterations performed to reach the
/// output state.
/// 

  public uint GetElapsedIterations() {
    // This reports the state of the native filter, so read it after Execute. Per the docs,
    // NumberOfIterations bounds it as a maximum.
    uint ret = SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_GetElapsedIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// \brief Returns the RMS change of the solution.
/// 

  public double GetRMSChange() {
    // Read together with GetElapsedIterations, this shows whether the run ended on the
    // MaximumRMSError limit or on the iteration count.
    double ret = SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_GetRMSChange(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// Returns the Canny edge image used to define the speed function.
/// 

  public Image GetCannyImage() {
    // Each call returns a new owned Image wrapper. Per the summary, these edges come from the
    // feature image passed to Execute.
    Image ret = new Image(SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_GetCannyImage(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Get the name of the class, "CannySegmentationLevelSetImageFilter".
/// 

  public override string GetName() {
    string ret = SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both parameters are Image, so swapping initialImage and featureImage still compiles. The
  /// native call takes them in this order.
  /// </summary>
  public Image Execute(Image initialImage, Image featureImage) {
    // The result wraps a new native image owned (true) by the returned Image.
    Image ret = new Image(SimpleITKPINVOKE.CannySegmentationLevelSetImageFilter_Execute(swigCPtr, Image.getCPtr(initialImage), Image.getCPtr(featureImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
