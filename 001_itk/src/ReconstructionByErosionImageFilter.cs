/*
 * Holds a native filter object that takes a marker image and a mask image, and sends each call to
 * it through SimpleITKPINVOKE. Two boolean options, FullyConnected and UseInternalCopy, are set,
 * switched or read on the native side only. Execute returns a new Image that owns the native
 * result. Each native call is followed by a check that rethrows a pending native error as a
 * managed exception. Disposal deletes the native object only while this wrapper still owns it.
 */
namespace itk {
namespace simple {

public class ReconstructionByErosionImageFilter : ImageFilter {
  /// <summary>
  /// Pointer typed as this class, kept alongside the upcast pointer given to the base class. It
  /// becomes zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ReconstructionByErosionImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ReconstructionByErosionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper from being collected while a native call is still using the
    // pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ReconstructionByErosionImageFilter obj) {
    // Returns a zero handle for null, so a missing filter reaches native code as a zero pointer
    // instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ReconstructionByErosionImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the caller still receives the
      // real pointer.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete, which leaves
      // the object alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal or release has already happened, so repeat calls skip
      // straight to the base class.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while owned. The flag is cleared on the line before, so the same wrapper
          // never deletes twice.
          SimpleITKPINVOKE.delete_ReconstructionByErosionImageFilter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public  ReconstructionByErosionImageFilter() : this(SimpleITKPINVOKE.new_ReconstructionByErosionImageFilter(), true) {
    // An error raised by the native create call is thrown before the caller receives the wrapper.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFullyConnected(bool FullyConnected) {
    // The setting is stored natively with no managed copy, so GetFullyConnected reflects whatever
    // native code holds.
    SimpleITKPINVOKE.ReconstructionByErosionImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOn() {
    SimpleITKPINVOKE.ReconstructionByErosionImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.ReconstructionByErosionImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.ReconstructionByErosionImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseInternalCopy(bool UseInternalCopy) {
    // Stored only in the native object. UseInternalCopyOn and Off are separate native calls, and
    // GetUseInternalCopy reads the value back.
    SimpleITKPINVOKE.ReconstructionByErosionImageFilter_SetUseInternalCopy(swigCPtr, UseInternalCopy);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseInternalCopyOn() {
    SimpleITKPINVOKE.ReconstructionByErosionImageFilter_UseInternalCopyOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseInternalCopyOff() {
    SimpleITKPINVOKE.ReconstructionByErosionImageFilter_UseInternalCopyOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseInternalCopy() {
    bool ret = SimpleITKPINVOKE.ReconstructionByErosionImageFilter_GetUseInternalCopy(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ReconstructionByErosionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ReconstructionByErosionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image markerImage, Image maskImage) {
    // The marker handle is passed first and the mask second. The returned Image is built with
    // ownership of the native result.
    Image ret = new Image(SimpleITKPINVOKE.ReconstructionByErosionImageFilter_Execute(swigCPtr, Image.getCPtr(markerImage), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
