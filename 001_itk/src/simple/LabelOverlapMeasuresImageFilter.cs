/*
 * Wraps a native filter that computes label overlap measures between a source and a target image,
 * using P/Invoke calls on SimpleITKPINVOKE. Unlike the image-producing filters, Execute returns
 * nothing. The measures are read afterwards through paired Get methods on the same native object,
 * one form without a label and one that takes a long label. Every call checks for a pending native
 * exception and throws it in place of the result. Ownership of the native object follows the same
 * pattern as the other wrappers: owned on public construction, deleted once on Dispose, or handed
 * off by swigRelease.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class LabelOverlapMeasuresImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, and this class keeps the original pointer for the
  /// typed overlap calls; both refer to the same native object.
  /// </summary>
  internal LabelOverlapMeasuresImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero HandleRef, so callers can pass it on without dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(LabelOverlapMeasuresImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: it throws ApplicationException when this wrapper does not own the
  /// native object. Otherwise it clears the flag before Dispose, so the native object survives, and
  /// returns its handle for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(LabelOverlapMeasuresImageFilter obj) {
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
  /// Under the lock, an owned, non-zero handle is deleted exactly once. The flag is cleared first
  /// and the handle zeroed after, so a repeated Dispose skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelOverlapMeasuresImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Passing true means this wrapper owns the native filter it just created, and Dispose will
  /// delete it.
  /// </summary>
  public LabelOverlapMeasuresImageFilter() : this(SimpleITKPINVOKE.new_LabelOverlapMeasuresImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each measure has two overloads that reach separate native entry points, __SWIG_0 without a
  /// label and __SWIG_1 with one. Both return the double held by the native filter.
  /// </summary>
  public double GetFalseNegativeError() {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetFalseNegativeError__SWIG_0(swigCPtr);
    // Native errors are stored in SWIGPendingException rather than thrown across the boundary.
    // When one is pending, the returned double is discarded and the exception is thrown instead.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The label is passed to native code as a long, with no check on this side; any rejection of an
  /// unknown label can appear only through the pending-exception check.
  /// </summary>
  public double GetFalseNegativeError(long label) {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetFalseNegativeError__SWIG_1(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFalsePositiveError() {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetFalsePositiveError__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFalsePositiveError(long label) {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetFalsePositiveError__SWIG_1(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMeanOverlap() {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetMeanOverlap__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMeanOverlap(long label) {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetMeanOverlap__SWIG_1(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetUnionOverlap() {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetUnionOverlap__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetUnionOverlap(long label) {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetUnionOverlap__SWIG_1(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetVolumeSimilarity() {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetVolumeSimilarity__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetVolumeSimilarity(long label) {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetVolumeSimilarity__SWIG_1(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetJaccardCoefficient() {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetJaccardCoefficient__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetJaccardCoefficient(long label) {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetJaccardCoefficient__SWIG_1(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetDiceCoefficient() {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetDiceCoefficient__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetDiceCoefficient(long label) {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetDiceCoefficient__SWIG_1(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFalseDiscoveryRate() {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetFalseDiscoveryRate__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFalseDiscoveryRate(long label) {
    double ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetFalseDiscoveryRate__SWIG_1(swigCPtr, label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    /// <summary>
    /// Both strings come from the native object; a pending native error replaces the returned
    /// string with an exception.
    /// </summary>
    public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


    /// <summary>
    /// No Image comes back: both inputs are passed as handles in source-then-target order. The
    /// overlap values are then read through the Get methods on this same object, so Execute is
    /// called before them.
    /// </summary>
    public void Execute( Image sourceImage, Image targetImage ) {
    SimpleITKPINVOKE.LabelOverlapMeasuresImageFilter_Execute(swigCPtr, Image.getCPtr(sourceImage), Image.getCPtr(targetImage));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
