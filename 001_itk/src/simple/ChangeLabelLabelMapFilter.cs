/*
 * Wraps a native label-map filter that keeps a DoubleDoubleMap setting and runs on one input
 * Image. Each method forwards to SimpleITKPINVOKE and then rethrows any exception the native side
 * left pending. A failed native call therefore raises an exception instead of returning a value.
 * The public constructor owns a new native object, Dispose deletes it once, and swigRelease hands
 * it off.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class ChangeLabelLabelMapFilter : ImageFilter {
  /// <summary>
  /// Handle used for every native call in this class; it is reset to a zero handle on Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  public void SetChangeMap( DoubleDoubleMap ChangeMap ) {
    SimpleITKPINVOKE.ChangeLabelLabelMapFilter_SetChangeMap(swigCPtr, DoubleDoubleMap.getCPtr(ChangeMap));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleDoubleMap GetChangeMap() {
    // Wrapped with true as the ownership flag, so the returned map's Dispose deletes the native
    // object it points at.
    DoubleDoubleMap ret = new DoubleDoubleMap(SimpleITKPINVOKE.ChangeLabelLabelMapFilter_GetChangeMap(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The base is built from the pointer after SWIGUpcast, while this class keeps the unconverted
  /// pointer for its own native calls.
  /// </summary>
  internal ChangeLabelLabelMapFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ChangeLabelLabelMapFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChangeLabelLabelMapFilter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ChangeLabelLabelMapFilter obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its native object is refused with
      // ApplicationException, so a pointer owned elsewhere is never handed out as owned.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the delete, so this object is deleted at most once even if
        // Dispose runs again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ChangeLabelLabelMapFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChangeLabelLabelMapFilter() : this(SimpleITKPINVOKE.new_ChangeLabelLabelMapFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ChangeLabelLabelMapFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ChangeLabelLabelMapFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The input goes by handle through Image.getCPtr, and the new Image owns the native result.
    Image ret = new Image(SimpleITKPINVOKE.ChangeLabelLabelMapFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
