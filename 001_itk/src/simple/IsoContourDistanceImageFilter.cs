/*
 * Wraps a native filter that has two double settings, LevelSetValue and FarValue. The public
 * constructor creates and owns the native object, each getter and setter forwards to it by handle,
 * and Execute returns the native output as an Image that owns it. After every native call, a
 * stored native error is rethrown as a managed exception.
 */
namespace itk.simple {
    using System;
    using System.Runtime.InteropServices;

public class IsoContourDistanceImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer, while this class keeps the pointer of its own type for
  /// its own native calls.
  /// </summary>
  internal IsoContourDistanceImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.IsoContourDistanceImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(IsoContourDistanceImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. The flag is cleared before Dispose so the native
  /// object is not deleted, and a wrapper that does not own its object throws.
  /// </summary>
  internal static HandleRef swigRelease(IsoContourDistanceImageFilter obj) {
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
  /// The lock and the zeroed handle make repeat or concurrent disposal delete the native object
  /// once at most. An object that is not owned is only forgotten.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_IsoContourDistanceImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes disposing this wrapper delete the native object it creates.
  /// </summary>
  public IsoContourDistanceImageFilter() : this(SimpleITKPINVOKE.new_IsoContourDistanceImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This wrapper passes the double through unchanged, with no range check.
  /// </summary>
  public void SetLevelSetValue(double LevelSetValue) {
    SimpleITKPINVOKE.IsoContourDistanceImageFilter_SetLevelSetValue(swigCPtr, LevelSetValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLevelSetValue() {
    double ret = SimpleITKPINVOKE.IsoContourDistanceImageFilter_GetLevelSetValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFarValue(double FarValue) {
    SimpleITKPINVOKE.IsoContourDistanceImageFilter_SetFarValue(swigCPtr, FarValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetFarValue() {
    double ret = SimpleITKPINVOKE.IsoContourDistanceImageFilter_GetFarValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.IsoContourDistanceImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.IsoContourDistanceImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result Image owns its native pointer, so disposing it frees the output.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.IsoContourDistanceImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
