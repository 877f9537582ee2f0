/*
 * Wraps a native filter object reached through SimpleITKPINVOKE. The constructor creates the
 * object. The Set and Get members, with their On and Off forms, write and read its settings.
 * Execute passes an input Image's handle to the native side and wraps the returned handle in a new
 * owning Image. Every public call checks SWIGPendingException right after the native call, so a
 * native error surfaces as a managed exception before any result is used. Ownership rests on
 * swigCMemOwn: Dispose deletes the native object only while that flag is set.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class SLICImageFilter : ImageFilter {
  /// <summary>
  /// Handle used for this class's own native calls; the base class is given the upcast pointer, and
  /// this field is zeroed once disposal runs.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before reaching ImageFilter so the base holds a pointer of its own type,
  /// while swigCPtr keeps the original for the SLICImageFilter_ entry points.
  /// </summary>
  internal SLICImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.SLICImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SLICImageFilter obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SLICImageFilter obj) {
    if (obj != null) {
      // Only an owning wrapper may hand over its pointer; a wrapper that does not own its memory
      // throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes swigCPtr. The flag is cleared first so
      // Dispose skips delete_SLICImageFilter, and the native object stays alive for whoever now
      // holds the pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises disposal on this instance. Clearing swigCMemOwn before the delete and
    // zeroing the handle afterwards mean a second Dispose only reaches base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_SLICImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is marked as owned, so disposing this wrapper deletes it.
  /// </summary>
  public SLICImageFilter() : this(SimpleITKPINVOKE.new_SLICImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSuperGridSize(VectorUInt32 SuperGridSize) {
    SimpleITKPINVOKE.SLICImageFilter_SetSuperGridSize(swigCPtr, VectorUInt32.getCPtr(SuperGridSize));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetSuperGridSize() {
    // The returned vector wrapper is marked as owning, so disposing it frees that native memory.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.SLICImageFilter_GetSuperGridSize(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSpatialProximityWeight(double SpatialProximityWeight) {
    SimpleITKPINVOKE.SLICImageFilter_SetSpatialProximityWeight(swigCPtr, SpatialProximityWeight);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSpatialProximityWeight() {
    double ret = SimpleITKPINVOKE.SLICImageFilter_GetSpatialProximityWeight(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaximumNumberOfIterations(uint MaximumNumberOfIterations) {
    SimpleITKPINVOKE.SLICImageFilter_SetMaximumNumberOfIterations(swigCPtr, MaximumNumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetMaximumNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.SLICImageFilter_GetMaximumNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetEnforceConnectivity, EnforceConnectivityOn and EnforceConnectivityOff all write the same
  /// setting, and GetEnforceConnectivity reads it back.
  /// </summary>
  public void SetEnforceConnectivity(bool EnforceConnectivity) {
    SimpleITKPINVOKE.SLICImageFilter_SetEnforceConnectivity(swigCPtr, EnforceConnectivity);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EnforceConnectivityOn() {
    SimpleITKPINVOKE.SLICImageFilter_EnforceConnectivityOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EnforceConnectivityOff() {
    SimpleITKPINVOKE.SLICImageFilter_EnforceConnectivityOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetEnforceConnectivity() {
    bool ret = SimpleITKPINVOKE.SLICImageFilter_GetEnforceConnectivity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInitializationPerturbation(bool InitializationPerturbation) {
    SimpleITKPINVOKE.SLICImageFilter_SetInitializationPerturbation(swigCPtr, InitializationPerturbation);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitializationPerturbationOn() {
    SimpleITKPINVOKE.SLICImageFilter_InitializationPerturbationOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitializationPerturbationOff() {
    SimpleITKPINVOKE.SLICImageFilter_InitializationPerturbationOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetInitializationPerturbation() {
    bool ret = SimpleITKPINVOKE.SLICImageFilter_GetInitializationPerturbation(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only: there is no matching setter, and the value comes straight from the native filter.
  /// </summary>
  public double GetAverageResidual() {
    double ret = SimpleITKPINVOKE.SLICImageFilter_GetAverageResidual(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.SLICImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.SLICImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // A null image1 reaches native code as a zero handle through Image.getCPtr. The result Image
    // owns the returned native object.
    Image ret = new Image(SimpleITKPINVOKE.SLICImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
