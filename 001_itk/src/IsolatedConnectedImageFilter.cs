/*
 * Wraps a native image filter set up with two seed index vectors, lower and upper bounds, a
 * replace value, an isolated value tolerance and a find-upper-threshold flag. Each setter and
 * getter forwards to its native entry point and then rethrows any exception left pending. Execute
 * passes an input image handle and wraps the returned native image in a new owning Image.
 * GetThresholdingFailed and GetIsolatedValue only read values held by the native object. Ownership
 * follows the same pattern as the other wrappers: the base gets an upcast handle, and swigRelease
 * gives ownership away.
 */
namespace itk
{
  namespace simple
  {


using System;
using System.Runtime.InteropServices;

public class IsolatedConnectedImageFilter : ImageFilter {
  /// <summary>
  /// Typed handle to the native filter. Dispose zeroes it, after which calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used by the public constructor and to wrap existing native pointers. With cMemoryOwn false,
  /// deletion is left to whatever else owns the object.
  /// </summary>
  internal IsolatedConnectedImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.IsolatedConnectedImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IsolatedConnectedImageFilter obj) {
    // Null maps to a zero handle instead of failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the filter. Clearing the flag first makes Dispose skip the
  /// delete, and the handle is saved before Dispose zeroes the field.
  /// </summary>
  internal static HandleRef swigRelease(IsolatedConnectedImageFilter obj) {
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
    // The lock, plus clearing ownership before the delete, keeps a repeated Dispose from deleting
    // twice. base.Dispose always runs.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_IsolatedConnectedImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check runs only after the wrapper has been built around the returned
  /// pointer.
  /// </summary>
  public IsolatedConnectedImageFilter() : this(SimpleITKPINVOKE.new_IsolatedConnectedImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector goes across by its handle, so a null vector becomes a zero handle.
  /// </summary>
  public void SetSeed1(VectorUInt32 Seed1) {
    SimpleITKPINVOKE.IsolatedConnectedImageFilter_SetSeed1(swigCPtr, VectorUInt32.getCPtr(Seed1));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetSeed1() {
    // Each call wraps the returned pointer in a new VectorUInt32 that owns it, so the caller is
    // responsible for disposing it.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.IsolatedConnectedImageFilter_GetSeed1(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSeed2(VectorUInt32 Seed2) {
    SimpleITKPINVOKE.IsolatedConnectedImageFilter_SetSeed2(swigCPtr, VectorUInt32.getCPtr(Seed2));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetSeed2() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.IsolatedConnectedImageFilter_GetSeed2(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every forwarding call is followed by this check, which rethrows an exception the native side
  /// recorded.
  /// </summary>
  public void SetLower(double Lower) {
    SimpleITKPINVOKE.IsolatedConnectedImageFilter_SetLower(swigCPtr, Lower);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLower() {
    double ret = SimpleITKPINVOKE.IsolatedConnectedImageFilter_GetLower(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUpper(double Upper) {
    SimpleITKPINVOKE.IsolatedConnectedImageFilter_SetUpper(swigCPtr, Upper);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetUpper() {
    double ret = SimpleITKPINVOKE.IsolatedConnectedImageFilter_GetUpper(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is a byte, so the value is limited to 0 through 255.
  /// </summary>
  public void SetReplaceValue(byte ReplaceValue) {
    SimpleITKPINVOKE.IsolatedConnectedImageFilter_SetReplaceValue(swigCPtr, ReplaceValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetReplaceValue() {
    byte ret = SimpleITKPINVOKE.IsolatedConnectedImageFilter_GetReplaceValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsolatedValueTolerance(double IsolatedValueTolerance) {
    SimpleITKPINVOKE.IsolatedConnectedImageFilter_SetIsolatedValueTolerance(swigCPtr, IsolatedValueTolerance);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetIsolatedValueTolerance() {
    double ret = SimpleITKPINVOKE.IsolatedConnectedImageFilter_GetIsolatedValueTolerance(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the same flag that FindUpperThresholdOn and FindUpperThresholdOff set, with the argument
  /// choosing the value.
  /// </summary>
  public void SetFindUpperThreshold(bool FindUpperThreshold) {
    SimpleITKPINVOKE.IsolatedConnectedImageFilter_SetFindUpperThreshold(swigCPtr, FindUpperThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FindUpperThresholdOn() {
    SimpleITKPINVOKE.IsolatedConnectedImageFilter_FindUpperThresholdOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FindUpperThresholdOff() {
    SimpleITKPINVOKE.IsolatedConnectedImageFilter_FindUpperThresholdOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFindUpperThreshold() {
    bool ret = SimpleITKPINVOKE.IsolatedConnectedImageFilter_GetFindUpperThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a flag held by the native filter; nothing in this class computes it.
  /// </summary>
  public bool GetThresholdingFailed() {
    bool ret = SimpleITKPINVOKE.IsolatedConnectedImageFilter_GetThresholdingFailed(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a value stored by the native filter as it stands at the time of the call.
  /// </summary>
  public double GetIsolatedValue() {
    double ret = SimpleITKPINVOKE.IsolatedConnectedImageFilter_GetIsolatedValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.IsolatedConnectedImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.IsolatedConnectedImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The input is passed by handle, with null becoming a zero handle. The result is a new Image
    // that owns the returned native image.
    Image ret = new Image(SimpleITKPINVOKE.IsolatedConnectedImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
