/*
 * Wraps a native flip filter configured by a per-axis VectorBool and a flip-about-origin flag,
 * using the same handle, ownership and pending-exception pattern as the other filter wrappers.
 * Settings are stored on the native object and take effect when Execute runs.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class FlipImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal FlipImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.FlipImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FlipImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native object, and clears ownership before Dispose so the
  /// returned handle is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(FlipImageFilter obj) {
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
  /// Only an owned object is deleted; the zeroed handle makes a second call go straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_FlipImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FlipImageFilter() : this(SimpleITKPINVOKE.new_FlipImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the vector's handle; a null vector reaches native code as a zero handle.
  /// </summary>
  public void SetFlipAxes(VectorBool FlipAxes) {
    SimpleITKPINVOKE.FlipImageFilter_SetFlipAxes(swigCPtr, VectorBool.getCPtr(FlipAxes));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as owned, so it is a separate managed object with its own native memory,
  /// and disposing it leaves the filter's setting intact.
  /// </summary>
  public VectorBool GetFlipAxes() {
    VectorBool ret = new VectorBool(SimpleITKPINVOKE.FlipImageFilter_GetFlipAxes(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetFlipAboutOrigin, FlipAboutOriginOn and FlipAboutOriginOff write the same native flag read
  /// by GetFlipAboutOrigin; the last call before Execute wins.
  /// </summary>
  public void SetFlipAboutOrigin(bool FlipAboutOrigin) {
    SimpleITKPINVOKE.FlipImageFilter_SetFlipAboutOrigin(swigCPtr, FlipAboutOrigin);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FlipAboutOriginOn() {
    SimpleITKPINVOKE.FlipImageFilter_FlipAboutOriginOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FlipAboutOriginOff() {
    SimpleITKPINVOKE.FlipImageFilter_FlipAboutOriginOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFlipAboutOrigin() {
    bool ret = SimpleITKPINVOKE.FlipImageFilter_GetFlipAboutOrigin(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.FlipImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.FlipImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs with the settings last stored on the native object and returns a new owned Image.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.FlipImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
