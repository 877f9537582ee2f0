/*
 * Wraps a native binary morphological opening filter so .NET code can configure and run it through
 * SimpleITKPINVOKE calls. Each instance keeps a handle to the native object and a flag recording
 * whether it must delete that object. The public constructor creates and owns a new native filter.
 * Callers set the kernel radius, kernel type, foreground and background values, then call Execute
 * to get a new Image. After every native call the pending-exception slot is checked, so a native
 * error is thrown as a .NET exception from that same call.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class BinaryMorphologicalOpeningImageFilter : ImageFilter {
  /// <summary>
  /// Pointer to this class's native object; Dispose resets it to a zero handle, and later calls
  /// then pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer and the same ownership flag, while this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal BinaryMorphologicalOpeningImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BinaryMorphologicalOpeningImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(BinaryMorphologicalOpeningImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. The flag is cleared before Dispose so that Dispose
  /// drops the handle without deleting the object. The handle is read first because Dispose zeroes
  /// it.
  /// </summary>
  internal static HandleRef swigRelease(BinaryMorphologicalOpeningImageFilter obj) {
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
  /// Holds the instance lock and deletes the native object only if this wrapper owns it. The flag
  /// is cleared before the delete, so a second Dispose cannot delete it again. base.Dispose runs on
  /// every path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BinaryMorphologicalOpeningImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so its Dispose deletes the native filter.
  /// </summary>
  public BinaryMorphologicalOpeningImageFilter() : this(SimpleITKPINVOKE.new_BinaryMorphologicalOpeningImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKernelRadius(VectorUInt32 KernelRadius) {
    SimpleITKPINVOKE.BinaryMorphologicalOpeningImageFilter_SetKernelRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(KernelRadius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-value form of the radius, which goes to a different native entry point than the vector
  /// overload.
  /// </summary>
  public void SetKernelRadius(uint value) {
    SimpleITKPINVOKE.BinaryMorphologicalOpeningImageFilter_SetKernelRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetKernelRadius() {
    // The returned vector is marked as owning its native storage, so disposing it frees that
    // storage.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.BinaryMorphologicalOpeningImageFilter_GetKernelRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetKernelType(KernelEnum KernelType) {
    // The enum crosses to native code as its integer swigValue. GetKernelType maps the integer
    // back through swigToEnum.
    SimpleITKPINVOKE.BinaryMorphologicalOpeningImageFilter_SetKernelType(swigCPtr, KernelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public KernelEnum GetKernelType() {
    KernelEnum ret = KernelEnum.swigToEnum(SimpleITKPINVOKE.BinaryMorphologicalOpeningImageFilter_GetKernelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.BinaryMorphologicalOpeningImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.BinaryMorphologicalOpeningImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(double ForegroundValue) {
    SimpleITKPINVOKE.BinaryMorphologicalOpeningImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetForegroundValue() {
    double ret = SimpleITKPINVOKE.BinaryMorphologicalOpeningImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.BinaryMorphologicalOpeningImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BinaryMorphologicalOpeningImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The result Image owns its native image. A null input reaches native code as a zero handle.
    Image ret = new Image(SimpleITKPINVOKE.BinaryMorphologicalOpeningImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
