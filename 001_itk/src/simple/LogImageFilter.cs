/*
 * Wraps a native filter that takes a single image and has no settings. The constructor creates an
 * owned native object, Execute turns one input image into a new owning Image, and GetName and
 * ToString are delegated to the native object. Releasing and disposing follow the inherited
 * ownership flag, and each native call is checked for a pending exception.
 */
namespace itk.simple {
using global::System;
using global::System.Runtime.InteropServices;

public class LogImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class, and cMemoryOwn decides whether Dispose deletes the
  /// object.
  /// </summary>
  internal LogImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LogImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LogImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LogImageFilter obj) {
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
    // Locking and zeroing the handle mean the native object is deleted at most once. The base
    // Dispose still runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LogImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LogImageFilter() : this(SimpleITKPINVOKE.new_LogImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.LogImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.LogImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null image1 becomes a null pointer through Image.getCPtr. The returned Image owns its native
  /// pointer.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.LogImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
