/*
 * Wraps a native label-map overlay filter configured by an opacity and a colormap. Execute
 * combines a label map image with a feature image into a new owned Image. Each method forwards to
 * a SimpleITKPINVOKE entry point through swigCPtr and rethrows any pending native exception.
 * Construction takes ownership, swigRelease transfers it, and Dispose deletes only while owned.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class LabelMapOverlayImageFilter : ImageFilter {
  /// <summary>
  /// Handle typed as this filter, kept beside the upcast pointer held by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  internal LabelMapOverlayImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelMapOverlayImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LabelMapOverlayImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Saves the handle before Dispose zeroes it and clears ownership so Dispose skips the delete.
  /// Throws ApplicationException if the wrapper does not own its object.
  /// </summary>
  internal static HandleRef swigRelease(LabelMapOverlayImageFilter obj) {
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
    // The lock and the zeroed handle make repeated Dispose calls delete at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelMapOverlayImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LabelMapOverlayImageFilter() : this(SimpleITKPINVOKE.new_LabelMapOverlayImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOpacity(double Opacity) {
    SimpleITKPINVOKE.LabelMapOverlayImageFilter_SetOpacity(swigCPtr, Opacity);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOpacity() {
    double ret = SimpleITKPINVOKE.LabelMapOverlayImageFilter_GetOpacity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetColormap(VectorUInt8 Colormap) {
    // A null colormap becomes a zero handle.
    SimpleITKPINVOKE.LabelMapOverlayImageFilter_SetColormap(swigCPtr, VectorUInt8.getCPtr(Colormap));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt8 GetColormap() {
    // The returned vector is wrapped as owned.
    VectorUInt8 ret = new VectorUInt8(SimpleITKPINVOKE.LabelMapOverlayImageFilter_GetColormap(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelMapOverlayImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelMapOverlayImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image labelMapImage, Image featureImage) {
    // Null images pass as zero handles, and the result Image owns the new native image.
    Image ret = new Image(SimpleITKPINVOKE.LabelMapOverlayImageFilter_Execute(swigCPtr, Image.getCPtr(labelMapImage), Image.getCPtr(featureImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
