/*
 * Exposes a native binary thinning filter, which takes no parameters, as a managed ImageFilter.
 * Execute passes one input image to the native side and returns the result wrapped as an owning
 * Image. Every native call is followed by a pending-exception check, and Dispose deletes the
 * native filter only while this wrapper owns it.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class BinaryThinningImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal BinaryThinningImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BinaryThinningImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BinaryThinningImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BinaryThinningImageFilter obj) {
    if (obj != null) {
      // Clearing ownership before Dispose lets the caller take over the native filter through the
      // returned handle without it being freed here.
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
      // Deletion happens at most once: the flag is cleared before the delete, and the handle is
      // zeroed so later calls skip this block.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BinaryThinningImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BinaryThinningImageFilter() : this(SimpleITKPINVOKE.new_BinaryThinningImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.BinaryThinningImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BinaryThinningImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // Passing the result pointer with ownership true means that disposing the returned Image frees
    // the native output; image1 remains the caller's.
    Image ret = new Image(SimpleITKPINVOKE.BinaryThinningImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
