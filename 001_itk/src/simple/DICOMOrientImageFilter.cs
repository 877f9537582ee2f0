/*
 * Wraps a native orientation filter behind a managed handle. Each public method passes that handle
 * to a matching SimpleITKPINVOKE entry point, then rethrows any exception the native side left
 * pending. Dispose deletes the native object only while this wrapper owns it. Two static helpers
 * convert a direction-cosine VectorDouble to a string and back without an instance. Set the
 * desired orientation on an instance, then call Execute, which returns a new Image owned by the
 * caller.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class DICOMOrientImageFilter : ImageFilter {
  /// <summary>
  /// Holds the pointer to the derived native object, while the base class gets the upcast pointer
  /// from the constructor below; Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;

  internal DICOMOrientImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.DICOMOrientImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DICOMOrientImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The handle is captured before Dispose, and swigCMemOwn
  /// is cleared first, so Dispose skips delete_DICOMOrientImageFilter and only zeroes swigCPtr; the
  /// returned handle still points at a live object. A wrapper that owns nothing throws instead.
  /// </summary>
  internal static HandleRef swigRelease(DICOMOrientImageFilter obj) {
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
    // The lock serializes concurrent Dispose calls. After the first call the handle is zero, so a
    // second call skips native deletion, while base.Dispose still runs each time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_DICOMOrientImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DICOMOrientImageFilter() : this(SimpleITKPINVOKE.new_DICOMOrientImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string GetOrientationFromDirectionCosines(VectorDouble direction) {
    string ret = SimpleITKPINVOKE.DICOMOrientImageFilter_GetOrientationFromDirectionCosines(VectorDouble.getCPtr(direction));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static VectorDouble GetDirectionCosinesFromOrientation(string str) {
    // Passing true makes the new VectorDouble own the returned native vector, so its memory is
    // freed when that wrapper is disposed.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.DICOMOrientImageFilter_GetDirectionCosinesFromOrientation(str), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDesiredCoordinateOrientation(string DesiredCoordinateOrientation) {
    SimpleITKPINVOKE.DICOMOrientImageFilter_SetDesiredCoordinateOrientation(swigCPtr, DesiredCoordinateOrientation);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetDesiredCoordinateOrientation() {
    string ret = SimpleITKPINVOKE.DICOMOrientImageFilter_GetDesiredCoordinateOrientation(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorBool GetFlipAxes() {
    VectorBool ret = new VectorBool(SimpleITKPINVOKE.DICOMOrientImageFilter_GetFlipAxes(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorUInt32 GetPermuteOrder() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.DICOMOrientImageFilter_GetPermuteOrder(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.DICOMOrientImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.DICOMOrientImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.DICOMOrientImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
