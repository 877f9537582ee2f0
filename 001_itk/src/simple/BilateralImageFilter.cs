/*
 * Exposes a native bilateral filter with a domain sigma, a range sigma and a count of range
 * Gaussian samples. The Set methods store each value on the native object, and the Get methods
 * read it back. Execute takes only the input image, so it uses whatever values the native object
 * holds when it is called; configure first. Ownership follows the same pattern as the other filter
 * wrappers: the constructor owns the native object, Dispose deletes it at most once, and
 * swigRelease hands it over without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class BilateralImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal BilateralImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BilateralImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer typed for this class; the base class gets its own upcast pointer to the
    // same object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BilateralImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BilateralImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs after ownership is cleared, so it only zeroes the handle and leaves the
      // native object alive for the receiver.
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
          SimpleITKPINVOKE.delete_BilateralImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BilateralImageFilter() : this(SimpleITKPINVOKE.new_BilateralImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDomainSigma(double DomainSigma) {
    // No range check happens on this side; an invalid value is reported only if the native setter
    // leaves a pending exception.
    SimpleITKPINVOKE.BilateralImageFilter_SetDomainSigma(swigCPtr, DomainSigma);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetDomainSigma() {
    double ret = SimpleITKPINVOKE.BilateralImageFilter_GetDomainSigma(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRangeSigma(double RangeSigma) {
    SimpleITKPINVOKE.BilateralImageFilter_SetRangeSigma(swigCPtr, RangeSigma);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRangeSigma() {
    double ret = SimpleITKPINVOKE.BilateralImageFilter_GetRangeSigma(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned parameter, so a negative sample count cannot be passed from C#.
  /// </summary>
  public void SetNumberOfRangeGaussianSamples(uint NumberOfRangeGaussianSamples) {
    SimpleITKPINVOKE.BilateralImageFilter_SetNumberOfRangeGaussianSamples(swigCPtr, NumberOfRangeGaussianSamples);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfRangeGaussianSamples() {
    uint ret = SimpleITKPINVOKE.BilateralImageFilter_GetNumberOfRangeGaussianSamples(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.BilateralImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BilateralImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The input goes across by native handle, and the native result is wrapped as a new owning
    // Image.
    Image ret = new Image(SimpleITKPINVOKE.BilateralImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
