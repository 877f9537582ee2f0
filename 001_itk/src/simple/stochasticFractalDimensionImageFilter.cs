/*
 * Wraps a native stochastic fractal dimension filter, which this wrapper owns when made through
 * the public constructor. The neighborhood radius is set either as a VectorUInt32 or as one
 * unsigned value, each through its own native entry, and is read back as an owning VectorUInt32.
 * Execute takes an image with or without a mask image and wraps the native result in an owning
 * Image. Each native call is followed by a pending-exception check.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class StochasticFractalDimensionImageFilter : ImageFilter {
  /// <summary>
  /// Points at this filter's native object. The base class holds the upcast pointer to it.
  /// </summary>
  private HandleRef swigCPtr;

  internal StochasticFractalDimensionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.StochasticFractalDimensionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StochasticFractalDimensionImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership can be handed over only once: a second call finds the flag already cleared and
  /// throws.
  /// </summary>
  internal static HandleRef swigRelease(StochasticFractalDimensionImageFilter obj) {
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
  /// Zeroing swigCPtr after the delete means a later Dispose skips the native call but still runs
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_StochasticFractalDimensionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public StochasticFractalDimensionImageFilter() : this(SimpleITKPINVOKE.new_StochasticFractalDimensionImageFilter(), true) {
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector is passed through VectorUInt32.getCPtr, so native code receives its handle. A null
  /// vector becomes a zero handle.
  /// </summary>
  public void SetNeighborhoodRadius(VectorUInt32 NeighborhoodRadius) {
    SimpleITKPINVOKE.StochasticFractalDimensionImageFilter_SetNeighborhoodRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(NeighborhoodRadius));
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a single value to a native entry point separate from the one the vector overload uses.
  /// </summary>
  public void SetNeighborhoodRadius(uint value) {
    SimpleITKPINVOKE.StochasticFractalDimensionImageFilter_SetNeighborhoodRadius__SWIG_1(swigCPtr, value);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector owns its native storage, so disposing it is the caller's job.
  /// </summary>
  public VectorUInt32 GetNeighborhoodRadius() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.StochasticFractalDimensionImageFilter_GetNeighborhoodRadius(swigCPtr), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.StochasticFractalDimensionImageFilter_GetName(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.StochasticFractalDimensionImageFilter_ToString(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// maskImage is passed through Image.getCPtr just like image. To run without a mask, use the
  /// one-argument overload below.
  /// </summary>
  public Image Execute(Image image, Image maskImage) {
    Image ret = new Image(SimpleITKPINVOKE.StochasticFractalDimensionImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image), Image.getCPtr(maskImage)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image) {
    Image ret = new Image(SimpleITKPINVOKE.StochasticFractalDimensionImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
