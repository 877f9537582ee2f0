/*
 * Wraps a native clamp filter that the object reaches through a HandleRef. The public constructor
 * creates the filter and owns it, and each setter and getter forwards to its own SimpleITKPINVOKE
 * entry point. Execute hands over an input Image and wraps the native result in a new Image. After
 * every native call, any pending exception is retrieved and thrown, so native errors reach the
 * caller as managed exceptions. Dispose deletes the native filter only while ownership is held,
 * then calls the base Dispose.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class ClampImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal ClampImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ClampImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ClampImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native object to the caller. If ownership is not held it throws
  /// ApplicationException. The handle is captured first and the flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and does not delete; the captured handle is returned. A null
  /// argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ClampImageFilter obj) {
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
      // Clearing swigCMemOwn before the delete and zeroing the handle afterwards turn any later
      // Dispose, from the finalizer or another caller, into a no-op. lock(this) keeps two callers
      // from interleaving.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ClampImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ClampImageFilter() : this(SimpleITKPINVOKE.new_ClampImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOutputPixelType(PixelIDValueEnum OutputPixelType) {
    // The enum crosses as its swigValue integer, and GetOutputPixelType maps the returned integer
    // back with swigToEnum.
    SimpleITKPINVOKE.ClampImageFilter_SetOutputPixelType(swigCPtr, OutputPixelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public PixelIDValueEnum GetOutputPixelType() {
    PixelIDValueEnum ret = PixelIDValueEnum.swigToEnum(SimpleITKPINVOKE.ClampImageFilter_GetOutputPixelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLowerBound(double LowerBound) {
    SimpleITKPINVOKE.ClampImageFilter_SetLowerBound(swigCPtr, LowerBound);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLowerBound() {
    double ret = SimpleITKPINVOKE.ClampImageFilter_GetLowerBound(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUpperBound(double UpperBound) {
    SimpleITKPINVOKE.ClampImageFilter_SetUpperBound(swigCPtr, UpperBound);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetUpperBound() {
    double ret = SimpleITKPINVOKE.ClampImageFilter_GetUpperBound(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ClampImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ClampImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1)
	{
    // The result is wrapped with ownership set, so disposing or finalizing the returned Image
    // deletes the native result.
    Image ret = new Image(SimpleITKPINVOKE.ClampImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

}

}
