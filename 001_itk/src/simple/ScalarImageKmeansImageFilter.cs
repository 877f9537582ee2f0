/*
 * Wraps a native scalar k-means classifier in ImageFilter. A caller sets the initial class means
 * as a VectorDouble and the non-contiguous-labels flag, runs Execute on one image, and can then
 * read back the final means. All state lives in the native object reached through swigCPtr, and
 * every native call is followed by a check that rethrows a native-side exception. Ownership of the
 * native object is tracked so that Dispose deletes it at most once and swigRelease hands it off
 * without deleting it.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class ScalarImageKmeansImageFilter : ImageFilter {
  internal ScalarImageKmeansImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ScalarImageKmeansImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScalarImageKmeansImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership, then clears it before Dispose so the handle returned to the caller still
  /// points to a live native object. Null input yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ScalarImageKmeansImageFilter obj) {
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
  /// The lock and the zeroed handle make repeated or concurrent calls delete the native object at
  /// most once.
  /// </summary>
  protected override void Dispose(bool disposing) { lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ScalarImageKmeansImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ScalarImageKmeansImageFilter() : this(SimpleITKPINVOKE.new_ScalarImageKmeansImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetClassWithInitialMean(VectorDouble ClassWithInitialMean) {
    // Only the vector's handle is passed; the native side reads the means from it.
    SimpleITKPINVOKE.ScalarImageKmeansImageFilter_SetClassWithInitialMean(swigCPtr, VectorDouble.getCPtr(ClassWithInitialMean));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetClassWithInitialMean() {
    // The returned VectorDouble is built with ownership set to true, so disposing it frees the
    // native vector it wraps.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ScalarImageKmeansImageFilter_GetClassWithInitialMean(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseNonContiguousLabels(bool UseNonContiguousLabels) {
    SimpleITKPINVOKE.ScalarImageKmeansImageFilter_SetUseNonContiguousLabels(swigCPtr, UseNonContiguousLabels);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument; the flag's new value is set natively and can be read with
  /// GetUseNonContiguousLabels.
  /// </summary>
  public void UseNonContiguousLabelsOn() {
    SimpleITKPINVOKE.ScalarImageKmeansImageFilter_UseNonContiguousLabelsOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseNonContiguousLabelsOff() {
    SimpleITKPINVOKE.ScalarImageKmeansImageFilter_UseNonContiguousLabelsOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseNonContiguousLabels() {
    bool ret = SimpleITKPINVOKE.ScalarImageKmeansImageFilter_GetUseNonContiguousLabels(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetFinalMeans() {
    // Same ownership rule as GetClassWithInitialMean: the caller's VectorDouble owns the native
    // vector returned here.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ScalarImageKmeansImageFilter_GetFinalMeans(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ScalarImageKmeansImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ScalarImageKmeansImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The single input image is passed by handle; the result Image owns the native output.
    Image ret = new Image(SimpleITKPINVOKE.ScalarImageKmeansImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;

}

}
