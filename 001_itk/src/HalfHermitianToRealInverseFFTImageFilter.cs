namespace itk {
namespace simple {

using System;
using System.Runtime.InteropServices;

public class HalfHermitianToRealInverseFFTImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the native object typed as this class; the base class holds the upcast pointer to
  /// the same instance.
  /// </summary>
  private HandleRef swigCPtr;

  internal HalfHermitianToRealInverseFFTImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.HalfHermitianToRealInverseFFTImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HalfHermitianToRealInverseFFTImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native object. It clears the ownership flag before
  /// Dispose, so the native object survives and its handle, captured first, is returned.
  /// </summary>
  internal static HandleRef swigRelease(HalfHermitianToRealInverseFFTImageFilter obj) {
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
        // Clearing the flag before the delete keeps a repeated Dispose from deleting twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_HalfHermitianToRealInverseFFTImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public HalfHermitianToRealInverseFFTImageFilter() : this(SimpleITKPINVOKE.new_HalfHermitianToRealInverseFFTImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Execute receives only the image, so the flag must be set on the filter before Execute for that
  /// call to use it.
  /// </summary>
  public void SetActualXDimensionIsOdd(bool ActualXDimensionIsOdd) {
    SimpleITKPINVOKE.HalfHermitianToRealInverseFFTImageFilter_SetActualXDimensionIsOdd(swigCPtr, ActualXDimensionIsOdd);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On and Off call their own native entry points rather than going through
  /// SetActualXDimensionIsOdd.
  /// </summary>
  public void ActualXDimensionIsOddOn() {
    SimpleITKPINVOKE.HalfHermitianToRealInverseFFTImageFilter_ActualXDimensionIsOddOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ActualXDimensionIsOddOff() {
    SimpleITKPINVOKE.HalfHermitianToRealInverseFFTImageFilter_ActualXDimensionIsOddOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetActualXDimensionIsOdd() {
    bool ret = SimpleITKPINVOKE.HalfHermitianToRealInverseFFTImageFilter_GetActualXDimensionIsOdd(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.HalfHermitianToRealInverseFFTImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.HalfHermitianToRealInverseFFTImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The returned Image is created with ownership set, so it is responsible for the native
    // result.
    Image ret = new Image(SimpleITKPINVOKE.HalfHermitianToRealInverseFFTImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
