/*
 * Wraps a native rank filter applied to one image in Execute. It is configured with a rank value,
 * a radius given as VectorUInt32, and a kernel shape from KernelEnum. Setters forward to the
 * native object and getters read back from it, and every call is followed by a pending-exception
 * check. The ownership flag decides whether Dispose deletes the native object.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class RankImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base part gets the upcast pointer, and swigCPtr keeps the derived pointer for the calls
  /// below.
  /// </summary>
  internal RankImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.RankImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RankImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails when this wrapper does not own the object. Otherwise ownership moves to the caller with
  /// the returned pointer, and Dispose only zeroes the handle.
  /// </summary>
  internal static HandleRef swigRelease(RankImageFilter obj) {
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

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so a repeated call
  /// does not delete twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_RankImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RankImageFilter() : this(SimpleITKPINVOKE.new_RankImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRank(double Rank) {
    SimpleITKPINVOKE.RankImageFilter_SetRank(swigCPtr, Rank);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRank() {
    double ret = SimpleITKPINVOKE.RankImageFilter_GetRank(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius crosses to native code as the VectorUInt32's handle from getCPtr.
  /// </summary>
  public void SetRadius(VectorUInt32 Radius) {
    SimpleITKPINVOKE.RankImageFilter_SetRadius(swigCPtr, VectorUInt32.getCPtr(Radius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new VectorUInt32 that is marked as owning the pointer the native getter
  /// returns.
  /// </summary>
  public VectorUInt32 GetRadius() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.RankImageFilter_GetRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The kernel is sent as its integer swigValue and converted back by swigToEnum in GetKernelType,
  /// which throws for an unknown integer.
  /// </summary>
  public void SetKernelType(KernelEnum KernelType) {
    SimpleITKPINVOKE.RankImageFilter_SetKernelType(swigCPtr, KernelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public KernelEnum GetKernelType() {
    KernelEnum ret = KernelEnum.swigToEnum(SimpleITKPINVOKE.RankImageFilter_GetKernelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.RankImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.RankImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single input goes over as a native handle, and the result Image owns the returned pointer.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.RankImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
