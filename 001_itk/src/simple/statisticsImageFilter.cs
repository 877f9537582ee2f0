/*
 * Wraps a native statistics filter whose Execute returns nothing. Execute hands the image to the
 * native object, and the six getters take no image, so they read values held by that object; call
 * Execute before reading them. Construction, ownership release and disposal follow the same
 * pattern as the other filter wrappers, with a pending-exception check after every native call.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class StatisticsImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the native statistics object itself. The base receives the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal StatisticsImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.StatisticsImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StatisticsImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the object. Otherwise it gives up ownership, disposes the
  /// wrapper without deleting, and returns the saved handle for the caller to free.
  /// </summary>
  internal static HandleRef swigRelease(StatisticsImageFilter obj) {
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
  /// Locked so that two threads cannot both delete. The flag is cleared before the delete, so a
  /// repeated call frees nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_StatisticsImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public StatisticsImageFilter() : this(SimpleITKPINVOKE.new_StatisticsImageFilter(), true) {
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a plain double, so no native memory passes to the caller; the other statistic getters
  /// work alike.
  /// </summary>
  public double GetMinimum() {
    double ret = SimpleITKPINVOKE.StatisticsImageFilter_GetMinimum(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMaximum() {
    double ret = SimpleITKPINVOKE.StatisticsImageFilter_GetMaximum(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMean() {
    double ret = SimpleITKPINVOKE.StatisticsImageFilter_GetMean(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSigma() {
    double ret = SimpleITKPINVOKE.StatisticsImageFilter_GetSigma(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetVariance() {
    double ret = SimpleITKPINVOKE.StatisticsImageFilter_GetVariance(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSum() {
    double ret = SimpleITKPINVOKE.StatisticsImageFilter_GetSum(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.StatisticsImageFilter_GetName(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.StatisticsImageFilter_ToString(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null image is passed as a zero handle. A native failure is rethrown here rather than at the
  /// next getter.
  /// </summary>
  public void Execute(Image image) {
    SimpleITKPINVOKE.StatisticsImageFilter_Execute(swigCPtr, Image.getCPtr(image));
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
