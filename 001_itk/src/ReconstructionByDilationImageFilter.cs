/*
 * Holds a native two-input filter object and forwards every call to it through SimpleITKPINVOKE.
 * The FullyConnected and UseInternalCopy options are kept only on the native side and are read
 * back through their Get methods. Execute passes the marker and mask handles together and returns
 * a new Image that owns the native result. After each native call, a pending native exception is
 * rethrown as a managed one. Dispose deletes the native object only while this wrapper owns it.
 */
namespace itk {
namespace simple {

public class ReconstructionByDilationImageFilter : ImageFilter {
  /// <summary>
  /// Separate from the base class's own handle. The base holds the upcast pointer, and this field
  /// holds the pointer for the calls specific to this class.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ReconstructionByDilationImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ReconstructionByDilationImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, which keeps the wrapper alive until a P/Invoke
    // call that uses the pointer has finished.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ReconstructionByDilationImageFilter obj) {
    // A null wrapper maps to a zero handle instead of throwing, so callers can pass a missing
    // filter through to native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ReconstructionByDilationImageFilter obj) {
    if (obj != null) {
      // Ownership can be handed over only once. A wrapper that does not own its object throws
      // instead of returning a handle that two holders could delete.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads disposing at once from both reaching the delete call for the same
    // native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before deleting, and the handle is zeroed below, so a second
          // Dispose finds a zero handle and skips the native block.
          SimpleITKPINVOKE.delete_ReconstructionByDilationImageFilter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets its own disposal
      // step.
      base.Dispose(disposing);
    }
  }

  public  ReconstructionByDilationImageFilter() : this(SimpleITKPINVOKE.new_ReconstructionByDilationImageFilter(), true) {
    // The native object has already been created and is owned at this point. An error reported by
    // the create call is thrown here, before the caller receives the wrapper.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFullyConnected(bool FullyConnected) {
    // Only the native object stores the setting. No managed copy is kept, so GetFullyConnected
    // always asks native code.
    SimpleITKPINVOKE.ReconstructionByDilationImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On and Off are separate native entry points and do not call SetFullyConnected here.
  /// </summary>
  public void FullyConnectedOn() {
    SimpleITKPINVOKE.ReconstructionByDilationImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.ReconstructionByDilationImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.ReconstructionByDilationImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseInternalCopy(bool UseInternalCopy) {
    // Like FullyConnected, the value lives only in the native object, and GetUseInternalCopy reads
    // it back from there.
    SimpleITKPINVOKE.ReconstructionByDilationImageFilter_SetUseInternalCopy(swigCPtr, UseInternalCopy);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseInternalCopyOn() {
    SimpleITKPINVOKE.ReconstructionByDilationImageFilter_UseInternalCopyOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseInternalCopyOff() {
    SimpleITKPINVOKE.ReconstructionByDilationImageFilter_UseInternalCopyOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseInternalCopy() {
    bool ret = SimpleITKPINVOKE.ReconstructionByDilationImageFilter_GetUseInternalCopy(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ReconstructionByDilationImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ReconstructionByDilationImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image markerImage, Image maskImage) {
    // Both image handles are passed in the fixed order marker then mask. Swapping the arguments
    // changes which image plays which part in the native call.
    Image ret = new Image(SimpleITKPINVOKE.ReconstructionByDilationImageFilter_Execute(swigCPtr, Image.getCPtr(markerImage), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
