/*
 * Wraps a native noise filter. The setters store mean, standard deviation and seed on the native
 * object and the getters read them back, so settings persist across Execute calls until they are
 * changed. The usual order is construct, set parameters, then Execute, which wraps the native
 * result in a new Image that owns its memory. The wrapper deletes its native filter once, on
 * Dispose, unless swigRelease has handed ownership away. Each native call is followed by a
 * pending-exception check that rethrows native errors.
 */
namespace itk.simple {








public class AdditiveGaussianNoiseImageFilter : ImageFilter {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal AdditiveGaussianNoiseImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.AdditiveGaussianNoiseImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AdditiveGaussianNoiseImageFilter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to another owner. It throws if this wrapper does not own the pointer;
  /// otherwise it clears the flag so the following Dispose only forgets the handle, then returns
  /// the original handle. A null argument yields a zero handle.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(AdditiveGaussianNoiseImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises disposal, so two concurrent calls cannot both pass the ownership check
    // and delete the same native object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_AdditiveGaussianNoiseImageFilter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AdditiveGaussianNoiseImageFilter() : this(SimpleITKPINVOKE.new_AdditiveGaussianNoiseImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStandardDeviation(double StandardDeviation) {
    SimpleITKPINVOKE.AdditiveGaussianNoiseImageFilter_SetStandardDeviation(swigCPtr, StandardDeviation);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStandardDeviation() {
    double ret = SimpleITKPINVOKE.AdditiveGaussianNoiseImageFilter_GetStandardDeviation(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMean(double Mean) {
    SimpleITKPINVOKE.AdditiveGaussianNoiseImageFilter_SetMean(swigCPtr, Mean);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMean() {
    double ret = SimpleITKPINVOKE.AdditiveGaussianNoiseImageFilter_GetMean(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSeed(uint Seed) {
    SimpleITKPINVOKE.AdditiveGaussianNoiseImageFilter_SetSeed(swigCPtr, Seed);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSeed() {
    uint ret = SimpleITKPINVOKE.AdditiveGaussianNoiseImageFilter_GetSeed(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.AdditiveGaussianNoiseImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.AdditiveGaussianNoiseImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image.getCPtr turns a null image into a zero handle, so a null argument still reaches the
  /// native call. Any error that call records is rethrown here by the pending check.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.AdditiveGaussianNoiseImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
