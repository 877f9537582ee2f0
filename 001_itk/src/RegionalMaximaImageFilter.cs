/*
 * Holds a native single-input filter object and forwards each call to it through SimpleITKPINVOKE.
 * Two double values, BackgroundValue and ForegroundValue, and two boolean switches, FullyConnected
 * and FlatIsMaxima, are stored only in the native object and read back through Get methods.
 * Execute wraps the native result in a new Image that owns it. After every native call, a pending
 * native error is rethrown as a managed exception. Dispose deletes the native object only while
 * owned, then clears the handle.
 */
namespace itk {
namespace simple {

public class RegionalMaximaImageFilter : ImageFilter {
  /// <summary>
  /// Pointer for this class's own native calls. The base class separately holds the upcast pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal RegionalMaximaImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.RegionalMaximaImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the length of each P/Invoke call made with the
    // pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RegionalMaximaImageFilter obj) {
    // Null maps to a zero handle, so no exception is thrown here for a missing filter.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RegionalMaximaImageFilter obj) {
    if (obj != null) {
      // A wrapper that does not own its object throws instead of handing out a pointer that two
      // holders could delete.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose stops the native delete. The handle copied above then
      // remains valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means a previous Dispose or release already ran. The native block is
      // skipped, but the base class still disposes.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached at most once per wrapper, because the ownership flag is cleared on the line
          // before and the handle is zeroed after.
          SimpleITKPINVOKE.delete_RegionalMaximaImageFilter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public  RegionalMaximaImageFilter() : this(SimpleITKPINVOKE.new_RegionalMaximaImageFilter(), true) {
    // The native object is already created and owned here. Any error raised while creating it is
    // thrown before the caller receives the wrapper.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackgroundValue(double BackgroundValue) {
    // The value is passed to native code as a double with no managed range check. Any limits
    // depend on the pixel type, which is handled natively.
    SimpleITKPINVOKE.RegionalMaximaImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.RegionalMaximaImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(double ForegroundValue) {
    // Stored natively next to the background value. The two values are independent settings, and
    // this code does not compare them.
    SimpleITKPINVOKE.RegionalMaximaImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetForegroundValue() {
    double ret = SimpleITKPINVOKE.RegionalMaximaImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFullyConnected(bool FullyConnected) {
    // No managed copy of the flag is kept, so GetFullyConnected always returns the native state.
    SimpleITKPINVOKE.RegionalMaximaImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOn() {
    SimpleITKPINVOKE.RegionalMaximaImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.RegionalMaximaImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.RegionalMaximaImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFlatIsMaxima(bool FlatIsMaxima) {
    // Like FullyConnected, FlatIsMaxima has Set, On, Off and Get forms, and each one is a separate
    // native call.
    SimpleITKPINVOKE.RegionalMaximaImageFilter_SetFlatIsMaxima(swigCPtr, FlatIsMaxima);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FlatIsMaximaOn() {
    SimpleITKPINVOKE.RegionalMaximaImageFilter_FlatIsMaximaOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FlatIsMaximaOff() {
    SimpleITKPINVOKE.RegionalMaximaImageFilter_FlatIsMaximaOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFlatIsMaxima() {
    bool ret = SimpleITKPINVOKE.RegionalMaximaImageFilter_GetFlatIsMaxima(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.RegionalMaximaImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.RegionalMaximaImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The single input handle is passed to native code, and the result is wrapped in an owning
    // Image before the pending-exception check runs.
    Image ret = new Image(SimpleITKPINVOKE.RegionalMaximaImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
