/*
 * Wraps a native filter configured with an iteration count and a stop value. Every call forwards
 * to its native entry point and then rethrows any exception the native side left pending. Execute
 * passes the input image by handle and wraps the native result in a new Image that owns it.
 * Disposal deletes the native filter only while this wrapper holds ownership, and swigRelease can
 * hand that ownership to a caller.
 */
namespace itk
{
  namespace simple
  {


using System;
using System.Runtime.InteropServices;

public class IterativeInverseDisplacementFieldImageFilter : ImageFilter {
  /// <summary>
  /// Typed handle, zeroed by Dispose so later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal IterativeInverseDisplacementFieldImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.IterativeInverseDisplacementFieldImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IterativeInverseDisplacementFieldImageFilter obj) {
    // A null wrapper becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the filter. Ownership is cleared before Dispose so no delete
  /// happens, and the saved handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(IterativeInverseDisplacementFieldImageFilter obj) {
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
    // Clearing the flag before deleting, under the lock, prevents a double delete on a repeated
    // Dispose. base.Dispose runs every time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_IterativeInverseDisplacementFieldImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public IterativeInverseDisplacementFieldImageFilter() : this(SimpleITKPINVOKE.new_IterativeInverseDisplacementFieldImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is unsigned, so negative values cannot be passed.
  /// </summary>
  public void SetNumberOfIterations(uint NumberOfIterations) {
    SimpleITKPINVOKE.IterativeInverseDisplacementFieldImageFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.IterativeInverseDisplacementFieldImageFilter_GetNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStopValue(double StopValue) {
    // This check after each native call rethrows an exception the native side recorded.
    SimpleITKPINVOKE.IterativeInverseDisplacementFieldImageFilter_SetStopValue(swigCPtr, StopValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStopValue() {
    double ret = SimpleITKPINVOKE.IterativeInverseDisplacementFieldImageFilter_GetStopValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.IterativeInverseDisplacementFieldImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.IterativeInverseDisplacementFieldImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // Null input becomes a zero handle. The returned Image owns the native image it wraps.
    Image ret = new Image(SimpleITKPINVOKE.IterativeInverseDisplacementFieldImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
