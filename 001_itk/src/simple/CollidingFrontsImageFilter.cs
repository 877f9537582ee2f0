/*
 * Wraps a native colliding-fronts filter that the object reaches through a HandleRef. The filter
 * keeps two separate seed point lists, and each list has its own set, get, add and clear calls.
 * Two boolean options and a double are each handled by a setter, a getter and, for the booleans,
 * On/Off calls. Every native call is followed by a check that throws any pending native exception.
 * Execute takes one Image and returns a new owning Image, and Dispose releases the native filter
 * at most once before calling the base Dispose.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class CollidingFrontsImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer and the ownership flag, while swigCPtr keeps the
  /// pointer used for this class's own native calls.
  /// </summary>
  internal CollidingFrontsImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.CollidingFrontsImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CollidingFrontsImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership to the caller. ApplicationException is thrown if none is held. Otherwise
  /// the flag is cleared first, so the Dispose that follows zeroes the handle without deleting, and
  /// the earlier handle is returned. For null, a zero handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(CollidingFrontsImageFilter obj) {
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
      // Inside the lock, the native delete runs only for a non-zero, owned handle. Resetting the
      // flag and then the handle makes every later Dispose skip straight to the base call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_CollidingFrontsImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native filter is created first and handed to the internal constructor with ownership true.
  /// The pending-exception check runs after the wrapper is set up.
  /// </summary>
  public CollidingFrontsImageFilter() : this(SimpleITKPINVOKE.new_CollidingFrontsImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetSeedPoints1 passes a whole VectorUIntList through its getCPtr handle. AddSeedPoint1 passes
  /// one VectorUInt32 point, and ClearSeedPoints1 takes no argument. The same three calls exist for
  /// the second list.
  /// </summary>
  public void SetSeedPoints1(VectorUIntList SeedPoints1) {
    SimpleITKPINVOKE.CollidingFrontsImageFilter_SetSeedPoints1(swigCPtr, VectorUIntList.getCPtr(SeedPoints1));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUIntList GetSeedPoints1() {
    // The returned VectorUIntList is constructed with ownership true, so disposing it deletes its
    // native object.
    VectorUIntList ret = new VectorUIntList(SimpleITKPINVOKE.CollidingFrontsImageFilter_GetSeedPoints1(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddSeedPoint1(VectorUInt32 point) {
    SimpleITKPINVOKE.CollidingFrontsImageFilter_AddSeedPoint1(swigCPtr, VectorUInt32.getCPtr(point));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearSeedPoints1() {
    SimpleITKPINVOKE.CollidingFrontsImageFilter_ClearSeedPoints1(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSeedPoints2(VectorUIntList SeedPoints2) {
    SimpleITKPINVOKE.CollidingFrontsImageFilter_SetSeedPoints2(swigCPtr, VectorUIntList.getCPtr(SeedPoints2));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUIntList GetSeedPoints2() {
    VectorUIntList ret = new VectorUIntList(SimpleITKPINVOKE.CollidingFrontsImageFilter_GetSeedPoints2(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddSeedPoint2(VectorUInt32 point) {
    SimpleITKPINVOKE.CollidingFrontsImageFilter_AddSeedPoint2(swigCPtr, VectorUInt32.getCPtr(point));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearSeedPoints2() {
    SimpleITKPINVOKE.CollidingFrontsImageFilter_ClearSeedPoints2(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ApplyConnectivity can be set with a bool or with the parameterless On/Off calls, and
  /// StopOnTargets works the same way.
  /// </summary>
  public void SetApplyConnectivity(bool ApplyConnectivity) {
    SimpleITKPINVOKE.CollidingFrontsImageFilter_SetApplyConnectivity(swigCPtr, ApplyConnectivity);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ApplyConnectivityOn() {
    SimpleITKPINVOKE.CollidingFrontsImageFilter_ApplyConnectivityOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ApplyConnectivityOff() {
    SimpleITKPINVOKE.CollidingFrontsImageFilter_ApplyConnectivityOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetApplyConnectivity() {
    bool ret = SimpleITKPINVOKE.CollidingFrontsImageFilter_GetApplyConnectivity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNegativeEpsilon(double NegativeEpsilon) {
    // The double is passed straight to native code, and no range check happens on the managed
    // side.
    SimpleITKPINVOKE.CollidingFrontsImageFilter_SetNegativeEpsilon(swigCPtr, NegativeEpsilon);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetNegativeEpsilon() {
    double ret = SimpleITKPINVOKE.CollidingFrontsImageFilter_GetNegativeEpsilon(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStopOnTargets(bool StopOnTargets) {
    SimpleITKPINVOKE.CollidingFrontsImageFilter_SetStopOnTargets(swigCPtr, StopOnTargets);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void StopOnTargetsOn() {
    SimpleITKPINVOKE.CollidingFrontsImageFilter_StopOnTargetsOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void StopOnTargetsOff() {
    SimpleITKPINVOKE.CollidingFrontsImageFilter_StopOnTargetsOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetStopOnTargets() {
    bool ret = SimpleITKPINVOKE.CollidingFrontsImageFilter_GetStopOnTargets(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.CollidingFrontsImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.CollidingFrontsImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1)
	{
    // The input is passed as its getCPtr handle, and the returned pointer becomes a new Image that
    // owns it.
    Image ret = new Image(SimpleITKPINVOKE.CollidingFrontsImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

}

}
