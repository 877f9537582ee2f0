namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/**
 \brief An ImageFilter for erode segmentation ojects while preserving the label map property.

 \wiki
 \wikidocumentation{LabelSetErodeImageFilter}
 */
public class LabelSetErodeImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its ImageFilter part, while this class keeps
  /// the pointer typed as the derived filter.
  /// </summary>
  internal LabelSetErodeImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelSetErodeImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LabelSetErodeImageFilter obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. Ownership is cleared before Dispose so that Dispose
  /// drops the handle without deleting the object, and the raw pointer is returned.
  /// </summary>
  internal new static HandleRef swigRelease(LabelSetErodeImageFilter obj) {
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
  /// Native deletion happens only while this wrapper owns the pointer. Zeroing the handle
  /// afterwards makes a second Dispose a no-op, and the base part is disposed either way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelSetErodeImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LabelSetErodeImageFilter() : this(SimpleITKPINVOKE.new_LabelSetErodeImageFilter(), true) {
    // Native errors are queued rather than thrown across the boundary. Each call checks for them
    // right after the native call and rethrows them here.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /**\brief The radius defining the neighborhood of the erosion */
  public void SetRadius(VectorUInt32 Radius) {
    SimpleITKPINVOKE.LabelSetErodeImageFilter_SetRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(Radius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /**\brief The radius defining the neighborhood of the erosion */
  public void SetRadius(uint value) {
    SimpleITKPINVOKE.LabelSetErodeImageFilter_SetRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /**\brief The radius defining the neighborhood of the erosion */
  public VectorUInt32 GetRadius() {
    // Passing true makes the returned VectorUInt32 own its native copy and free it itself.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.LabelSetErodeImageFilter_GetRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**\brief Set/Get whether or not the filter will use the spacing of the input image in its
    calculations */
  public void SetUseImageSpacing(bool UseImageSpacing) {
    SimpleITKPINVOKE.LabelSetErodeImageFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /**\brief Set/Get whether or not the filter will use the spacing of the input image in its
    calculations */
  public void UseImageSpacingOn() {
    SimpleITKPINVOKE.LabelSetErodeImageFilter_UseImageSpacingOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /**\brief Set/Get whether or not the filter will use the spacing of the input image in its
    calculations */
  public void UseImageSpacingOff() {
    SimpleITKPINVOKE.LabelSetErodeImageFilter_UseImageSpacingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /**\brief Set/Get whether or not the filter will use the spacing of the input image in its
    calculations */
  public bool GetUseImageSpacing() {
    bool ret = SimpleITKPINVOKE.LabelSetErodeImageFilter_GetUseImageSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**\brief Name of this class */
  public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelSetErodeImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Print the object state to a std::string. Including all the values for the filters parameters. */
  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelSetErodeImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Execute the label set erode image filter on the input image.
   *
   * \param image1 image to process
   */
  public Image Execute(Image image1) {
    // The result Image owns its native image. A null input is passed as a zero handle.
    Image ret = new Image(SimpleITKPINVOKE.LabelSetErodeImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
