/*
 * Wraps a native intensity-rescaling filter object whose only settings are an output minimum and
 * maximum, both doubles forwarded as given. Execute passes one image handle and wraps the returned
 * pointer in a new Image built with the ownership flag set. Construction creates an owned native
 * object, Dispose deletes it at most once while owned, and every native call is followed by a
 * check that rethrows any exception recorded during it.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class RescaleIntensityImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The public constructor passes
  /// true.
  /// </summary>
  internal RescaleIntensityImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.RescaleIntensityImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RescaleIntensityImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before Dispose so the native object is not deleted, then returns the
  /// pointer captured earlier. Throws if the wrapper is not the owner; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RescaleIntensityImageFilter obj) {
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
  /// Under a lock, deletes the native object only while owned, then zeroes the handle, so later
  /// calls make no native call. The base class is disposed each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_RescaleIntensityImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RescaleIntensityImageFilter() : this(SimpleITKPINVOKE.new_RescaleIntensityImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No check here keeps the minimum below the maximum. The two setters are independent and may be
  /// called in either order.
  /// </summary>
  public void SetOutputMinimum(double OutputMinimum) {
    SimpleITKPINVOKE.RescaleIntensityImageFilter_SetOutputMinimum(swigCPtr, OutputMinimum);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOutputMinimum() {
    double ret = SimpleITKPINVOKE.RescaleIntensityImageFilter_GetOutputMinimum(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutputMaximum(double OutputMaximum) {
    SimpleITKPINVOKE.RescaleIntensityImageFilter_SetOutputMaximum(swigCPtr, OutputMaximum);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOutputMaximum() {
    double ret = SimpleITKPINVOKE.RescaleIntensityImageFilter_GetOutputMaximum(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.RescaleIntensityImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.RescaleIntensityImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null image becomes a zero pointer through Image.getCPtr. A recorded native exception is
  /// thrown instead of returning the result.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.RescaleIntensityImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
