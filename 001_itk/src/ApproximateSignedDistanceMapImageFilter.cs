/*
 * Wraps one native filter object that has two double settings and an Execute turning one input
 * image into a new owning Image. The settings are stored only on the native side and read back
 * through their getters. Every call passes swigCPtr to SimpleITKPINVOKE, then checks
 * SWIGPendingException and rethrows anything the native side left. The wrapper deletes the native
 * object on Dispose only while swigCMemOwn is true.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
namespace simple {

public class ApproximateSignedDistanceMapImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal ApproximateSignedDistanceMapImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ApproximateSignedDistanceMapImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a missing filter reaches native code as a null pointer instead
  /// of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ApproximateSignedDistanceMapImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    internal static new HandleRef swigRelease(ApproximateSignedDistanceMapImageFilter obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

  /// <summary>
  /// The delete happens before swigCPtr is zeroed. base.Dispose runs whether or not this wrapper
  /// owned the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ApproximateSignedDistanceMapImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  public ApproximateSignedDistanceMapImageFilter() : this(SimpleITKPINVOKE.new_ApproximateSignedDistanceMapImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is forwarded as given. No range check happens on this side, so any double, including
  /// NaN, reaches the native object.
  /// </summary>
  public void SetInsideValue(double InsideValue) {
    SimpleITKPINVOKE.ApproximateSignedDistanceMapImageFilter_SetInsideValue(swigCPtr, InsideValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetInsideValue() {
    double ret = SimpleITKPINVOKE.ApproximateSignedDistanceMapImageFilter_GetInsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set and Get round-trip through the native object. After SetOutsideValue(2.5),
  /// GetOutsideValue() reads the value back from the native side, with no C# copy kept in between.
  /// </summary>
  public void SetOutsideValue(double OutsideValue) {
    SimpleITKPINVOKE.ApproximateSignedDistanceMapImageFilter_SetOutsideValue(swigCPtr, OutsideValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOutsideValue() {
    double ret = SimpleITKPINVOKE.ApproximateSignedDistanceMapImageFilter_GetOutsideValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ApproximateSignedDistanceMapImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ApproximateSignedDistanceMapImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ApproximateSignedDistanceMapImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
