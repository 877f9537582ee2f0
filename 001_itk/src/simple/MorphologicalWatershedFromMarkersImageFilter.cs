/*
 * Wraps a native marker-based watershed filter. The wrapper creates and owns the native object,
 * two boolean options are set and read through it, and Execute sends an image plus a marker image
 * and returns the result as a new owned Image. Each public member makes its native call, then
 * checks for an exception recorded on the native side and rethrows it, then returns. Ownership
 * rests on a flag shared with the base class: Dispose consults it before deleting, and swigRelease
 * clears it to pass the pointer on.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class MorphologicalWatershedFromMarkersImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal new static HandleRef getCPtr(MorphologicalWatershedFromMarkersImageFilter obj) {
    // A null wrapper maps to a zero handle, letting null reach native code instead of throwing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own its native object. Otherwise it clears ownership first, so
  /// the Dispose call only zeroes the handle and the returned pointer stays valid for the new
  /// owner.
  /// </summary>
  internal new static HandleRef swigRelease(MorphologicalWatershedFromMarkersImageFilter obj) {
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
    // Serialized per instance. Ownership is cleared before the delete, so a second call cannot
    // free the native filter again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_MorphologicalWatershedFromMarkersImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the derived pointer.
  /// </summary>
  internal MorphologicalWatershedFromMarkersImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.MorphologicalWatershedFromMarkersImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public MorphologicalWatershedFromMarkersImageFilter() : this(SimpleITKPINVOKE.new_MorphologicalWatershedFromMarkersImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMarkWatershedLine(bool MarkWatershedLine) {
    // Passes the bool through unchanged. The On/Off members below call their own native entry
    // points rather than this setter.
    SimpleITKPINVOKE.MorphologicalWatershedFromMarkersImageFilter_SetMarkWatershedLine(swigCPtr, MarkWatershedLine);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MarkWatershedLineOn() {
    SimpleITKPINVOKE.MorphologicalWatershedFromMarkersImageFilter_MarkWatershedLineOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MarkWatershedLineOff() {
    SimpleITKPINVOKE.MorphologicalWatershedFromMarkersImageFilter_MarkWatershedLineOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetMarkWatershedLine() {
    bool ret = SimpleITKPINVOKE.MorphologicalWatershedFromMarkersImageFilter_GetMarkWatershedLine(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as the watershed-line option: the setter, the On/Off entry points and
  /// the getter all act on the one native filter.
  /// </summary>
  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.MorphologicalWatershedFromMarkersImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOn() {
    SimpleITKPINVOKE.MorphologicalWatershedFromMarkersImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.MorphologicalWatershedFromMarkersImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.MorphologicalWatershedFromMarkersImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.MorphologicalWatershedFromMarkersImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.MorphologicalWatershedFromMarkersImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image, Image markerImage) {
    // Both images go to native code as handles. The result is wrapped with ownership set, so
    // disposing it frees the native output.
    Image ret = new Image(SimpleITKPINVOKE.MorphologicalWatershedFromMarkersImageFilter_Execute(swigCPtr, Image.getCPtr(image), Image.getCPtr(markerImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
