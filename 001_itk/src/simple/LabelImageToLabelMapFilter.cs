/*
 * Wraps a native filter object through SimpleITKPINVOKE. A double background value is set and read
 * on that object, and Execute passes one image handle and wraps the returned pointer in a new
 * owning Image. Every native call is followed by a pending-exception check that rethrows native
 * errors. Dispose deletes the native object only while swigCMemOwn is set.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class LabelImageToLabelMapFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer while this class keeps the original in its own HandleRef.
  /// </summary>
  internal LabelImageToLabelMapFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelImageToLabelMapFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LabelImageToLabelMapFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if not owned; otherwise it clears ownership before Dispose so the native object
  /// survives, and returns its handle.
  /// </summary>
  internal static HandleRef swigRelease(LabelImageToLabelMapFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(
            "Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Clearing the flag before deleting and zeroing the handle afterwards make any repeated
    // Dispose a no-op apart from base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelImageToLabelMapFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LabelImageToLabelMapFilter()
      : this(SimpleITKPINVOKE.new_LabelImageToLabelMapFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.LabelImageToLabelMapFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.LabelImageToLabelMapFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelImageToLabelMapFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelImageToLabelMapFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The returned Image owns the native result.
    Image ret = new Image(SimpleITKPINVOKE.LabelImageToLabelMapFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
