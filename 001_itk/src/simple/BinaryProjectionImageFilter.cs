/*
 * Wraps a native binary projection filter for .NET. The projection dimension and the foreground
 * and background values are set before Execute produces a new Image. The native object is tracked
 * by a handle and an ownership flag, and Dispose deletes the object only when this wrapper owns
 * it. Native errors are surfaced by checking the pending-exception slot after each call.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class BinaryProjectionImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// Forwards the upcast pointer and ownership to the base, and keeps the raw pointer for this
  /// class.
  /// </summary>
  internal BinaryProjectionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BinaryProjectionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BinaryProjectionImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releasing requires ownership, otherwise ApplicationException is thrown. The flag is dropped
  /// before Dispose so the native object is not deleted, and the saved handle is returned to the
  /// new owner.
  /// </summary>
  internal static HandleRef swigRelease(BinaryProjectionImageFilter obj) {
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
  /// Deletes the native filter only if owned, clearing the flag first so a later Dispose does not
  /// repeat the delete. It then zeroes the handle and always calls the base Dispose, all under the
  /// instance lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BinaryProjectionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native filter and takes ownership of it.
  /// </summary>
  public BinaryProjectionImageFilter() : this(SimpleITKPINVOKE.new_BinaryProjectionImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The dimension is passed unchecked as a uint; any range check happens in native code, and a
  /// failure is rethrown by the next line.
  /// </summary>
  public void SetProjectionDimension(uint ProjectionDimension) {
    SimpleITKPINVOKE.BinaryProjectionImageFilter_SetProjectionDimension(swigCPtr, ProjectionDimension);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetProjectionDimension() {
    uint ret = SimpleITKPINVOKE.BinaryProjectionImageFilter_GetProjectionDimension(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(double ForegroundValue) {
    SimpleITKPINVOKE.BinaryProjectionImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetForegroundValue() {
    double ret = SimpleITKPINVOKE.BinaryProjectionImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.BinaryProjectionImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.BinaryProjectionImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.BinaryProjectionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BinaryProjectionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The returned Image owns the native result; a null input is sent as a zero handle.
    Image ret = new Image(SimpleITKPINVOKE.BinaryProjectionImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
