/*
 * Exposes a native binary closing-by-reconstruction filter. Its structuring element is set by a
 * radius and a kernel shape, along with the pixel value treated as foreground and a connectivity
 * flag. Each setter writes straight to the native object and each getter reads from it, so Execute
 * on a single image uses whatever settings are current. The radius can be given per dimension
 * through VectorUInt32 or as one value. The kernel shape crosses as KernelEnum's underlying value
 * and is mapped back with swigToEnum.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class BinaryClosingByReconstructionImageFilter : ImageFilter {
  /// <summary>
  /// Handle to this class's native type; getCPtr hands it out, or a zero handle for a null wrapper,
  /// when the object is passed to native calls.
  /// </summary>
  private HandleRef swigCPtr;

  internal BinaryClosingByReconstructionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BinaryClosingByReconstructionImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BinaryClosingByReconstructionImageFilter obj) {
    if (obj != null) {
      // Throws when this wrapper does not own the native object, since there is then no ownership
      // to hand over.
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
      // A zero handle means the object was already disposed or released; skipping that case keeps
      // the native delete from running twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BinaryClosingByReconstructionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BinaryClosingByReconstructionImageFilter() : this(SimpleITKPINVOKE.new_BinaryClosingByReconstructionImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKernelRadius(VectorUInt32 KernelRadius) {
    // Per-dimension radius; the vector is passed to native code by its own handle.
    SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_SetKernelRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(KernelRadius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar overload taking a single radius value instead of a vector.
  /// </summary>
  public void SetKernelRadius(uint value) {
    SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_SetKernelRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetKernelRadius() {
    // The returned vector is created as owning its native memory.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_GetKernelRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetKernelType(KernelEnum KernelType) {
    // Only the enum's underlying value crosses to native code; GetKernelType maps the returned
    // value back with swigToEnum.
    SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_SetKernelType(swigCPtr, KernelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public KernelEnum GetKernelType() {
    KernelEnum ret = KernelEnum.swigToEnum(SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_GetKernelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(double ForegroundValue) {
    SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetForegroundValue() {
    double ret = SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate native entry point that turns the flag on; FullyConnectedOff turns it off, and
  /// GetFullyConnected reads the stored value.
  /// </summary>
  public void FullyConnectedOn() {
    SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // Uses the radius, kernel type, foreground value and connectivity currently held by the native
    // object; the result is wrapped as a new owning Image.
    Image ret = new Image(SimpleITKPINVOKE.BinaryClosingByReconstructionImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
