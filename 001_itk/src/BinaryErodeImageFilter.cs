/*
 * Wraps a native filter object and forwards kernel radius, kernel type, foreground and background
 * values and the boundary-to-foreground flag to it through a HandleRef. Execute sends an input
 * Image's native pointer to the object and returns a new Image that owns the native result. Each
 * wrapper method makes one native call, then rethrows any exception left in
 * SimpleITKPINVOKE.SWIGPendingException. Native deletion depends on the inherited ownership flag,
 * which swigRelease can clear to hand the object to another owner before Dispose runs.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
namespace simple {

public class BinaryErodeImageFilter : ImageFilter {
  /// <summary>
  /// This is this class's own view of the native object; the base class keeps an upcast pointer of
  /// its own. The value is IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is passed through BinaryErodeImageFilter_SWIGUpcast before reaching the base
  /// constructor, while the field stores it unchanged.
  /// </summary>
  internal BinaryErodeImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BinaryErodeImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BinaryErodeImageFilter obj) {
    // For null this returns a zero handle, so a missing filter reaches native code as a null
    // pointer rather than an exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException when the wrapper does not own the native object. Otherwise it
  /// drops ownership first, so the Dispose that follows does not delete the object, and returns the
  /// handle copied beforehand.
  /// </summary>
  internal static HandleRef swigRelease(BinaryErodeImageFilter obj) {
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
    // Locking on this serialises disposals of one wrapper, so only the first one that sees an
    // owned, non-zero handle calls delete_BinaryErodeImageFilter.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BinaryErodeImageFilter(swigCPtr);
}
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper owns the native object it creates here, and any error pending from native
  /// construction is thrown at once.
  /// </summary>
  public BinaryErodeImageFilter() : this(SimpleITKPINVOKE.new_BinaryErodeImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKernelRadius(VectorUInt32 KernelRadius) {
    SimpleITKPINVOKE.BinaryErodeImageFilter_SetKernelRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(KernelRadius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a separate native path (__SWIG_1) from the vector overload (__SWIG_0); the scalar is
  /// passed on as given.
  /// </summary>
  public void SetKernelRadius(uint value) {
    SimpleITKPINVOKE.BinaryErodeImageFilter_SetKernelRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetKernelRadius() {
    // Constructed with ownership true, so the caller's vector wrapper is responsible for freeing
    // this native vector.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.BinaryErodeImageFilter_GetKernelRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetKernelType(KernelEnum KernelType) {
    // Only the integer swigValue is sent; the getter rebuilds the enum from the returned integer
    // with KernelEnum.swigToEnum.
    SimpleITKPINVOKE.BinaryErodeImageFilter_SetKernelType(swigCPtr, KernelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public KernelEnum GetKernelType() {
    KernelEnum ret = KernelEnum.swigToEnum(SimpleITKPINVOKE.BinaryErodeImageFilter_GetKernelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.BinaryErodeImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.BinaryErodeImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(double ForegroundValue) {
    SimpleITKPINVOKE.BinaryErodeImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetForegroundValue() {
    double ret = SimpleITKPINVOKE.BinaryErodeImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBoundaryToForeground(bool BoundaryToForeground) {
    SimpleITKPINVOKE.BinaryErodeImageFilter_SetBoundaryToForeground(swigCPtr, BoundaryToForeground);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void BoundaryToForegroundOn() {
    SimpleITKPINVOKE.BinaryErodeImageFilter_BoundaryToForegroundOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void BoundaryToForegroundOff() {
    SimpleITKPINVOKE.BinaryErodeImageFilter_BoundaryToForegroundOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetBoundaryToForeground() {
    bool ret = SimpleITKPINVOKE.BinaryErodeImageFilter_GetBoundaryToForeground(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override string GetName() {
    string ret = SimpleITKPINVOKE.BinaryErodeImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BinaryErodeImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // Image.getCPtr turns a null input into a zero pointer. The returned Image owns the native
    // output.
    Image ret = new Image(SimpleITKPINVOKE.BinaryErodeImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
