/*
 * Wraps a native label-set dilation filter behind an ImageFilter, passing every call through
 * P/Invoke on SimpleITKPINVOKE. The radius can be set from a VectorUInt32 or a single uint and is
 * read back as a VectorUInt32. A boolean image-spacing setting has a setter, On and Off methods,
 * and a getter. After each native call, any pending native exception is thrown in place of the
 * result. Execute wraps the native output in a new owning Image.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class LabelSetDilateImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal LabelSetDilateImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelSetDilateImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LabelSetDilateImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership hand-off: it throws when the wrapper does not own the native object. Otherwise it
  /// clears the flag so Dispose skips the delete, then returns the live handle; null input returns
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(LabelSetDilateImageFilter obj) {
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
  /// Trace for an owned filter: the first Dispose clears the flag, deletes the native object and
  /// zeroes the handle. A later Dispose finds the zero handle and only calls base.Dispose, which
  /// keeps the delete from running twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelSetDilateImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public LabelSetDilateImageFilter() : this(SimpleITKPINVOKE.new_LabelSetDilateImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetRadius overloads call separate native entry points, __SWIG_0 with a VectorUInt32
  /// handle and __SWIG_1 with a single uint.
  /// </summary>
  public void SetRadius(VectorUInt32 Radius) {
    SimpleITKPINVOKE.LabelSetDilateImageFilter_SetRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(Radius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(uint value) {
    SimpleITKPINVOKE.LabelSetDilateImageFilter_SetRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetRadius() {
    // The returned VectorUInt32 owns its native copy, so the caller disposes it independently of
    // the filter.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.LabelSetDilateImageFilter_GetRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetUseImageSpacing, UseImageSpacingOn and UseImageSpacingOff each call their own native entry
  /// point, and GetUseImageSpacing reads the resulting bool back.
  /// </summary>
  public void SetUseImageSpacing(bool UseImageSpacing) {
    SimpleITKPINVOKE.LabelSetDilateImageFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOn() {
    SimpleITKPINVOKE.LabelSetDilateImageFilter_UseImageSpacingOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOff() {
    SimpleITKPINVOKE.LabelSetDilateImageFilter_UseImageSpacingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseImageSpacing() {
    bool ret = SimpleITKPINVOKE.LabelSetDilateImageFilter_GetUseImageSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelSetDilateImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelSetDilateImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


    public Image Execute( Image image1 ) {
    // The input goes across as a handle, and the result is wrapped with ownership true; a pending
    // native error throws before the wrapped Image is returned.
    Image ret = new Image(SimpleITKPINVOKE.LabelSetDilateImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
