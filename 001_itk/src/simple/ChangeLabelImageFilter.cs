/*
 * Wraps a native label-changing filter that holds a DoubleDoubleMap setting. The map is passed to
 * the native layer by handle and returned as a new wrapper. Every call rethrows any pending native
 * exception afterwards. Set the map before Execute, which turns one input Image into a new owned
 * Image. The ownership flag governs lifetime, with Dispose deleting the native object at most
 * once.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class ChangeLabelImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  public void SetChangeMap( DoubleDoubleMap ChangeMap ) {
    // The map crosses by handle, and a null map becomes a zero handle through getCPtr.
    SimpleITKPINVOKE.ChangeLabelImageFilter_SetChangeMap(swigCPtr, DoubleDoubleMap.getCPtr(ChangeMap));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleDoubleMap GetChangeMap() {
    // Wrapped with true as the ownership flag, so disposing the returned map deletes the native
    // object it refers to.
    DoubleDoubleMap ret = new DoubleDoubleMap(SimpleITKPINVOKE.ChangeLabelImageFilter_GetChangeMap(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal ChangeLabelImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ChangeLabelImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChangeLabelImageFilter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ChangeLabelImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was cleared on the line before, so this Dispose zeroes the handle without
      // deleting. The caller of swigRelease becomes responsible for the returned pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ChangeLabelImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChangeLabelImageFilter() : this(SimpleITKPINVOKE.new_ChangeLabelImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ChangeLabelImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ChangeLabelImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // A null image1 becomes a zero handle, and the result is wrapped as owner of its native image.
    Image ret = new Image(SimpleITKPINVOKE.ChangeLabelImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
