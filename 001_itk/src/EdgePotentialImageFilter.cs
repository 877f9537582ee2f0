/*
 * Exposes a native edge-potential image filter that has no settings of its own, only a name, a
 * text description and an Execute that turns one image into a new one. The object keeps its own
 * handle next to the base ImageFilter's upcast handle. Disposing deletes the native filter once
 * through this class, clears the inherited ownership flag and then calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace itk
{
  namespace simple
  {

public class EdgePotentialImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal EdgePotentialImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.EdgePotentialImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EdgePotentialImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose, so the handle returned to the caller still refers to a live
  /// native filter.
  /// </summary>
  internal static new HandleRef swigRelease(EdgePotentialImageFilter obj) {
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
  /// Repeated calls find a zero handle and skip the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_EdgePotentialImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public EdgePotentialImageFilter() : this(SimpleITKPINVOKE.new_EdgePotentialImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.EdgePotentialImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.EdgePotentialImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // Each call produces a new Image that owns its native result, and the input image is left to
    // its caller.
    Image ret = new Image(SimpleITKPINVOKE.EdgePotentialImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);     
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
