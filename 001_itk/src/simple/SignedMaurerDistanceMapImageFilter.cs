/*
 * Wraps a native distance-map filter object behind a managed class: the wrapper holds a handle to
 * the native object, forwards every setting and query to a SimpleITKPINVOKE entry point, and runs
 * the filter through Execute. After every native call, the wrapper checks whether the native side
 * recorded an exception and rethrows it in managed code before returning. The ownership flag
 * decides whether Dispose deletes the native object. swigRelease clears that flag so another owner
 * can take the pointer. The result image from Execute is wrapped as owned, so it lives
 * independently of the filter.
 */
namespace itk.simple {

using global::System;
using global::System.Runtime.InteropServices;

public class SignedMaurerDistanceMapImageFilter : ImageFilter {
  /// <summary>
  /// Points at the native object as this derived type. The base holds its own upcast pointer to the
  /// same object. HandleRef keeps this wrapper reachable until each native call that receives it
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, and this class keeps the original.
  /// Both levels share the cMemoryOwn flag, which says whether disposing must delete the native
  /// object.
  /// </summary>
  internal SignedMaurerDistanceMapImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side is handed a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(SignedMaurerDistanceMapImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It refuses when the wrapper does not own the memory,
  /// because nothing could then be handed over.
  /// </summary>
  internal new static HandleRef swigRelease(SignedMaurerDistanceMapImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and leaves the
      // native object alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking makes concurrent or repeated Dispose calls run one at a time, so the delete below
    // can happen at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_SignedMaurerDistanceMapImageFilter(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a second Dispose skips the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base runs after the flag is already false, so it sees the shared object as not owned.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the freshly created native filter.
  /// </summary>
  public SignedMaurerDistanceMapImageFilter() : this(SimpleITKPINVOKE.new_SignedMaurerDistanceMapImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setting true here has the same effect as calling InsideIsPositiveOn, and setting false the
  /// same as InsideIsPositiveOff. Each call replaces the value held by the native filter.
  /// </summary>
  public void SetInsideIsPositive(bool InsideIsPositive) {
    SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_SetInsideIsPositive(swigCPtr, InsideIsPositive);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsideIsPositiveOn() {
    SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_InsideIsPositiveOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsideIsPositiveOff() {
    SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_InsideIsPositiveOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetInsideIsPositive() {
    bool ret = SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_GetInsideIsPositive(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSquaredDistance(bool SquaredDistance) {
    SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_SetSquaredDistance(swigCPtr, SquaredDistance);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SquaredDistanceOn() {
    SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_SquaredDistanceOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SquaredDistanceOff() {
    SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_SquaredDistanceOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetSquaredDistance() {
    bool ret = SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_GetSquaredDistance(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseImageSpacing(bool UseImageSpacing) {
    SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOn() {
    SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_UseImageSpacingOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOff() {
    SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_UseImageSpacingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseImageSpacing() {
    bool ret = SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_GetUseImageSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The background value is a double regardless of the input image's pixel type; conversion
  /// happens on the native side.
  /// </summary>
  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null image1 reaches the native side as a zero handle. The returned Image is created with
  /// ownership true, so disposing it frees the native result and not the filter.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.SignedMaurerDistanceMapImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
