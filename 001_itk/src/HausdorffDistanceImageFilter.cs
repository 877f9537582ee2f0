namespace itk {
namespace simple {

using System;
using System.Runtime.InteropServices;

public class HausdorffDistanceImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal HausdorffDistanceImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.HausdorffDistanceImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HausdorffDistanceImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws if not owned, and returns the
  /// handle captured before Dispose zeroes it.
  /// </summary>
  internal static HandleRef swigRelease(HausdorffDistanceImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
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
          SimpleITKPINVOKE.delete_HausdorffDistanceImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public HausdorffDistanceImageFilter() : this(SimpleITKPINVOKE.new_HausdorffDistanceImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value held by the native object. The managed side keeps no copy, so it is lost once
  /// the filter is disposed.
  /// </summary>
  public double GetHausdorffDistance() {
    double ret = SimpleITKPINVOKE.HausdorffDistanceImageFilter_GetHausdorffDistance(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetAverageHausdorffDistance() {
    double ret = SimpleITKPINVOKE.HausdorffDistanceImageFilter_GetAverageHausdorffDistance(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.HausdorffDistanceImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.HausdorffDistanceImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Call this before reading either distance, since both getters take no images and read only from
  /// the filter itself.
  /// </summary>
  public void Execute(Image image1, Image image2) {
    SimpleITKPINVOKE.HausdorffDistanceImageFilter_Execute(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
