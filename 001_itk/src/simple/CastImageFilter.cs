/*
 * Wraps a native cast-filter object behind a handle and forwards every call to SimpleITKPINVOKE.
 * After each forwarded call, any exception the native side left pending is rethrown in managed
 * code. The public constructor creates the native object and owns it. Dispose deletes it at most
 * once, and swigRelease hands ownership to the caller. Set the output pixel type before Execute,
 * which returns a new Image that owns its native result.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class CastImageFilter : ImageFilter {
  /// <summary>
  /// Handle to this class's own native object, kept apart from the converted pointer given to the
  /// base. HandleRef keeps this wrapper reachable while a native call runs, and Dispose resets it
  /// to zero.
  /// </summary>
  private HandleRef swigCPtr;

  public void SetOutputPixelType( PixelIDValueEnum pixelID ) {
    // A null pixelID throws NullReferenceException here, before any native call, because its
    // swigValue is read first.
    SimpleITKPINVOKE.CastImageFilter_SetOutputPixelType(swigCPtr, pixelID.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public PixelIDValueEnum GetOutputPixelType() {
    // The native getter returns an integer that PixelIDValueEnum.swigToEnum maps back to an enum
    // instance.
    PixelIDValueEnum ret = PixelIDValueEnum.swigToEnum(SimpleITKPINVOKE.CastImageFilter_GetOutputPixelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal CastImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.CastImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CastImageFilter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CastImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing)
  {
    // The lock stops two concurrent disposals from both deleting. The ownership flag is cleared
    // before the delete and the handle is zeroed after it, so a repeat call skips both and only
    // reaches base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_CastImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CastImageFilter() : this(SimpleITKPINVOKE.new_CastImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.CastImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.CastImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image arg0) {
    // The returned pointer is wrapped with true as the ownership flag, so disposing the result
    // deletes its native image.
    Image ret = new Image(SimpleITKPINVOKE.CastImageFilter_Execute(swigCPtr, Image.getCPtr(arg0)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
