/*
 * Wraps a native Gaussian image source. The constructor creates the native object, and the setters
 * and getters forward size, sigma, mean, scale, geometry and the normalization flag through
 * SimpleITKPINVOKE. Execute then produces a new Image from whatever the native object holds at
 * that moment. Every native call is followed by a SWIGPendingException check that rethrows a
 * recorded native error as a managed exception. Dispose and swigRelease together decide whether
 * this wrapper or the caller frees the native object.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class GaussianImageSource : ImageFilter {
  /// <summary>
  /// Raw handle to the native object as this type, separate from the upcast handle stored by the
  /// base class; it is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer after the upcast call, and this class keeps the original.
  /// cMemoryOwn decides whether disposal deletes the native object.
  /// </summary>
  internal GaussianImageSource(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.GaussianImageSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object becomes a zero handle, so callers can pass a missing source to native code
  /// without a null check here.
  /// </summary>
  internal static HandleRef getCPtr(GaussianImageSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. It fails if the wrapper does not own the memory, and
  /// clears the flag before Dispose so that Dispose releases the handle without deleting. It
  /// returns the handle read before disposal; a null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GaussianImageSource obj) {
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
  /// Under the lock, delete is called at most once: the flag is cleared first and the handle zeroed
  /// afterwards, so repeat calls skip straight to base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_GaussianImageSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  
public GaussianImageSource() : this(SimpleITKPINVOKE.new_GaussianImageSource(), true) {
    // Turns an error raised inside the native constructor into an exception from this constructor.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void SetOutputPixelType(PixelIDValueEnum OutputPixelType) {
    SimpleITKPINVOKE.GaussianImageSource_SetOutputPixelType(swigCPtr, OutputPixelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public PixelIDValueEnum GetOutputPixelType() {
    // The native numeric value is turned back into the enum with swigToEnum, the reverse of
    // passing swigValue in SetOutputPixelType.
    PixelIDValueEnum ret = PixelIDValueEnum.swigToEnum(SimpleITKPINVOKE.GaussianImageSource_GetOutputPixelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetSize(VectorUInt32 Size) {
    SimpleITKPINVOKE.GaussianImageSource_SetSize(swigCPtr, VectorUInt32.getCPtr(Size));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public VectorUInt32 GetSize() {
    // The returned vector is created as owner (true) of the native pointer it receives, so
    // disposing it frees that memory.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.GaussianImageSource_GetSize(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetSigma(VectorDouble Sigma) {
    SimpleITKPINVOKE.GaussianImageSource_SetSigma__SWIG_0(swigCPtr, VectorDouble.getCPtr(Sigma));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The scalar overload reaches a different native entry point (SWIG_1) from the VectorDouble
  /// overload (SWIG_0); the same pairing applies to SetMean.
  /// </summary>
  public void SetSigma(double value) {
    SimpleITKPINVOKE.GaussianImageSource_SetSigma__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public VectorDouble GetSigma() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GaussianImageSource_GetSigma(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetMean(VectorDouble Mean) {
    SimpleITKPINVOKE.GaussianImageSource_SetMean__SWIG_0(swigCPtr, VectorDouble.getCPtr(Mean));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void SetMean(double value) {
    SimpleITKPINVOKE.GaussianImageSource_SetMean__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public VectorDouble GetMean() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GaussianImageSource_GetMean(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Scale is a single double, unlike the per-axis Sigma and Mean vectors.
  /// </summary>
  public void SetScale(double Scale) {
    SimpleITKPINVOKE.GaussianImageSource_SetScale(swigCPtr, Scale);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public double GetScale() {
    double ret = SimpleITKPINVOKE.GaussianImageSource_GetScale(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetOrigin(VectorDouble Origin) {
    SimpleITKPINVOKE.GaussianImageSource_SetOrigin(swigCPtr, VectorDouble.getCPtr(Origin));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public VectorDouble GetOrigin() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GaussianImageSource_GetOrigin(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetSpacing(VectorDouble Spacing) {
    SimpleITKPINVOKE.GaussianImageSource_SetSpacing(swigCPtr, VectorDouble.getCPtr(Spacing));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public VectorDouble GetSpacing() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GaussianImageSource_GetSpacing(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void SetDirection(VectorDouble Direction) {
    SimpleITKPINVOKE.GaussianImageSource_SetDirection(swigCPtr, VectorDouble.getCPtr(Direction));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public VectorDouble GetDirection() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.GaussianImageSource_GetDirection(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// SetNormalized(b) takes the value explicitly; NormalizedOn and NormalizedOff below call
  /// separate native entry points with no argument.
  /// </summary>
  public void SetNormalized(bool Normalized) {
    SimpleITKPINVOKE.GaussianImageSource_SetNormalized(swigCPtr, Normalized);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void NormalizedOn() {
    SimpleITKPINVOKE.GaussianImageSource_NormalizedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void NormalizedOff() {
    SimpleITKPINVOKE.GaussianImageSource_NormalizedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Reads the flag back from the native object, so it reflects the last of SetNormalized,
  /// NormalizedOn or NormalizedOff.
  /// </summary>
  public bool GetNormalized() {
    bool ret = SimpleITKPINVOKE.GaussianImageSource_GetNormalized(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public override string GetName() {
    string ret = SimpleITKPINVOKE.GaussianImageSource_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public override string ToString() {
    string ret = SimpleITKPINVOKE.GaussianImageSource_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Builds the image from the native object's current settings, so parameter setters must come
  /// first. The Image owns the returned pointer and is created before the pending-exception check.
  /// </summary>
  public Image Execute() {
    Image ret = new Image(SimpleITKPINVOKE.GaussianImageSource_Execute(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
