/*
 * Wraps a native filter object in a managed class. The public constructor creates the native
 * instance and owns it, every setter and getter forwards to it through one handle, and Execute
 * passes an input image's handle in and wraps the returned native pointer in a new Image. After
 * each native call the pending-exception slot is checked and any stored error is rethrown, so a
 * native failure surfaces as a managed exception right after the call that raised it. Dispose, or
 * swigRelease, ends the wrapper's ownership so the native object is deleted at most once.
 */
namespace itk.simple {
    using System;
    using System.Runtime.InteropServices;

public class InvertDisplacementFieldImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the native object, typed as this class. It pairs the pointer with this wrapper so
  /// the wrapper stays reachable for the length of each native call, and it is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, while this class keeps the original.
  /// Base members and this class's members therefore each call native code with a pointer of their
  /// own type, and cMemoryOwn decides whether disposal deletes the native object.
  /// </summary>
  internal InvertDisplacementFieldImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass "no object" to native code without a
  /// separate null check.
  /// </summary>
  internal static HandleRef getCPtr(InvertDisplacementFieldImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. Ownership is cleared before Dispose, so disposal
  /// forgets the object instead of deleting it, and the still-valid handle is returned. A wrapper
  /// that does not own its object throws instead.
  /// </summary>
  internal static HandleRef swigRelease(InvertDisplacementFieldImageFilter obj) {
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
  /// The lock stops two concurrent disposals from both deleting. Ownership is cleared before the
  /// delete and the handle is zeroed afterwards, so a repeat call skips straight to base.Dispose.
  /// An object that is not owned is only forgotten, never deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_InvertDisplacementFieldImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object, so disposing the wrapper
  /// deletes it.
  /// </summary>
  public InvertDisplacementFieldImageFilter() : this(SimpleITKPINVOKE.new_InvertDisplacementFieldImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The uint parameter rules out negative counts at the call site.
  /// </summary>
  public void SetMaximumNumberOfIterations(uint MaximumNumberOfIterations) {
    SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_SetMaximumNumberOfIterations(swigCPtr, MaximumNumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetMaximumNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_GetMaximumNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaxErrorToleranceThreshold(double MaxErrorToleranceThreshold) {
    SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_SetMaxErrorToleranceThreshold(swigCPtr, MaxErrorToleranceThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaxErrorToleranceThreshold() {
    double ret = SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_GetMaxErrorToleranceThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMeanErrorToleranceThreshold(double MeanErrorToleranceThreshold) {
    SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_SetMeanErrorToleranceThreshold(swigCPtr, MeanErrorToleranceThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMeanErrorToleranceThreshold() {
    double ret = SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_GetMeanErrorToleranceThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEnforceBoundaryCondition(bool EnforceBoundaryCondition) {
    SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_SetEnforceBoundaryCondition(swigCPtr, EnforceBoundaryCondition);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EnforceBoundaryConditionOn() {
    SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_EnforceBoundaryConditionOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EnforceBoundaryConditionOff() {
    SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_EnforceBoundaryConditionOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetEnforceBoundaryCondition() {
    bool ret = SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_GetEnforceBoundaryCondition(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This value and GetMeanErrorNorm have no setter here; they only read what the native object
  /// reports.
  /// </summary>
  public double GetMaxErrorNorm() {
    double ret = SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_GetMaxErrorNorm(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMeanErrorNorm() {
    double ret = SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_GetMeanErrorNorm(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's own text, replacing the default object.ToString.
  /// </summary>
  public override string ToString() {
    string ret = SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Image is built with ownership set to true, so disposing it frees the native
  /// result. The input image is passed only by its handle.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.InvertDisplacementFieldImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
