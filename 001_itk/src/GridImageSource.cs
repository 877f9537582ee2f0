namespace itk {
namespace simple {

using System;
using System.Runtime.InteropServices;

public class GridImageSource : ImageFilter {
  /// <summary>
  /// Handle to the native object typed as this class, kept alongside the upcast pointer held by the
  /// base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the derived pointer is kept here. cMemoryOwn decides
  /// whether Dispose will delete the native object.
  /// </summary>
  internal GridImageSource(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.GridImageSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GridImageSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws when this wrapper does not own the native object;
  /// otherwise it returns the handle and disposes the wrapper without deleting the native object.
  /// Null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GridImageSource obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, because Dispose replaces swigCPtr with a zero handle.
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
      // The native object is deleted only when the handle is non-zero and owned. A wrapper that
      // does not own its object just drops the handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_GridImageSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The public constructor creates a new native object that this wrapper owns and therefore
  /// deletes on disposal.
  /// </summary>
  public GridImageSource() : this(SimpleITKPINVOKE.new_GridImageSource(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOutputPixelType(PixelIDValueEnum OutputPixelType) {
    // The enum travels as its integer swigValue. GetOutputPixelType maps the returned integer back
    // through PixelIDValueEnum.swigToEnum.
    SimpleITKPINVOKE.GridImageSource_SetOutputPixelType(swigCPtr, OutputPixelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public PixelIDValueEnum GetOutputPixelType() {
    PixelIDValueEnum ret = PixelIDValueEnum.swigToEnum(SimpleITKPINVOKE.GridImageSource_GetOutputPixelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSize(VectorUInt32 Size) {
    SimpleITKPINVOKE.GridImageSource_SetSize(swigCPtr, VectorUInt32.getCPtr(Size));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetSize() {
    // Each vector getter wraps the returned pointer with ownership set, so the caller holds a
    // VectorUInt32 or VectorDouble wrapper that is responsible for its own native vector.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.GridImageSource_GetSize(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSigma(VectorDouble Sigma) {
    SimpleITKPINVOKE.GridImageSource_SetSigma__SWIG_0(swigCPtr, VectorDouble.getCPtr(Sigma));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar form of SetSigma, sent to a different native entry point from the vector form above.
  /// GetSigma still returns a vector either way.
  /// </summary>
  public void SetSigma(double value) {
    SimpleITKPINVOKE.GridImageSource_SetSigma__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetSigma() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GridImageSource_GetSigma(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetGridSpacing(VectorDouble GridSpacing) {
    SimpleITKPINVOKE.GridImageSource_SetGridSpacing(swigCPtr, VectorDouble.getCPtr(GridSpacing));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetGridSpacing() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GridImageSource_GetGridSpacing(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetGridOffset(VectorDouble GridOffset) {
    SimpleITKPINVOKE.GridImageSource_SetGridOffset(swigCPtr, VectorDouble.getCPtr(GridOffset));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetGridOffset() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GridImageSource_GetGridOffset(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetScale(double Scale) {
    SimpleITKPINVOKE.GridImageSource_SetScale(swigCPtr, Scale);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetScale() {
    double ret = SimpleITKPINVOKE.GridImageSource_GetScale(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOrigin(VectorDouble Origin) {
    SimpleITKPINVOKE.GridImageSource_SetOrigin(swigCPtr, VectorDouble.getCPtr(Origin));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetOrigin() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GridImageSource_GetOrigin(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSpacing(VectorDouble Spacing) {
    SimpleITKPINVOKE.GridImageSource_SetSpacing(swigCPtr, VectorDouble.getCPtr(Spacing));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetSpacing() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GridImageSource_GetSpacing(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDirection(VectorDouble Direction) {
    SimpleITKPINVOKE.GridImageSource_SetDirection(swigCPtr, VectorDouble.getCPtr(Direction));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetDirection() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GridImageSource_GetDirection(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a vector of flags rather than a single value, passed to the native layer as a VectorBool
  /// handle.
  /// </summary>
  public void SetWhichDimensions(VectorBool WhichDimensions) {
    SimpleITKPINVOKE.GridImageSource_SetWhichDimensions(swigCPtr, VectorBool.getCPtr(WhichDimensions));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorBool GetWhichDimensions() {
    VectorBool ret = new VectorBool(SimpleITKPINVOKE.GridImageSource_GetWhichDimensions(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.GridImageSource_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.GridImageSource_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute() {
    // Each call wraps the native result in a new owning Image, so calling Execute twice gives two
    // separate Image wrappers.
    Image ret = new Image(SimpleITKPINVOKE.GridImageSource_Execute(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
