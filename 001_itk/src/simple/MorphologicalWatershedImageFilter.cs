/*
 * Wraps a native morphological watershed filter that takes a single image. The constructor creates
 * an owned native filter, a level and two boolean options are stored on it, and Execute returns
 * the native output as a new Image that owns its memory. Each public member checks for an
 * exception captured during its native call and rethrows it before returning. A handle field and
 * an ownership flag shared with the base class decide whether Dispose deletes the native object.
 * swigRelease clears that flag to hand the pointer off without deleting it.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class MorphologicalWatershedImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal new static HandleRef getCPtr(MorphologicalWatershedImageFilter obj) {
    // Null maps to a zero handle instead of a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A wrapper that no longer owns its native object throws here. Otherwise the pointer is saved,
  /// ownership is dropped and the wrapper is disposed, leaving the native filter alive for the
  /// caller.
  /// </summary>
  internal new static HandleRef swigRelease(MorphologicalWatershedImageFilter obj) {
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
    lock(this) {
      // Wrappers that were already disposed or released have a zero handle and go straight to
      // base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete so a repeated Dispose never reaches the delete twice.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_MorphologicalWatershedImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The base class is constructed from the upcast pointer first, then this class stores the
  /// derived pointer.
  /// </summary>
  internal MorphologicalWatershedImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.MorphologicalWatershedImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public MorphologicalWatershedImageFilter() : this(SimpleITKPINVOKE.new_MorphologicalWatershedImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any double is forwarded as is; this wrapper does no range check before the native call.
  /// </summary>
  public void SetLevel(double Level) {
    SimpleITKPINVOKE.MorphologicalWatershedImageFilter_SetLevel(swigCPtr, Level);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLevel() {
    double ret = SimpleITKPINVOKE.MorphologicalWatershedImageFilter_GetLevel(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter and the On/Off members reach separate native entry points but act on the same
  /// native filter instance.
  /// </summary>
  public void SetMarkWatershedLine(bool MarkWatershedLine) {
    SimpleITKPINVOKE.MorphologicalWatershedImageFilter_SetMarkWatershedLine(swigCPtr, MarkWatershedLine);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MarkWatershedLineOn() {
    SimpleITKPINVOKE.MorphologicalWatershedImageFilter_MarkWatershedLineOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MarkWatershedLineOff() {
    SimpleITKPINVOKE.MorphologicalWatershedImageFilter_MarkWatershedLineOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetMarkWatershedLine() {
    bool ret = SimpleITKPINVOKE.MorphologicalWatershedImageFilter_GetMarkWatershedLine(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same setter, On/Off and getter pattern as the watershed-line option, applied to the
  /// connectivity flag.
  /// </summary>
  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.MorphologicalWatershedImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOn() {
    SimpleITKPINVOKE.MorphologicalWatershedImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.MorphologicalWatershedImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.MorphologicalWatershedImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.MorphologicalWatershedImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.MorphologicalWatershedImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // Only one input image is passed. The result Image owns its native output, and disposing this
    // filter does not dispose it.
    Image ret = new Image(SimpleITKPINVOKE.MorphologicalWatershedImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
