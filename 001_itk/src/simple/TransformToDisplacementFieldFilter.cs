/*
 * Wraps a native filter object reached through swigCPtr, forwarding every setter, getter and
 * Execute call to SimpleITKPINVOKE with that handle. The output pixel type, size, origin, spacing
 * and direction, plus an optional reference image, are stored on the native side between calls.
 * Execute passes a Transform handle and wraps the returned pointer as a new owned Image. After
 * each native call a pending native exception is rethrown here, so failures surface as managed
 * exceptions. Dispose deletes the native object only while this wrapper still owns it.
 */
namespace itk.simple {

using global::System;
using global::System.Runtime.InteropServices;

public class TransformToDisplacementFieldFilter : ImageFilter {
  /// <summary>
  /// Pointer typed for this class; the base class receives its own upcast pointer to the same
  /// native object, so both must stay in step and are cleared together on disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by the upcast call while swigCPtr keeps the raw one;
  /// cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  internal TransformToDisplacementFieldFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.TransformToDisplacementFieldFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing with a managed NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(TransformToDisplacementFieldFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting, and the returned pointer stays valid. A wrapper that does not own its
  /// object throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(TransformToDisplacementFieldFilter obj) {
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
  /// The lock and the zero-handle check make a second Dispose skip the delete; the own flag is
  /// cleared before deleting so it cannot run twice, and the base is disposed in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_TransformToDisplacementFieldFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native filter that this wrapper owns; the pending-exception check turns a native
  /// construction failure into a thrown exception.
  /// </summary>
  public TransformToDisplacementFieldFilter() : this(SimpleITKPINVOKE.new_TransformToDisplacementFieldFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOutputPixelType(PixelIDValueEnum OutputPixelType) {
    // The enum travels to native code as its integer swigValue.
    SimpleITKPINVOKE.TransformToDisplacementFieldFilter_SetOutputPixelType(swigCPtr, OutputPixelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public PixelIDValueEnum GetOutputPixelType() {
    // The returned integer is mapped back through swigToEnum before the pending check.
    PixelIDValueEnum ret = PixelIDValueEnum.swigToEnum(SimpleITKPINVOKE.TransformToDisplacementFieldFilter_GetOutputPixelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSize(VectorUInt32 Size) {
    SimpleITKPINVOKE.TransformToDisplacementFieldFilter_SetSize(swigCPtr, VectorUInt32.getCPtr(Size));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetSize() {
    // The returned pointer is wrapped with ownership set, so disposing the VectorUInt32 frees that
    // native vector, not the filter.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.TransformToDisplacementFieldFilter_GetSize(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutputOrigin(VectorDouble OutputOrigin) {
    SimpleITKPINVOKE.TransformToDisplacementFieldFilter_SetOutputOrigin(swigCPtr, VectorDouble.getCPtr(OutputOrigin));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetOutputOrigin() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.TransformToDisplacementFieldFilter_GetOutputOrigin(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutputSpacing(VectorDouble OutputSpacing) {
    SimpleITKPINVOKE.TransformToDisplacementFieldFilter_SetOutputSpacing(swigCPtr, VectorDouble.getCPtr(OutputSpacing));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetOutputSpacing() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.TransformToDisplacementFieldFilter_GetOutputSpacing(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutputDirection(VectorDouble OutputDirection) {
    // Direction is passed as one flat VectorDouble rather than a matrix type.
    SimpleITKPINVOKE.TransformToDisplacementFieldFilter_SetOutputDirection(swigCPtr, VectorDouble.getCPtr(OutputDirection));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetOutputDirection() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.TransformToDisplacementFieldFilter_GetOutputDirection(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.TransformToDisplacementFieldFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.TransformToDisplacementFieldFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Transform transform) {
    // A null transform reaches native code as a zero handle through getCPtr; the result Image owns
    // its native pointer.
    Image ret = new Image(SimpleITKPINVOKE.TransformToDisplacementFieldFilter_Execute(swigCPtr, Transform.getCPtr(transform)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetReferenceImage(Image refImage) {
    // A null image is passed as a zero handle, as in Execute.
    SimpleITKPINVOKE.TransformToDisplacementFieldFilter_SetReferenceImage(swigCPtr, Image.getCPtr(refImage));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
