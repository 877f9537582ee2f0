/*
 * Wraps a native filter that compares two images and keeps a single double result on the native
 * object. Execute returns nothing, so the result is read afterwards through GetSimilarityIndex on
 * the same wrapper. Lifetime handling follows the shared ownership-flag pattern: Dispose deletes
 * the native object only while owned, and swigRelease hands the pointer on.
 */
namespace itk.simple {

using global::System;
using global::System.Runtime.InteropServices;

public class SimilarityIndexImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal SimilarityIndexImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.SimilarityIndexImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SimilarityIndexImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the wrapper does not own the native filter. Otherwise it clears ownership, disposes
  /// the wrapper and returns the still-valid pointer.
  /// </summary>
  internal new static HandleRef swigRelease(SimilarityIndexImageFilter obj) {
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
    // Serialised so the owned native filter is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_SimilarityIndexImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SimilarityIndexImageFilter() : this(SimpleITKPINVOKE.new_SimilarityIndexImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queries the value stored on the native filter rather than computing it here.
  /// </summary>
  public double GetSimilarityIndex() {
    double ret = SimpleITKPINVOKE.SimilarityIndexImageFilter_GetSimilarityIndex(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.SimilarityIndexImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.SimilarityIndexImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both images are passed as handles, and a null image reaches the native side as a zero handle.
  /// Nothing is returned; the outcome stays on the filter for GetSimilarityIndex.
  /// </summary>
  public void Execute(Image image1, Image image2) {
    SimpleITKPINVOKE.SimilarityIndexImageFilter_Execute(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
