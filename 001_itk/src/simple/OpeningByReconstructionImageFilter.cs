/*
 * Configures and runs a native opening-by-reconstruction filter. The kernel is given by a radius,
 * set either as a VectorUInt32 or as one unsigned value, and by a KernelEnum shape. Two boolean
 * switches can be set by value or by On/Off calls. Setters store values on the native object
 * through swigCPtr, and Execute applies the filter to one input image, returning a new Image that
 * owns its native data. Each native call is followed by a pending-exception check that rethrows
 * native failures.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class OpeningByReconstructionImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal OpeningByReconstructionImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.OpeningByReconstructionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OpeningByReconstructionImageFilter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership. The flag is cleared before Dispose, so the native filter is not deleted,
  /// and the handle is zeroed. The original pointer is returned for the caller to free. Throws if
  /// this wrapper does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(OpeningByReconstructionImageFilter obj) {
    if (obj != null) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released. Clearing the flag before
      // the delete and zeroing the handle after it keep a second Dispose from deleting again.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_OpeningByReconstructionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OpeningByReconstructionImageFilter() : this(SimpleITKPINVOKE.new_OpeningByReconstructionImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKernelRadius(VectorUInt32 KernelRadius) {
    // The vector is passed by its native handle, so a null VectorUInt32 arrives as a null pointer.
    SimpleITKPINVOKE.OpeningByReconstructionImageFilter_SetKernelRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(KernelRadius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-value overload, forwarded to its own native entry point rather than building a
  /// VectorUInt32 here.
  /// </summary>
  public void SetKernelRadius(uint value) {
    SimpleITKPINVOKE.OpeningByReconstructionImageFilter_SetKernelRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetKernelRadius() {
    // The vector is wrapped with ownership true, so the returned object is the caller's to
    // dispose.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.OpeningByReconstructionImageFilter_GetKernelRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetKernelType(KernelEnum KernelType) {
    // The enum crosses to the native side as its integer swigValue. GetKernelType maps the
    // returned integer back with swigToEnum.
    SimpleITKPINVOKE.OpeningByReconstructionImageFilter_SetKernelType(swigCPtr, KernelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public KernelEnum GetKernelType() {
    KernelEnum ret = KernelEnum.swigToEnum(SimpleITKPINVOKE.OpeningByReconstructionImageFilter_GetKernelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.OpeningByReconstructionImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A dedicated native call, not SetFullyConnected(true). PreserveIntensitiesOn and
  /// PreserveIntensitiesOff follow the same pattern.
  /// </summary>
  public void FullyConnectedOn() {
    SimpleITKPINVOKE.OpeningByReconstructionImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.OpeningByReconstructionImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.OpeningByReconstructionImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPreserveIntensities(bool PreserveIntensities) {
    SimpleITKPINVOKE.OpeningByReconstructionImageFilter_SetPreserveIntensities(swigCPtr, PreserveIntensities);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreserveIntensitiesOn() {
    SimpleITKPINVOKE.OpeningByReconstructionImageFilter_PreserveIntensitiesOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreserveIntensitiesOff() {
    SimpleITKPINVOKE.OpeningByReconstructionImageFilter_PreserveIntensitiesOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetPreserveIntensities() {
    bool ret = SimpleITKPINVOKE.OpeningByReconstructionImageFilter_GetPreserveIntensities(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.OpeningByReconstructionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.OpeningByReconstructionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The result Image owns its native data. A null input is passed as a null pointer, and any
    // native failure is rethrown on the next line.
    Image ret = new Image(SimpleITKPINVOKE.OpeningByReconstructionImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
