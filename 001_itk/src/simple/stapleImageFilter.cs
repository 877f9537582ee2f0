/*
 * Wraps a native STAPLE filter object, which this wrapper owns when built through the public
 * constructor. Setters push parameters to the native object and getters read them back. An Execute
 * overload sends one to five images, or a vector of them, and wraps the returned native image in
 * an owning Image. After every native call the pending-exception slot is checked, so a native
 * error becomes a managed throw right after that call. The native object's lifetime ends through
 * Dispose, or swigRelease hands it to the caller.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class STAPLEImageFilter : ImageFilter {
  /// <summary>
  /// Pointer to this class's own native object. The base class gets the upcast pointer instead, so
  /// both layers hold a handle to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. With false, freeing is left to
  /// whoever created it.
  /// </summary>
  internal STAPLEImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.STAPLEImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STAPLEImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the object, then clears
  /// the flag so that Dispose only zeroes handles without deleting. It returns the handle saved
  /// before Dispose reset it.
  /// </summary>
  internal static HandleRef swigRelease(STAPLEImageFilter obj) {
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
  /// The lock keeps two threads from deleting the same object. Clearing the flag before the delete
  /// and zeroing the handle afterward make a second call skip the native delete, but base.Dispose
  /// still runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_STAPLEImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a new native filter and owns it. If the native constructor flagged an error, it is
  /// thrown here, after the wrapper is already built.
  /// </summary>
  public STAPLEImageFilter() : this(SimpleITKPINVOKE.new_STAPLEImageFilter(), true) {
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stored on the native object, where GetConfidenceWeight reads it back.
  /// </summary>
  public void SetConfidenceWeight(double ConfidenceWeight) {
    SimpleITKPINVOKE.STAPLEImageFilter_SetConfidenceWeight(swigCPtr, ConfidenceWeight);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetConfidenceWeight() {
    double ret = SimpleITKPINVOKE.STAPLEImageFilter_GetConfidenceWeight(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(double ForegroundValue) {
    SimpleITKPINVOKE.STAPLEImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetForegroundValue() {
    double ret = SimpleITKPINVOKE.STAPLEImageFilter_GetForegroundValue(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaximumIterations(uint MaximumIterations) {
    SimpleITKPINVOKE.STAPLEImageFilter_SetMaximumIterations(swigCPtr, MaximumIterations);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetMaximumIterations() {
    uint ret = SimpleITKPINVOKE.STAPLEImageFilter_GetMaximumIterations(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the values above, this one has no setter and is only read from the native object.
  /// </summary>
  public uint GetElapsedIterations() {
    uint ret = SimpleITKPINVOKE.STAPLEImageFilter_GetElapsedIterations(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership set, so disposing the returned VectorDouble frees its
  /// native storage. GetSpecificity below works the same way.
  /// </summary>
  public VectorDouble GetSensitivity() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.STAPLEImageFilter_GetSensitivity(swigCPtr), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetSpecificity() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.STAPLEImageFilter_GetSpecificity(swigCPtr), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.STAPLEImageFilter_GetName(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.STAPLEImageFilter_ToString(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any number of inputs as one vector. The fixed-count overloads below each call their own
  /// native entry point.
  /// </summary>
  public Image Execute(VectorOfImage images) {
    Image ret = new Image(SimpleITKPINVOKE.STAPLEImageFilter_Execute__SWIG_0(swigCPtr, VectorOfImage.getCPtr(images)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result Image owns the returned native image. A null input reaches native code as a zero
  /// handle through Image.getCPtr.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.STAPLEImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.STAPLEImageFilter_Execute__SWIG_2(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3) {
    Image ret = new Image(SimpleITKPINVOKE.STAPLEImageFilter_Execute__SWIG_3(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3, Image image4) {
    Image ret = new Image(SimpleITKPINVOKE.STAPLEImageFilter_Execute__SWIG_4(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five is the largest fixed count. For more inputs, use the VectorOfImage overload.
  /// </summary>
  public Image Execute(Image image1, Image image2, Image image3, Image image4, Image image5) {
    Image ret = new Image(SimpleITKPINVOKE.STAPLEImageFilter_Execute__SWIG_5(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
