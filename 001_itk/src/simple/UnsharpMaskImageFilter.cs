/*
 * Wraps a native single-input image filter configured through sigmas, an amount, a threshold and a
 * clamp flag, all held on the native object. Setters and getters forward to SimpleITKPINVOKE with
 * swigCPtr, and Execute takes one image and returns a new owned Image built from those settings.
 * Sigmas can be set from a single double or a VectorDouble through separate native entry points.
 * Each native call is followed by a pending-exception check that rethrows native failures, and
 * Dispose deletes the native object only while it is owned.
 */
namespace itk.simple {

using global::System;
using global::System.Runtime.InteropServices;

public class UnsharpMaskImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal UnsharpMaskImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.UnsharpMaskImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UnsharpMaskImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(UnsharpMaskImageFilter obj) {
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
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_UnsharpMaskImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public UnsharpMaskImageFilter() : this(SimpleITKPINVOKE.new_UnsharpMaskImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSigmas(double s) {
    // Passes one scalar to its own native entry point, separate from the vector overload below.
    SimpleITKPINVOKE.UnsharpMaskImageFilter_SetSigmas__SWIG_0(swigCPtr, s);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSigmas(VectorDouble Sigmas) {
    // A null vector reaches native code as a zero handle through getCPtr.
    SimpleITKPINVOKE.UnsharpMaskImageFilter_SetSigmas__SWIG_1(swigCPtr, VectorDouble.getCPtr(Sigmas));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetSigmas() {
    // The returned vector owns its native pointer, so disposing it leaves the filter's settings in
    // place.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.UnsharpMaskImageFilter_GetSigmas(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAmount(double Amount) {
    SimpleITKPINVOKE.UnsharpMaskImageFilter_SetAmount(swigCPtr, Amount);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAmount() {
    double ret = SimpleITKPINVOKE.UnsharpMaskImageFilter_GetAmount(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetThreshold(double Threshold) {
    SimpleITKPINVOKE.UnsharpMaskImageFilter_SetThreshold(swigCPtr, Threshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetThreshold() {
    double ret = SimpleITKPINVOKE.UnsharpMaskImageFilter_GetThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetClamp(bool Clamp) {
    // SetClamp, ClampOn and ClampOff change the same native flag that GetClamp reads.
    SimpleITKPINVOKE.UnsharpMaskImageFilter_SetClamp(swigCPtr, Clamp);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClampOn() {
    SimpleITKPINVOKE.UnsharpMaskImageFilter_ClampOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClampOff() {
    SimpleITKPINVOKE.UnsharpMaskImageFilter_ClampOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetClamp() {
    bool ret = SimpleITKPINVOKE.UnsharpMaskImageFilter_GetClamp(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.UnsharpMaskImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.UnsharpMaskImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // Runs with whatever sigmas, amount, threshold and clamp are currently set on the native
    // filter; the result Image owns its native pointer.
    Image ret = new Image(SimpleITKPINVOKE.UnsharpMaskImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
