/*
 * Holds and configures a native objectness-measure filter, then runs it on one image. Alpha, Beta
 * and Gamma are stored as doubles, and the object dimension as an unsigned integer. Two boolean
 * switches can each be set by value or by On/Off calls. Every call forwards through swigCPtr and
 * then rethrows any exception the native side left pending. The wrapper owns the native object it
 * creates, and Dispose or swigRelease end that ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class ObjectnessMeasureImageFilter : ImageFilter {
  /// <summary>
  /// Native pointer for this type. The base was built from the upcast form of the same pointer, and
  /// the ownership flag swigCMemOwn lives in the base.
  /// </summary>
  private HandleRef swigCPtr;

  internal ObjectnessMeasureImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ObjectnessMeasureImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectnessMeasureImageFilter obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper does not own its object. Otherwise it clears ownership, disposes the
  /// wrapper without deleting, and returns the live pointer, which the caller must then free. A
  /// null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ObjectnessMeasureImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released. The ownership flag is
      // cleared before delete, so a repeated Dispose under the lock cannot delete twice.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ObjectnessMeasureImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the newly created native filter.
  /// </summary>
  public ObjectnessMeasureImageFilter() : this(SimpleITKPINVOKE.new_ObjectnessMeasureImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed straight to the native object with no range check here. Any rejection
  /// comes back as the pending exception thrown on the next line.
  /// </summary>
  public void SetAlpha(double Alpha) {
    SimpleITKPINVOKE.ObjectnessMeasureImageFilter_SetAlpha(swigCPtr, Alpha);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAlpha() {
    double ret = SimpleITKPINVOKE.ObjectnessMeasureImageFilter_GetAlpha(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBeta(double Beta) {
    SimpleITKPINVOKE.ObjectnessMeasureImageFilter_SetBeta(swigCPtr, Beta);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBeta() {
    double ret = SimpleITKPINVOKE.ObjectnessMeasureImageFilter_GetBeta(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetGamma(double Gamma) {
    SimpleITKPINVOKE.ObjectnessMeasureImageFilter_SetGamma(swigCPtr, Gamma);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetGamma() {
    double ret = SimpleITKPINVOKE.ObjectnessMeasureImageFilter_GetGamma(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetScaleObjectnessMeasure(bool ScaleObjectnessMeasure) {
    SimpleITKPINVOKE.ObjectnessMeasureImageFilter_SetScaleObjectnessMeasure(swigCPtr, ScaleObjectnessMeasure);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is a separate native entry point, not a call to SetScaleObjectnessMeasure(true).
  /// </summary>
  public void ScaleObjectnessMeasureOn() {
    SimpleITKPINVOKE.ObjectnessMeasureImageFilter_ScaleObjectnessMeasureOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ScaleObjectnessMeasureOff() {
    SimpleITKPINVOKE.ObjectnessMeasureImageFilter_ScaleObjectnessMeasureOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetScaleObjectnessMeasure() {
    bool ret = SimpleITKPINVOKE.ObjectnessMeasureImageFilter_GetScaleObjectnessMeasure(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is unsigned, so a negative dimension cannot be expressed from managed code.
  /// </summary>
  public void SetObjectDimension(uint ObjectDimension) {
    SimpleITKPINVOKE.ObjectnessMeasureImageFilter_SetObjectDimension(swigCPtr, ObjectDimension);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetObjectDimension() {
    uint ret = SimpleITKPINVOKE.ObjectnessMeasureImageFilter_GetObjectDimension(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBrightObject(bool BrightObject) {
    SimpleITKPINVOKE.ObjectnessMeasureImageFilter_SetBrightObject(swigCPtr, BrightObject);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like ScaleObjectnessMeasureOn, this is a dedicated native call rather than
  /// SetBrightObject(true).
  /// </summary>
  public void BrightObjectOn() {
    SimpleITKPINVOKE.ObjectnessMeasureImageFilter_BrightObjectOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void BrightObjectOff() {
    SimpleITKPINVOKE.ObjectnessMeasureImageFilter_BrightObjectOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetBrightObject() {
    bool ret = SimpleITKPINVOKE.ObjectnessMeasureImageFilter_GetBrightObject(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ObjectnessMeasureImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ObjectnessMeasureImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The output Image is built with ownership true, so disposing it releases the native result.
    // The input is passed by handle, and a null input arrives as a null pointer.
    Image ret = new Image(SimpleITKPINVOKE.ObjectnessMeasureImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
