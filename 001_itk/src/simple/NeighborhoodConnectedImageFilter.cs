/*
 * Wraps a native filter object whose seeds, Lower and Upper bounds, radius and replace value are
 * written by the setters and read back by the getters, all through SimpleITKPINVOKE. Execute
 * passes only the input image, so it works with whatever those settings hold on the native object
 * at that moment. The inherited swigCMemOwn flag decides whether this wrapper deletes the native
 * object. Each public operation rethrows any pending native error before it returns.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/** \class NeighborhoodConnectedImageFilter
 * \brief Label pixels that are connected to a seed and lie within a neighborhood.
 *
 * Detailed information on NeighborhoodConnectedImageFilter can be found
 * in the Doxygen manual.
 */
public
class NeighborhoodConnectedImageFilter : ImageFilter {
  /// <summary>
  /// Typed native pointer. After Dispose zeroes it, getCPtr yields a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer produced by NeighborhoodConnectedImageFilter_SWIGUpcast
  /// together with the ownership flag; this class keeps the original pointer for its own calls.
  /// </summary>
  internal NeighborhoodConnectedImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NeighborhoodConnectedImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(NeighborhoodConnectedImageFilter obj) {
    if (obj != null) {
      // Throws when this wrapper does not own the native object, which also covers a second
      // release.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose does not delete the object whose handle
      // goes back to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected
  override void Dispose(bool disposing) {
    // The lock runs concurrent Dispose calls on this object one at a time. The zero-handle test
    // and clearing the flag before the delete keep the native delete to at most one.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_NeighborhoodConnectedImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public NeighborhoodConnectedImageFilter() : this(SimpleITKPINVOKE.new_NeighborhoodConnectedImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSeedList(VectorUIntList SeedList) {
    // A null SeedList arrives as a null native pointer. No managed-side check is made, so any
    // rejection comes back through the pending-exception test.
    SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_SetSeedList(swigCPtr, VectorUIntList.getCPtr(SeedList));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUIntList GetSeedList() {
    // The result is wrapped with ownership true, so the returned VectorUIntList owns that native
    // object.
    VectorUIntList ret = new VectorUIntList(SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_GetSeedList(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddSeed(VectorUInt32 point) {
    SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_AddSeed(swigCPtr, VectorUInt32.getCPtr(point));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearSeeds() {
    SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_ClearSeeds(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLower(double Lower) {
    // Lower and Upper are sent independently, with no managed comparison between them.
    SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_SetLower(swigCPtr, Lower);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLower() {
    double ret = SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_GetLower(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUpper(double Upper) {
    SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_SetUpper(swigCPtr, Upper);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetUpper() {
    double ret = SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_GetUpper(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRadius(VectorUInt32 Radius) {
    // The two SetRadius overloads call separate native entry points; this one passes a
    // VectorUInt32, which arrives as a null pointer when null.
    SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_SetRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(Radius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(uint value) {
    SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_SetRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetRadius() {
    // Wrapped with ownership true, so each call returns a new VectorUInt32 that owns its native
    // result.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_GetRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetReplaceValue(double ReplaceValue) {
    SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_SetReplaceValue(swigCPtr, ReplaceValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetReplaceValue() {
    double ret = SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_GetReplaceValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Execute the filter with the set seeds and threshold.
  /// </summary>
  /// <remarks>Execute(Image)</remarks>
  public Image Execute(Image image1) {
    // Only the image is passed; every other input comes from what the setters stored on the native
    // object. The result is an owning Image.
    Image ret = new Image(SimpleITKPINVOKE.NeighborhoodConnectedImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
