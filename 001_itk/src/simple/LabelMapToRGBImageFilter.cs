/*
 * Wraps a native filter that turns a label map into an RGB image, using the same P/Invoke pattern
 * as the other filter wrappers. Each call passes the native handle across and checks for a pending
 * exception afterwards. The colormap is set from a VectorUInt8 and read back as a new owning
 * vector. Execute returns a new owning Image built from the native result.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class LabelMapToRGBImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal LabelMapToRGBImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelMapToRGBImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LabelMapToRGBImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LabelMapToRGBImageFilter obj) {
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
  /// The lock makes concurrent Dispose calls on one wrapper run one at a time. Trace: on the first
  /// call with an owned handle, the flag is cleared, the native object is deleted and the handle is
  /// zeroed. A second call sees a zero handle and goes straight to base.Dispose, so the delete runs
  /// only once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelMapToRGBImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public LabelMapToRGBImageFilter() : this(SimpleITKPINVOKE.new_LabelMapToRGBImageFilter(), true) {
    // Errors raised by the native constructor are held in SWIGPendingException rather than
    // crossing the boundary, so they surface here as a thrown exception.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColormap(VectorUInt8 Colormap) {
    SimpleITKPINVOKE.LabelMapToRGBImageFilter_SetColormap(swigCPtr, VectorUInt8.getCPtr(Colormap));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt8 GetColormap() {
    // Each call creates a fresh wrapper that owns the returned native vector, so the caller
    // disposes it without affecting the filter's own colormap setting.
    VectorUInt8 ret = new VectorUInt8(SimpleITKPINVOKE.LabelMapToRGBImageFilter_GetColormap(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelMapToRGBImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelMapToRGBImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


    public Image Execute( Image image1 ) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapToRGBImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
