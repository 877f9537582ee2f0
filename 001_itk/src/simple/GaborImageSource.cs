/*
 * Wraps a native Gabor image source behind a managed class. The constructor creates the native
 * object and keeps a handle to it, each setter and getter forwards one parameter through
 * SimpleITKPINVOKE, and Execute asks the native object to build and return a new Image. Parameters
 * are held only by the native object, so every Set call made before Execute shapes the image it
 * produces. After each native call the wrapper checks SWIGPendingException and rethrows any error
 * recorded on the native side, so a native failure surfaces as a managed exception at the call
 * that caused it.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class GaborImageSource : ImageFilter {
  /// <summary>
  /// Handle to the native object as this derived type. It is kept apart from the base class's
  /// handle, which receives the upcast pointer, and it is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true means Dispose must delete it. The base gets
  /// the pointer converted by the upcast call, while this class keeps the raw one.
  /// </summary>
  internal GaborImageSource(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.GaborImageSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing this object into native calls; a null object maps to a zero
  /// handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(GaborImageSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws if this wrapper does not own it,
  /// and clears the flag so that the following Dispose only zeroes the handles without deleting. It
  /// returns the handle captured before disposal; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GaborImageSource obj) {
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
  /// The lock keeps two concurrent disposals from both deleting. The flag is cleared before the
  /// delete and the handle is zeroed after it, so any later call finds nothing to free. Base
  /// disposal runs even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_GaborImageSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  
public GaborImageSource() : this(SimpleITKPINVOKE.new_GaborImageSource(), true) {
    // Checked right after construction, so a native constructor error is thrown here rather than
    // at first use.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void SetOutputPixelType(PixelIDValueEnum OutputPixelType) {
    // Passes the enum's underlying numeric value; GetOutputPixelType maps the native value back
    // with swigToEnum.
    SimpleITKPINVOKE.GaborImageSource_SetOutputPixelType(swigCPtr, OutputPixelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public PixelIDValueEnum GetOutputPixelType() {
    PixelIDValueEnum ret = PixelIDValueEnum.swigToEnum(SimpleITKPINVOKE.GaborImageSource_GetOutputPixelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetSize(VectorUInt32 Size) {
    SimpleITKPINVOKE.GaborImageSource_SetSize(swigCPtr, VectorUInt32.getCPtr(Size));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public VectorUInt32 GetSize() {
    // The new VectorUInt32 is created as owner (true) of the pointer the native call returns, so
    // disposing it frees that memory.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.GaborImageSource_GetSize(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetSigma(VectorDouble Sigma) {
    SimpleITKPINVOKE.GaborImageSource_SetSigma__SWIG_0(swigCPtr, VectorDouble.getCPtr(Sigma));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The scalar overload reaches a separate native entry point (SWIG_1) from the vector overload
  /// (SWIG_0).
  /// </summary>
  public void SetSigma(double value) {
    SimpleITKPINVOKE.GaborImageSource_SetSigma__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public VectorDouble GetSigma() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GaborImageSource_GetSigma(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetMean(VectorDouble Mean) {
    SimpleITKPINVOKE.GaborImageSource_SetMean__SWIG_0(swigCPtr, VectorDouble.getCPtr(Mean));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void SetMean(double value) {
    SimpleITKPINVOKE.GaborImageSource_SetMean__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public VectorDouble GetMean() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GaborImageSource_GetMean(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetFrequency(double Frequency) {
    SimpleITKPINVOKE.GaborImageSource_SetFrequency(swigCPtr, Frequency);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public double GetFrequency() {
    double ret = SimpleITKPINVOKE.GaborImageSource_GetFrequency(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetOrigin(VectorDouble Origin) {
    SimpleITKPINVOKE.GaborImageSource_SetOrigin(swigCPtr, VectorDouble.getCPtr(Origin));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public VectorDouble GetOrigin() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GaborImageSource_GetOrigin(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetSpacing(VectorDouble Spacing) {
    SimpleITKPINVOKE.GaborImageSource_SetSpacing(swigCPtr, VectorDouble.getCPtr(Spacing));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public VectorDouble GetSpacing() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GaborImageSource_GetSpacing(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetDirection(VectorDouble Direction) {
    SimpleITKPINVOKE.GaborImageSource_SetDirection(swigCPtr, VectorDouble.getCPtr(Direction));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public VectorDouble GetDirection() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GaborImageSource_GetDirection(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public override string GetName() {
    string ret = SimpleITKPINVOKE.GaborImageSource_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public override string ToString() {
    string ret = SimpleITKPINVOKE.GaborImageSource_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Runs the native source with the parameters set so far and wraps the result in an Image that
  /// owns it. The Image wrapper is built before the pending-exception check, so a native error is
  /// still thrown before anything is returned.
  /// </summary>
  public Image Execute() {
    Image ret = new Image(SimpleITKPINVOKE.GaborImageSource_Execute(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
