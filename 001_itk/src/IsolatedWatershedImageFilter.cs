/*
 * Wraps a native image filter set up with two seed index vectors, a threshold, an upper value
 * limit, an isolated value tolerance and two byte replace values. Every setter and getter forwards
 * to its own native entry point and rethrows any pending native exception afterwards. Execute
 * hands over an input image handle and wraps the native result in a new owning Image. The typed
 * handle, upcast base handle, ownership flag and swigRelease work as in the other wrappers.
 */
namespace itk
{
  namespace simple
  {


using System;
using System.Runtime.InteropServices;

public class IsolatedWatershedImageFilter : ImageFilter {
  /// <summary>
  /// Typed handle to the native filter. Dispose zeroes it once the object is deleted or released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn false, this wrapper never deletes the native object.
  /// </summary>
  internal IsolatedWatershedImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.IsolatedWatershedImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IsolatedWatershedImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the filter. Otherwise it clears ownership so Dispose skips
  /// the delete, and returns the handle saved before Dispose zeroes it.
  /// </summary>
  internal static HandleRef swigRelease(IsolatedWatershedImageFilter obj) {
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
    // Deletes only when the handle is nonzero and owned, clearing the flag first so a second call
    // does nothing. base.Dispose always runs.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_IsolatedWatershedImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper owns the new native filter, so Dispose will delete it.
  /// </summary>
  public IsolatedWatershedImageFilter() : this(SimpleITKPINVOKE.new_IsolatedWatershedImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null seed vectors are passed as a zero handle.
  /// </summary>
  public void SetSeed1(VectorUInt32 Seed1) {
    SimpleITKPINVOKE.IsolatedWatershedImageFilter_SetSeed1(swigCPtr, VectorUInt32.getCPtr(Seed1));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetSeed1() {
    // Each call returns a separate owning VectorUInt32 around the native result.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.IsolatedWatershedImageFilter_GetSeed1(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSeed2(VectorUInt32 Seed2) {
    SimpleITKPINVOKE.IsolatedWatershedImageFilter_SetSeed2(swigCPtr, VectorUInt32.getCPtr(Seed2));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetSeed2() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.IsolatedWatershedImageFilter_GetSeed2(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetThreshold(double Threshold) {
    SimpleITKPINVOKE.IsolatedWatershedImageFilter_SetThreshold(swigCPtr, Threshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetThreshold() {
    double ret = SimpleITKPINVOKE.IsolatedWatershedImageFilter_GetThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUpperValueLimit(double UpperValueLimit) {
    SimpleITKPINVOKE.IsolatedWatershedImageFilter_SetUpperValueLimit(swigCPtr, UpperValueLimit);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetUpperValueLimit() {
    double ret = SimpleITKPINVOKE.IsolatedWatershedImageFilter_GetUpperValueLimit(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsolatedValueTolerance(double IsolatedValueTolerance) {
    SimpleITKPINVOKE.IsolatedWatershedImageFilter_SetIsolatedValueTolerance(swigCPtr, IsolatedValueTolerance);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetIsolatedValueTolerance() {
    double ret = SimpleITKPINVOKE.IsolatedWatershedImageFilter_GetIsolatedValueTolerance(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A byte parameter limits the value to 0 through 255; the same holds for SetReplaceValue2.
  /// </summary>
  public void SetReplaceValue1(byte ReplaceValue1) {
    SimpleITKPINVOKE.IsolatedWatershedImageFilter_SetReplaceValue1(swigCPtr, ReplaceValue1);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetReplaceValue1() {
    byte ret = SimpleITKPINVOKE.IsolatedWatershedImageFilter_GetReplaceValue1(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetReplaceValue2(byte ReplaceValue2) {
    SimpleITKPINVOKE.IsolatedWatershedImageFilter_SetReplaceValue2(swigCPtr, ReplaceValue2);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetReplaceValue2() {
    byte ret = SimpleITKPINVOKE.IsolatedWatershedImageFilter_GetReplaceValue2(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.IsolatedWatershedImageFilter_GetName(swigCPtr);
    // Each native call is followed by this check, which rethrows an exception recorded on the
    // native side.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.IsolatedWatershedImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // A null input image is passed as a zero handle. The returned Image owns the native image it
    // wraps.
    Image ret = new Image(SimpleITKPINVOKE.IsolatedWatershedImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
