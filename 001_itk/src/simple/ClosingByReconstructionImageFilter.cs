/*
 * Wraps a native closing-by-reconstruction filter that the object reaches through a HandleRef. The
 * public constructor creates the filter with ownership. Kernel radius, kernel type and the two
 * boolean options are set and read through one SimpleITKPINVOKE call each, and every call is
 * followed by a check that rethrows any pending native exception. Execute takes one input Image
 * and returns a new Image that owns the native output. Dispose releases the native filter once and
 * then defers to the base Dispose.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class ClosingByReconstructionImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base constructor, which also stores cMemoryOwn. swigCPtr keeps
  /// this class's own pointer for the filter-specific calls.
  /// </summary>
  internal ClosingByReconstructionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ClosingByReconstructionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ClosingByReconstructionImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The call fails with ApplicationException unless this wrapper owns the
  /// native object. Clearing the flag before Dispose means Dispose only forgets the handle, and the
  /// handle saved beforehand is returned. Null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ClosingByReconstructionImageFilter obj) {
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
      // Deletion happens only when both the handle is non-zero and ownership is held. The flag is
      // dropped before the delete and the handle zeroed after, so repeated or concurrent Dispose
      // calls, serialized by the lock, delete at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ClosingByReconstructionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ClosingByReconstructionImageFilter() : this(SimpleITKPINVOKE.new_ClosingByReconstructionImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads reach separate native entry points. This one takes a VectorUInt32 of radii,
  /// and the uint overload below takes a single value.
  /// </summary>
  public void SetKernelRadius(VectorUInt32 KernelRadius) {
    SimpleITKPINVOKE.ClosingByReconstructionImageFilter_SetKernelRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(KernelRadius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKernelRadius(uint value) {
    SimpleITKPINVOKE.ClosingByReconstructionImageFilter_SetKernelRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetKernelRadius() {
    // The returned VectorUInt32 is created owning its native object, so disposing it deletes that
    // object.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.ClosingByReconstructionImageFilter_GetKernelRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// KernelEnum crosses as its swigValue integer, and GetKernelType rebuilds the enum with
  /// swigToEnum.
  /// </summary>
  public void SetKernelType(KernelEnum KernelType) {
    SimpleITKPINVOKE.ClosingByReconstructionImageFilter_SetKernelType(swigCPtr, KernelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public KernelEnum GetKernelType() {
    KernelEnum ret = KernelEnum.swigToEnum(SimpleITKPINVOKE.ClosingByReconstructionImageFilter_GetKernelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.ClosingByReconstructionImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FullyConnectedOn and FullyConnectedOff are separate parameterless native calls, alongside
  /// SetFullyConnected, which takes the bool. PreserveIntensities follows the same pattern below.
  /// </summary>
  public void FullyConnectedOn() {
    SimpleITKPINVOKE.ClosingByReconstructionImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.ClosingByReconstructionImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.ClosingByReconstructionImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPreserveIntensities(bool PreserveIntensities) {
    SimpleITKPINVOKE.ClosingByReconstructionImageFilter_SetPreserveIntensities(swigCPtr, PreserveIntensities);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreserveIntensitiesOn() {
    SimpleITKPINVOKE.ClosingByReconstructionImageFilter_PreserveIntensitiesOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreserveIntensitiesOff() {
    SimpleITKPINVOKE.ClosingByReconstructionImageFilter_PreserveIntensitiesOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetPreserveIntensities() {
    bool ret = SimpleITKPINVOKE.ClosingByReconstructionImageFilter_GetPreserveIntensities(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ClosingByReconstructionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ClosingByReconstructionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1)
	{
    // The input crosses through Image.getCPtr. The output is wrapped in a new Image with ownership
    // set, so it is deleted when that Image is disposed or finalized.
    Image ret = new Image(SimpleITKPINVOKE.ClosingByReconstructionImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

}

}
