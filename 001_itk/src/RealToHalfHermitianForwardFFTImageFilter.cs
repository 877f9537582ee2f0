/*
 * Wraps a native filter object that is reached only through SimpleITKPINVOKE. The public
 * constructor creates the object and owns it. GetName and ToString read text from it, and Execute
 * passes it one input image and wraps the native result in a new Image that owns it. Every native
 * call is followed by a check for a pending exception. Dispose or swigRelease end this wrapper's
 * claim on the native object.
 */
namespace itk {
namespace simple {

public class RealToHalfHermitianForwardFFTImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the native object, typed as this class. Dispose zeroes it, so any method called
  /// after disposal passes a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer produced by the upcast call, and this class keeps the
  /// original pointer. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal RealToHalfHermitianForwardFFTImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.RealToHalfHermitianForwardFFTImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RealToHalfHermitianForwardFFTImageFilter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RealToHalfHermitianForwardFFTImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only drops the handle and does not delete.
      // The returned copy therefore still points at a live object, which the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_RealToHalfHermitianForwardFFTImageFilter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public  RealToHalfHermitianForwardFFTImageFilter() : this(SimpleITKPINVOKE.new_RealToHalfHermitianForwardFFTImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.RealToHalfHermitianForwardFFTImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.RealToHalfHermitianForwardFFTImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The true flag makes the new Image own the native result. The pending check runs after that
    // Image is built, so a native error is thrown before the result is returned.
    Image ret = new Image(SimpleITKPINVOKE.RealToHalfHermitianForwardFFTImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
