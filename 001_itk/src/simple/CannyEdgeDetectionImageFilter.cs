/*
 * Wraps a native Canny edge filter and exposes its hysteresis thresholds and Gaussian smoothing
 * settings as paired getters and setters. Variance and maximum error each accept either a
 * per-dimension vector or a single value, and their getters return a VectorDouble in both cases.
 * Execute runs the native filter on one image and returns a new Image wrapper that owns the
 * result. Handles, ownership transfer and disposal follow the same pattern as the other wrappers,
 * and every native call is followed by the pending-exception check.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for the Canny edge detector. The image is smoothed with a
/// Gaussian, non-maximum responses of the gradient are suppressed and the
/// result is thresholded by hysteresis with a lower and an upper threshold.
/// </summary>
public class CannyEdgeDetectionImageFilter : ImageFilter {
  /// <summary>
  /// Pointer to the native filter at this class's type, kept separately from the upcast pointer
  /// held by ImageFilter.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal constructor for pointers that come from native code. cMemoryOwn decides whether
  /// Dispose deletes the filter.
  /// </summary>
  internal CannyEdgeDetectionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls see a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CannyEdgeDetectionImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when the wrapper does not own the filter, since ownership it does
  /// not hold cannot be passed on.
  /// </summary>
  internal static new HandleRef swigRelease(CannyEdgeDetectionImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped first, so the Dispose below zeroes the handle without deleting the
      // filter that is now owned elsewhere.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so only base.Dispose
      // runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_CannyEdgeDetectionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The default constructor owns the new native filter, and native construction errors are
  /// rethrown here.
  /// </summary>
  public CannyEdgeDetectionImageFilter() : this(SimpleITKPINVOKE.new_CannyEdgeDetectionImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }


/// 
/// Set/Get the lower threshold of the hysteresis thresholding process.
/// 

  public void SetLowerThreshold(double LowerThreshold) {
    // The threshold is passed through unchecked on this side, and any native error comes back
    // through the pending check.
    SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_SetLowerThreshold(swigCPtr, LowerThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLowerThreshold() {
    double ret = SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_GetLowerThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Set/Get the upper threshold of the hysteresis thresholding process.
/// 

  public void SetUpperThreshold(double UpperThreshold) {
    SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_SetUpperThreshold(swigCPtr, UpperThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetUpperThreshold() {
    double ret = SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_GetUpperThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Set/Get the variance of the Gaussian smoothing, per dimension or the same
/// value for all dimensions.
/// 

  public void SetVariance(VectorDouble Variance) {
    // Vector overload, with one entry per image dimension.
    SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_SetVariance__SWIG_0(swigCPtr, VectorDouble.getCPtr(Variance));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scalar overload uses a separate native entry point, and GetVariance still answers with a
  /// VectorDouble.
  /// </summary>
  public void SetVariance(double value) {
    SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_SetVariance__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is a new wrapper that owns its native object.
  /// </summary>
  public VectorDouble GetVariance() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_GetVariance(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Set/Get the maximum error of the Gaussian smoothing kernel, per dimension
/// or the same value for all dimensions.
/// 

  public void SetMaximumError(VectorDouble MaximumError) {
    SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_SetMaximumError__SWIG_0(swigCPtr, VectorDouble.getCPtr(MaximumError));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scalar form mirrors SetVariance and uses its own native entry point.
  /// </summary>
  public void SetMaximumError(double value) {
    SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_SetMaximumError__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetMaximumError() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_GetMaximumError(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// 
/// Get the name of the class, "CannyEdgeDetectionImageFilter".
/// 

  public override string GetName() {
    string ret = SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result Image is wrapped with ownership set, so the caller is responsible for disposing it.
  /// The settings made through the setters are held on the native filter used here.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.CannyEdgeDetectionImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
