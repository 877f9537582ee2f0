/*
 * Gives the native image-filter object a managed layer between ProcessObject and the concrete
 * filters, with its own handle and its own delete call. Dispose runs from the most derived level
 * down to ProcessObject, linked by the shared ownership flag.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base of the filters that produce an Image. Like every level of the chain, it keeps its own
/// pointer and hands the base the pointer upcast to ProcessObject.
/// </summary>
public class ImageFilter : ProcessObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the raw pointer for this level's own native calls, while the base receives the pointer
  /// upcast to ProcessObject.
  /// </summary>
  internal ImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef swigRelease(ImageFilter obj) {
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
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means ProcessObject.Dispose only zeroes its own handle, so the
          // native object is deleted once.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
