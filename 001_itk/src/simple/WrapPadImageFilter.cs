/*
 * Exposes a native filter whose lower and upper pad bounds are VectorUInt32 values stored on the
 * native object and read back from it. Execute runs the filter on one image. Every call goes
 * through swigCPtr and ends with a pending-exception check, and Dispose deletes the native object
 * only while this wrapper owns it.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class WrapPadImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal WrapPadImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.WrapPadImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle here, so it reaches native code as a null pointer rather
  /// than raising NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(WrapPadImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(WrapPadImageFilter obj) {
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
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_WrapPadImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public WrapPadImageFilter() : this(SimpleITKPINVOKE.new_WrapPadImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the vector's handle is passed; the native setter receives the caller's VectorUInt32
  /// through that handle.
  /// </summary>
  public void SetPadLowerBound(VectorUInt32 PadLowerBound) {
    SimpleITKPINVOKE.WrapPadImageFilter_SetPadLowerBound(swigCPtr, VectorUInt32.getCPtr(PadLowerBound));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped in a new VectorUInt32 with true as the ownership argument, so
  /// each call produces a separate managed wrapper.
  /// </summary>
  public VectorUInt32 GetPadLowerBound() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.WrapPadImageFilter_GetPadLowerBound(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPadUpperBound(VectorUInt32 PadUpperBound) {
    SimpleITKPINVOKE.WrapPadImageFilter_SetPadUpperBound(swigCPtr, VectorUInt32.getCPtr(PadUpperBound));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetPadUpperBound() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.WrapPadImageFilter_GetPadUpperBound(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.WrapPadImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.WrapPadImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with the ownership argument set to true, in the same way as the vectors
  /// returned by the getters.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.WrapPadImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
