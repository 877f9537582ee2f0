/*
 * Wraps a native checker-board filter that combines two input images into one new owned Image. Its
 * pattern setting is given either as a VectorUInt32 or as a single uint. Each overload reaches its
 * own native entry point, and every call rethrows any pending native exception afterwards. The
 * public constructor creates and owns the native object, and Dispose deletes it once under a lock.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class CheckerBoardImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  public void SetCheckerPattern( VectorUInt32 CheckerPattern ) {
    // Vector form of the setter; a null vector becomes a zero handle through getCPtr.
    SimpleITKPINVOKE.CheckerBoardImageFilter_SetCheckerPattern__SWIG_0(swigCPtr, VectorUInt32.getCPtr(CheckerPattern));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCheckerPattern(uint value) {
    // Single-value form, passed as a plain uint to a separate native entry point.
    SimpleITKPINVOKE.CheckerBoardImageFilter_SetCheckerPattern__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetCheckerPattern() {
    // The returned vector is wrapped with true as the ownership flag, so disposing it deletes its
    // native object.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.CheckerBoardImageFilter_GetCheckerPattern(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal CheckerBoardImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.CheckerBoardImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CheckerBoardImageFilter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CheckerBoardImageFilter obj) {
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
    // The lock keeps a concurrent Dispose from deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_CheckerBoardImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The constructor chain creates the native object and wraps it before this body runs. An
  /// exception recorded by the native side is thrown here, after the wrapper already owns the
  /// pointer.
  /// </summary>
  public CheckerBoardImageFilter() : this(SimpleITKPINVOKE.new_CheckerBoardImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.CheckerBoardImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.CheckerBoardImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2) {
    // Both images go by handle in the order given, and a null image becomes a zero handle. The
    // result is a new Image that owns its native object.
    Image ret = new Image(SimpleITKPINVOKE.CheckerBoardImageFilter_Execute(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
