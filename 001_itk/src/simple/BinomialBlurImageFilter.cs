/*
 * Wraps a native binomial blur filter in a managed ImageFilter whose only setting is a repetition
 * count. Execute blurs one input image and returns the result as an Image that owns its native
 * data. Each call goes through SimpleITKPINVOKE on swigCPtr and rethrows any pending native
 * exception. Dispose deletes the native filter once and only while this wrapper owns it.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class BinomialBlurImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal BinomialBlurImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BinomialBlurImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BinomialBlurImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BinomialBlurImageFilter obj) {
    // Throws rather than give away memory this wrapper does not own. Otherwise ownership moves to
    // the receiver of the returned handle before Dispose runs.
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
      // Owned handles are deleted once; the zeroed handle then makes any further Dispose call
      // reach only base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BinomialBlurImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BinomialBlurImageFilter() : this(SimpleITKPINVOKE.new_BinomialBlurImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRepetitions(uint Repetitions) {
    // Repetitions is unsigned, so a negative count cannot be passed. Zero is sent to the native
    // filter unchanged.
    SimpleITKPINVOKE.BinomialBlurImageFilter_SetRepetitions(swigCPtr, Repetitions);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetRepetitions() {
    uint ret = SimpleITKPINVOKE.BinomialBlurImageFilter_GetRepetitions(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.BinomialBlurImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BinomialBlurImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The blurred output is wrapped with ownership true and freed when that Image is disposed;
    // image1 is left with the caller.
    Image ret = new Image(SimpleITKPINVOKE.BinomialBlurImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
