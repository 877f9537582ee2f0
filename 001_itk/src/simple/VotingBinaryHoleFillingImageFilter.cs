/*
 * Wraps a native hole-filling filter for binary images that works by neighbourhood voting.
 * Settings are stored on the native filter through Set and Get pairs for radius, majority
 * threshold, foreground value and background value, and Execute later applies them to an input
 * image and returns a new Image. Every call passes swigCPtr to SimpleITKPINVOKE and rethrows any
 * error recorded in SWIGPendingException. Ownership of the native filter follows swigCMemOwn and
 * ends in Dispose or swigRelease.
 */
namespace itk.simple {
  using System;
  using System.Runtime.InteropServices;

public class VotingBinaryHoleFillingImageFilter : ImageFilter {
  /// <summary>
  /// Native pointer for this class. The base holds the upcast pointer, and this one is zeroed by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast hands the base an ImageFilter view of the same native object, and cMemoryOwn
  /// records whether this wrapper deletes it.
  /// </summary>
  internal VotingBinaryHoleFillingImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.VotingBinaryHoleFillingImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null filter becomes a zero handle instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(VotingBinaryHoleFillingImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if ownership is not held. Otherwise it clears the flag, disposes without deleting, and
  /// returns the saved handle to the caller who takes ownership.
  /// </summary>
  internal static HandleRef swigRelease(VotingBinaryHoleFillingImageFilter obj) {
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
    // The lock guards against concurrent Dispose calls. Resetting swigCPtr and clearing the flag
    // before base.Dispose keeps the native delete to a single call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_VotingBinaryHoleFillingImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native filter, so Dispose will delete it.
  /// </summary>
  public VotingBinaryHoleFillingImageFilter() : this(SimpleITKPINVOKE.new_VotingBinaryHoleFillingImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Radius given per dimension as a VectorUInt32, whereas the overload below takes a single uint
  /// and reaches a separate native entry point.
  /// </summary>
  public void SetRadius(VectorUInt32 Radius) {
    SimpleITKPINVOKE.VotingBinaryHoleFillingImageFilter_SetRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(Radius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(uint value) {
    SimpleITKPINVOKE.VotingBinaryHoleFillingImageFilter_SetRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the radius in a new VectorUInt32 with the ownership flag set to true.
  /// </summary>
  public VectorUInt32 GetRadius() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.VotingBinaryHoleFillingImageFilter_GetRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is stored on the native filter and takes effect on the next Execute call.
  /// </summary>
  public void SetMajorityThreshold(uint MajorityThreshold) {
    SimpleITKPINVOKE.VotingBinaryHoleFillingImageFilter_SetMajorityThreshold(swigCPtr, MajorityThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetMajorityThreshold() {
    uint ret = SimpleITKPINVOKE.VotingBinaryHoleFillingImageFilter_GetMajorityThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(double ForegroundValue) {
    SimpleITKPINVOKE.VotingBinaryHoleFillingImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetForegroundValue() {
    double ret = SimpleITKPINVOKE.VotingBinaryHoleFillingImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.VotingBinaryHoleFillingImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.VotingBinaryHoleFillingImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.VotingBinaryHoleFillingImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text produced by the native filter, not the default object description.
  /// </summary>
  public override string ToString() {
    string ret = SimpleITKPINVOKE.VotingBinaryHoleFillingImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the input by handle and does not release it. The result is wrapped as a new Image with
  /// the ownership flag set to true, and any native failure is thrown only after that wrapper
  /// exists.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinaryHoleFillingImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
