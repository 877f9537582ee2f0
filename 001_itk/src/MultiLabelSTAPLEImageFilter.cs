/*
 * Wraps a native multi-label STAPLE filter object, held through swigCPtr, so managed code can set
 * its options, run it on several label images and read back per-input results. Every public method
 * passes swigCPtr to a SimpleITKPINVOKE entry point and then rethrows any exception the native
 * call left pending, so a failure surfaces as a managed exception straight after the call that
 * caused it. The setters, getters and Execute overloads all act on that one native object. The
 * wrapper deletes the native object in Dispose while it owns it, and swigRelease hands that
 * ownership to other code instead.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
  namespace simple {

/// <summary>
/// ImageFilter is built on the upcast pointer, while this class keeps the pointer as typed for
/// itself in swigCPtr.
/// </summary>
public class MultiLabelSTAPLEImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the native filter, reset to a zero handle by Dispose; the HandleRef also keeps this
  /// wrapper reachable while a native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose must delete the native object; the public constructor
  /// passes true.
  /// </summary>
  internal MultiLabelSTAPLEImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MultiLabelSTAPLEImageFilter obj) {
    // A null wrapper becomes a zero handle, so the caller gets a null native pointer instead of a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MultiLabelSTAPLEImageFilter obj) {
    if (obj != null) {
      // Ownership can be handed over only once; a wrapper that never owned the object, or already
      // released it, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes the handle and leaves the
      // native object alive for the new owner; ptr is copied first because Dispose resets
      // swigCPtr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting means a second Dispose, or a later swigRelease,
          // finds nothing owned.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_MultiLabelSTAPLEImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base part is disposed on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public MultiLabelSTAPLEImageFilter() : this(SimpleITKPINVOKE.new_MultiLabelSTAPLEImageFilter(), true) {
    // A failure in the native constructor is raised here rather than left for the first method
    // call.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLabelForUndecidedPixels(ulong LabelForUndecidedPixels) {
    SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_SetLabelForUndecidedPixels(swigCPtr, LabelForUndecidedPixels);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong GetLabelForUndecidedPixels() {
    // The cast yields a ulong, the same type SetLabelForUndecidedPixels accepts.
    ulong ret = (ulong)SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_GetLabelForUndecidedPixels(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTerminationUpdateThreshold(float TerminationUpdateThreshold) {
    SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_SetTerminationUpdateThreshold(swigCPtr, TerminationUpdateThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetTerminationUpdateThreshold() {
    float ret = SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_GetTerminationUpdateThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaximumNumberOfIterations(uint MaximumNumberOfIterations) {
    SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_SetMaximumNumberOfIterations(swigCPtr, MaximumNumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetMaximumNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_GetMaximumNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPriorProbabilities(VectorFloat PriorProbabilities) {
    SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_SetPriorProbabilities(swigCPtr, VectorFloat.getCPtr(PriorProbabilities));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorFloat GetPriorProbabilities() {
    // Passing true makes the returned VectorFloat own its native vector, so disposing it frees
    // that memory; every VectorFloat and Image returned in this class is built the same way.
    VectorFloat ret = new VectorFloat(SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_GetPriorProbabilities(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorFloat GetConfusionMatrix(uint input) {
    // The index goes to the native call unchanged; nothing on the managed side checks it against
    // the number of inputs.
    VectorFloat ret = new VectorFloat(SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_GetConfusionMatrix(swigCPtr, input), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes its inputs as a VectorOfImage; the fixed overloads below take one to five
  /// images, each through its own numbered native entry point, and pass the images in argument
  /// order.
  /// </summary>
  public Image Execute(VectorOfImage images) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_Execute__SWIG_0(swigCPtr, VectorOfImage.getCPtr(images)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_Execute__SWIG_2(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_Execute__SWIG_3(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3, Image image4) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_Execute__SWIG_4(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3, Image image4, Image image5) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLEImageFilter_Execute__SWIG_5(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
