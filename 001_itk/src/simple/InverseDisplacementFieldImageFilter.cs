/*
 * Wraps a native filter that computes an inverse displacement field from one input image. Settings
 * for the output grid (size, origin, spacing), the subsampling factor and a reference image are
 * forwarded to the native object. Execute runs the filter and returns the result as a new owned
 * Image. Ownership, release and disposal follow the same rules as the other filter wrappers:
 * delete only when owned, zero the handle afterwards, and rethrow any pending native exception
 * after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class InverseDisplacementFieldImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer; this class keeps the raw one for its own native calls.
  /// </summary>
  internal InverseDisplacementFieldImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.InverseDisplacementFieldImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InverseDisplacementFieldImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: throws if not owned, otherwise clears the flag, disposes without
  /// deleting, and returns the handle.
  /// </summary>
  internal static HandleRef swigRelease(InverseDisplacementFieldImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locked so concurrent disposal cannot delete the native object twice; once the handle is zero,
  /// repeat calls skip the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SimpleITKPINVOKE.delete_InverseDisplacementFieldImageFilter(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public InverseDisplacementFieldImageFilter() : this(SimpleITKPINVOKE.new_InverseDisplacementFieldImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed by handle; a null Size arrives as a null pointer because getCPtr maps null to zero.
  /// </summary>
  public void SetSize(VectorUInt32 Size) {
    SimpleITKPINVOKE.InverseDisplacementFieldImageFilter_SetSize(swigCPtr, VectorUInt32.getCPtr(Size));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetSize() {
    // The returned vector is wrapped with ownership true, so its native memory is freed when that
    // VectorUInt32 is disposed.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.InverseDisplacementFieldImageFilter_GetSize(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutputOrigin(VectorDouble OutputOrigin) {
    SimpleITKPINVOKE.InverseDisplacementFieldImageFilter_SetOutputOrigin(swigCPtr, VectorDouble.getCPtr(OutputOrigin));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetOutputOrigin() {
    // Same ownership as GetSize: the caller's VectorDouble frees its native memory on disposal.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.InverseDisplacementFieldImageFilter_GetOutputOrigin(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutputSpacing(VectorDouble OutputSpacing) {
    SimpleITKPINVOKE.InverseDisplacementFieldImageFilter_SetOutputSpacing(swigCPtr, VectorDouble.getCPtr(OutputSpacing));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetOutputSpacing() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.InverseDisplacementFieldImageFilter_GetOutputSpacing(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared uint, so a negative factor cannot be passed from C#.
  /// </summary>
  public void SetSubsamplingFactor(uint SubsamplingFactor) {
    SimpleITKPINVOKE.InverseDisplacementFieldImageFilter_SetSubsamplingFactor(swigCPtr, SubsamplingFactor);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSubsamplingFactor() {
    uint ret = SimpleITKPINVOKE.InverseDisplacementFieldImageFilter_GetSubsamplingFactor(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.InverseDisplacementFieldImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.InverseDisplacementFieldImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The returned Image owns its native object and frees it when disposed.
    Image ret = new Image(SimpleITKPINVOKE.InverseDisplacementFieldImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed by handle like the image given to Execute; this wrapper stores no reference to refImage
  /// itself.
  /// </summary>
  public void SetReferenceImage(Image refImage) {
    SimpleITKPINVOKE.InverseDisplacementFieldImageFilter_SetReferenceImage(swigCPtr, Image.getCPtr(refImage));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
