/*
 * Exposes a native region-growing image filter, named ConfidenceConnectedImageFilter, through
 * setter and getter pairs. Each pair forwards swigCPtr to SimpleITKPINVOKE and then rethrows any
 * exception the native call left pending. Seeds, iteration count, multiplier, neighbourhood radius
 * and replace value are all held by the native filter, not by this wrapper. Execute passes only
 * the image, so these settings must be made before Execute to affect that run. GetMean and
 * GetVariance likewise read their values from the native filter. The native filter is deleted on
 * Dispose only while the inherited ownership flag is set, and swigRelease clears that flag to pass
 * the pointer on.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
  namespace simple {

public class ConfidenceConnectedImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the object as this native filter type; the base ImageFilter holds the upcast pointer
  /// given in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  internal ConfidenceConnectedImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ConfidenceConnectedImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConfidenceConnectedImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the native filter; otherwise it drops ownership first, so
  /// the following Dispose zeroes the handle without deleting, and returns the live pointer.
  /// </summary>
  internal static HandleRef swigRelease(ConfidenceConnectedImageFilter obj) {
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
    // The lock keeps two threads from both seeing a nonzero handle and deleting the native filter
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ConfidenceConnectedImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper owns the native filter it creates, so disposing it deletes that filter.
  /// </summary>
  public ConfidenceConnectedImageFilter() : this(SimpleITKPINVOKE.new_ConfidenceConnectedImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetSeedList, AddSeed and ClearSeeds all act on the seed state stored in the native filter,
  /// which Execute later reads.
  /// </summary>
  public void SetSeedList(VectorUIntList SeedList) {
    SimpleITKPINVOKE.ConfidenceConnectedImageFilter_SetSeedList(swigCPtr, VectorUIntList.getCPtr(SeedList));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUIntList GetSeedList() {
    // The returned list wrapper is marked as owner of the handle the native getter returns.
    VectorUIntList ret = new VectorUIntList(SimpleITKPINVOKE.ConfidenceConnectedImageFilter_GetSeedList(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddSeed(VectorUInt32 point) {
    SimpleITKPINVOKE.ConfidenceConnectedImageFilter_AddSeed(swigCPtr, VectorUInt32.getCPtr(point));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearSeeds() {
    SimpleITKPINVOKE.ConfidenceConnectedImageFilter_ClearSeeds(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNumberOfIterations(uint NumberOfIterations) {
    // The count is stored on the native filter unchanged; it is a uint, so negative values cannot
    // be expressed.
    SimpleITKPINVOKE.ConfidenceConnectedImageFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.ConfidenceConnectedImageFilter_GetNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMultiplier(double Multiplier) {
    SimpleITKPINVOKE.ConfidenceConnectedImageFilter_SetMultiplier(swigCPtr, Multiplier);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMultiplier() {
    double ret = SimpleITKPINVOKE.ConfidenceConnectedImageFilter_GetMultiplier(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInitialNeighborhoodRadius(uint InitialNeighborhoodRadius) {
    SimpleITKPINVOKE.ConfidenceConnectedImageFilter_SetInitialNeighborhoodRadius(swigCPtr, InitialNeighborhoodRadius);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetInitialNeighborhoodRadius() {
    uint ret = SimpleITKPINVOKE.ConfidenceConnectedImageFilter_GetInitialNeighborhoodRadius(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ReplaceValue is a byte, so only 0 through 255 can be set through this method.
  /// </summary>
  public void SetReplaceValue(byte ReplaceValue) {
    SimpleITKPINVOKE.ConfidenceConnectedImageFilter_SetReplaceValue(swigCPtr, ReplaceValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetReplaceValue() {
    byte ret = SimpleITKPINVOKE.ConfidenceConnectedImageFilter_GetReplaceValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value held by the native filter at the time of the call; this wrapper caches
  /// nothing.
  /// </summary>
  public double GetMean() {
    double ret = SimpleITKPINVOKE.ConfidenceConnectedImageFilter_GetMean(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetVariance() {
    double ret = SimpleITKPINVOKE.ConfidenceConnectedImageFilter_GetVariance(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ConfidenceConnectedImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native filter's own text description instead of the default .NET type name.
  /// </summary>
  public override string ToString() {
    string ret = SimpleITKPINVOKE.ConfidenceConnectedImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // Sends only image1's handle, so every other input comes from the settings already stored on
    // the native filter. The result is wrapped as an owned Image, and disposing it deletes the
    // native image.
    Image ret = new Image(SimpleITKPINVOKE.ConfidenceConnectedImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
