/*
 * Wraps a native label-map mask filter whose settings are a label, a background value, negation
 * and cropping with a crop border. Execute combines labelMapImage and featureImage into a new
 * owned Image. Every method forwards to one SimpleITKPINVOKE entry point through swigCPtr and then
 * rethrows any exception the native side left pending. Lifetime handling follows one pattern: the
 * public constructor takes ownership, swigRelease hands it away, and Dispose deletes the native
 * object only while it is owned.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class LabelMapMaskImageFilter : ImageFilter {
  /// <summary>
  /// Handle typed as this filter. HandleRef keeps this wrapper reachable during native calls that
  /// use it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer while this class keeps the original, and cMemoryOwn
  /// controls deletion in Dispose.
  /// </summary>
  internal LabelMapMaskImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelMapMaskImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LabelMapMaskImageFilter obj) {
    // Null becomes a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is saved before Dispose zeroes it, and ownership is cleared first so Dispose skips
  /// the delete. A non-owning wrapper throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(LabelMapMaskImageFilter obj) {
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
    // Locked so two Dispose calls on one wrapper cannot both delete. The handle is zeroed
    // afterwards, which makes repeat calls reach only base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelMapMaskImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native filter. Construction failures surface through the
  /// pending-exception check.
  /// </summary>
  public LabelMapMaskImageFilter() : this(SimpleITKPINVOKE.new_LabelMapMaskImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLabel(ulong Label) {
    // The ulong label is passed to native code unchanged.
    SimpleITKPINVOKE.LabelMapMaskImageFilter_SetLabel(swigCPtr, Label);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong GetLabel() {
    ulong ret = SimpleITKPINVOKE.LabelMapMaskImageFilter_GetLabel(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.LabelMapMaskImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.LabelMapMaskImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNegated(bool Negated) {
    // SetNegated, NegatedOn and NegatedOff each call their own native function. No flag is cached
    // here, so GetNegated always reads the native value.
    SimpleITKPINVOKE.LabelMapMaskImageFilter_SetNegated(swigCPtr, Negated);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void NegatedOn() {
    SimpleITKPINVOKE.LabelMapMaskImageFilter_NegatedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void NegatedOff() {
    SimpleITKPINVOKE.LabelMapMaskImageFilter_NegatedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetNegated() {
    bool ret = SimpleITKPINVOKE.LabelMapMaskImageFilter_GetNegated(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCrop(bool Crop) {
    // Crop has the same three-way setter pattern as Negated.
    SimpleITKPINVOKE.LabelMapMaskImageFilter_SetCrop(swigCPtr, Crop);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CropOn() {
    SimpleITKPINVOKE.LabelMapMaskImageFilter_CropOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CropOff() {
    SimpleITKPINVOKE.LabelMapMaskImageFilter_CropOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCrop() {
    bool ret = SimpleITKPINVOKE.LabelMapMaskImageFilter_GetCrop(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCropBorder(VectorUInt32 CropBorder) {
    // The vector overload and the single-uint overload below reach separate native entry points.
    SimpleITKPINVOKE.LabelMapMaskImageFilter_SetCropBorder__SWIG_0(swigCPtr, VectorUInt32.getCPtr(CropBorder));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCropBorder(uint value) {
    SimpleITKPINVOKE.LabelMapMaskImageFilter_SetCropBorder__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetCropBorder() {
    // Wrapped as owned, so disposing the returned vector frees its native object.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.LabelMapMaskImageFilter_GetCropBorder(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelMapMaskImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelMapMaskImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image labelMapImage, Image featureImage) {
    // Null inputs pass as zero handles, and the returned Image owns the new native result.
    Image ret = new Image(SimpleITKPINVOKE.LabelMapMaskImageFilter_Execute(swigCPtr, Image.getCPtr(labelMapImage), Image.getCPtr(featureImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
