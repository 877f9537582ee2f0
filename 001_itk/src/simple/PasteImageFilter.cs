/*
 * Wraps a native paste filter that takes a region described by a source size and source index and
 * places it at a destination index, with a per-axis list of destination axes to skip. Region
 * parameters are passed as vector wrappers by handle, and each getter returns a new vector wrapper
 * that owns its native result. Execute has two overloads: one pastes from a second image, the
 * other uses a constant double in place of a source. Ownership, disposal and exception handling
 * follow the same scheme as the other filter wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class PasteImageFilter : ImageFilter {
  /// <summary>
  /// Native pointer for this filter; the base class holds the upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn set to true makes Dispose delete the native filter.
  /// </summary>
  internal PasteImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.PasteImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PasteImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the memory; clearing the flag before Dispose keeps the native
  /// object alive for the caller who receives the returned handle.
  /// </summary>
  internal static HandleRef swigRelease(PasteImageFilter obj) {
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
  /// The lock and the flag cleared before deleting prevent a second delete; the zeroed handle makes
  /// a later call skip the native step.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_PasteImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public PasteImageFilter() : this(SimpleITKPINVOKE.new_PasteImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector crosses as a handle from VectorUInt32.getCPtr, so a null argument arrives as a zero
  /// handle.
  /// </summary>
  public void SetSourceSize(VectorUInt32 SourceSize) {
    SimpleITKPINVOKE.PasteImageFilter_SetSourceSize(swigCPtr, VectorUInt32.getCPtr(SourceSize));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter builds a new owning wrapper on each call, so two calls return two separate objects.
  /// </summary>
  public VectorUInt32 GetSourceSize() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.PasteImageFilter_GetSourceSize(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indices are signed 32-bit values, unlike the unsigned size vector.
  /// </summary>
  public void SetSourceIndex(VectorInt32 SourceIndex) {
    SimpleITKPINVOKE.PasteImageFilter_SetSourceIndex(swigCPtr, VectorInt32.getCPtr(SourceIndex));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorInt32 GetSourceIndex() {
    VectorInt32 ret = new VectorInt32(SimpleITKPINVOKE.PasteImageFilter_GetSourceIndex(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDestinationIndex(VectorInt32 DestinationIndex) {
    SimpleITKPINVOKE.PasteImageFilter_SetDestinationIndex(swigCPtr, VectorInt32.getCPtr(DestinationIndex));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorInt32 GetDestinationIndex() {
    VectorInt32 ret = new VectorInt32(SimpleITKPINVOKE.PasteImageFilter_GetDestinationIndex(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a VectorBool with one flag per destination axis.
  /// </summary>
  public void SetDestinationSkipAxes(VectorBool DestinationSkipAxes) {
    SimpleITKPINVOKE.PasteImageFilter_SetDestinationSkipAxes(swigCPtr, VectorBool.getCPtr(DestinationSkipAxes));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorBool GetDestinationSkipAxes() {
    VectorBool ret = new VectorBool(SimpleITKPINVOKE.PasteImageFilter_GetDestinationSkipAxes(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.PasteImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.PasteImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pastes from sourceImage into destinationImage; the result is returned as a new owned Image.
  /// </summary>
  public Image Execute(Image destinationImage, Image sourceImage) {
    Image ret = new Image(SimpleITKPINVOKE.PasteImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(destinationImage), Image.getCPtr(sourceImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A constant double takes the place of the source image; the result is owned by the caller.
  /// </summary>
  public Image Execute(Image destinationImage, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.PasteImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(destinationImage), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
