/*
 * Wraps a native geodesic active contour level set filter. The setters and getters forward scaling
 * terms, the RMS error limit, the iteration count and the expansion direction through
 * SimpleITKPINVOKE. Execute takes an initial image and a feature image and returns a new Image.
 * GetElapsedIterations and GetRMSChange read values from the same native object, so they are read
 * from it after Execute. Every native call is followed by a SWIGPendingException check that
 * rethrows native errors, and disposal deletes the native object only while this wrapper owns it.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class GeodesicActiveContourLevelSetImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the native filter as this derived type, apart from the upcast handle kept by the
  /// base class; it is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast pointer, and this class stores the raw pointer. When cMemoryOwn is
  /// true, Dispose will delete the native filter.
  /// </summary>
  internal GeodesicActiveContourLevelSetImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null filter maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(GeodesicActiveContourLevelSetImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership to the caller. It throws when this wrapper does not own the native filter, and
  /// clears the flag so that Dispose only zeroes handles. It returns the handle captured before
  /// Dispose, or a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(GeodesicActiveContourLevelSetImageFilter obj) {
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

  /// <summary>
  /// The lock serializes disposal. Clearing the flag before delete and zeroing the handle
  /// afterwards lets a second call pass through without deleting again, and base disposal runs
  /// either way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_GeodesicActiveContourLevelSetImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  
public GeodesicActiveContourLevelSetImageFilter() : this(SimpleITKPINVOKE.new_GeodesicActiveContourLevelSetImageFilter(), true) {
    // Raises any error from native construction here instead of at the first setter.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Like the other parameter setters, this only updates the native filter; the value takes effect
  /// on the next Execute.
  /// </summary>
  public void SetMaximumRMSError(double MaximumRMSError) {
    SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_SetMaximumRMSError(swigCPtr, MaximumRMSError);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public double GetMaximumRMSError() {
    double ret = SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_GetMaximumRMSError(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetPropagationScaling(double PropagationScaling) {
    SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_SetPropagationScaling(swigCPtr, PropagationScaling);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public double GetPropagationScaling() {
    double ret = SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_GetPropagationScaling(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetCurvatureScaling(double CurvatureScaling) {
    SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_SetCurvatureScaling(swigCPtr, CurvatureScaling);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public double GetCurvatureScaling() {
    double ret = SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_GetCurvatureScaling(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetAdvectionScaling(double AdvectionScaling) {
    SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_SetAdvectionScaling(swigCPtr, AdvectionScaling);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public double GetAdvectionScaling() {
    double ret = SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_GetAdvectionScaling(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Unsigned, so a negative count cannot be passed.
  /// </summary>
  public void SetNumberOfIterations(uint NumberOfIterations) {
    SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public uint GetNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_GetNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Takes the flag explicitly; the On and Off methods below call their own native entry points
  /// without an argument.
  /// </summary>
  public void SetReverseExpansionDirection(bool ReverseExpansionDirection) {
    SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_SetReverseExpansionDirection(swigCPtr, ReverseExpansionDirection);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void ReverseExpansionDirectionOn() {
    SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_ReverseExpansionDirectionOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void ReverseExpansionDirectionOff() {
    SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_ReverseExpansionDirectionOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public bool GetReverseExpansionDirection() {
    bool ret = SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_GetReverseExpansionDirection(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Read from the native filter, so this reports what it last recorded, as does GetRMSChange
  /// below.
  /// </summary>
  public uint GetElapsedIterations() {
    uint ret = SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_GetElapsedIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public double GetRMSChange() {
    double ret = SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_GetRMSChange(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public override string GetName() {
    string ret = SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public override string ToString() {
    string ret = SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Both images are passed as raw handles through Image.getCPtr, so a null image becomes a zero
  /// handle. The result is wrapped in an Image that owns it before the pending-exception check
  /// runs.
  /// </summary>
  public Image Execute(Image initialImage, Image featureImage) {
    Image ret = new Image(SimpleITKPINVOKE.GeodesicActiveContourLevelSetImageFilter_Execute(swigCPtr, Image.getCPtr(initialImage), Image.getCPtr(featureImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
