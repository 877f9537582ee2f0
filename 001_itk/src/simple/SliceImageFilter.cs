/*
 * Wraps a native filter configured by three integer vectors, Start, Stop and Step, which Execute
 * uses to map an input Image to a new owning Image. Each getter returns a fresh VectorInt32
 * wrapper that owns its native memory. SetStep also accepts a single int through a separate native
 * entry point. Dispose deletes the native object only while swigCMemOwn is set, and swigRelease
 * clears that flag to pass the handle on.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class SliceImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal SliceImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.SliceImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SliceImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SliceImageFilter obj) {
    // A null argument yields a zero handle instead of throwing. Only a non-null wrapper that does
    // not own its memory raises ApplicationException.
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
      // A zero handle skips all native work, so repeated disposal, or disposal after swigRelease,
      // goes straight to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_SliceImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SliceImageFilter() : this(SimpleITKPINVOKE.new_SliceImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStart(VectorInt32 Start) {
    // Start passes through VectorInt32.getCPtr, so a null vector reaches native code as a zero
    // handle.
    SimpleITKPINVOKE.SliceImageFilter_SetStart(swigCPtr, VectorInt32.getCPtr(Start));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorInt32 GetStart() {
    VectorInt32 ret = new VectorInt32(SimpleITKPINVOKE.SliceImageFilter_GetStart(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStop(VectorInt32 Stop) {
    SimpleITKPINVOKE.SliceImageFilter_SetStop(swigCPtr, VectorInt32.getCPtr(Stop));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorInt32 GetStop() {
    VectorInt32 ret = new VectorInt32(SimpleITKPINVOKE.SliceImageFilter_GetStop(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStep(VectorInt32 Step) {
    // The vector overload calls SliceImageFilter_SetStep__SWIG_0 and the int overload calls
    // __SWIG_1. GetStep returns only a vector.
    SimpleITKPINVOKE.SliceImageFilter_SetStep__SWIG_0(swigCPtr, VectorInt32.getCPtr(Step));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStep(int value) {
    SimpleITKPINVOKE.SliceImageFilter_SetStep__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorInt32 GetStep() {
    // Like GetStart and GetStop, this wraps the returned pointer as owning, so disposing the
    // vector frees its native memory.
    VectorInt32 ret = new VectorInt32(SimpleITKPINVOKE.SliceImageFilter_GetStep(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.SliceImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.SliceImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // A null image1 becomes a zero handle, and the returned Image owns its native object.
    Image ret = new Image(SimpleITKPINVOKE.SliceImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
