/*
 * Wraps a native filter that has two settings, a rank as a double and a radius. Both are stored on
 * the native object and read back through getters. Execute passes the input image's handle and
 * wraps the returned pointer in a new Image that owns it. The wrapper owns the native object it
 * creates and deletes it once on Dispose. After each native call, it throws any exception recorded
 * on the native side.
 */
namespace itk {
namespace simple {
/**\class FastApproximateRankImageFilter
 * \brief itk::simple::FastApproximateRankImageFilter
 */
using System;
using System.Runtime.InteropServices;

public class FastApproximateRankImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal FastApproximateRankImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.FastApproximateRankImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FastApproximateRankImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: an owning wrapper drops its flag, disposes without deleting, and returns
  /// the handle. A null wrapper yields a zero handle, and a non-owning one throws.
  /// </summary>
  internal static HandleRef swigRelease(FastApproximateRankImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_FastApproximateRankImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FastApproximateRankImageFilter() : this(SimpleITKPINVOKE.new_FastApproximateRankImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRank(double Rank) {
    // The value goes to native code unchanged; no range check happens on this side.
    SimpleITKPINVOKE.FastApproximateRankImageFilter_SetRank(swigCPtr, Rank);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRank() {
    double ret = SimpleITKPINVOKE.FastApproximateRankImageFilter_GetRank(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRadius(VectorUInt32 Radius) {
    // Two overloads set the radius: this one takes a vector, the next a single unsigned value.
    // Each calls its own native entry point.
    SimpleITKPINVOKE.FastApproximateRankImageFilter_SetRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(Radius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(uint value) {
    SimpleITKPINVOKE.FastApproximateRankImageFilter_SetRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetRadius() {
    // The managed vector is created as owner of the native vector returned by the getter.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.FastApproximateRankImageFilter_GetRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.FastApproximateRankImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**\brief ToString the name and setting of the filter */
  public override string ToString() {
    string ret = SimpleITKPINVOKE.FastApproximateRankImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // A native failure during the run is thrown here, before the Image is returned.
    Image ret = new Image(SimpleITKPINVOKE.FastApproximateRankImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}}
