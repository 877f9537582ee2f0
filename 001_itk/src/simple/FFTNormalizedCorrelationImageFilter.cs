/*
 * Wraps two native image filters, an FFT normalized correlation filter and a forward FFT filter,
 * as managed ImageFilter subclasses. Each class keeps a HandleRef to its native object. Every
 * public method forwards that handle to a SimpleITKPINVOKE entry point, then checks
 * SimpleITKPINVOKE.SWIGPendingException and rethrows any exception recorded during the native
 * call. The base class's swigCMemOwn flag records who owns the native object: the public
 * constructors take ownership, Dispose deletes only owned objects, and swigRelease hands ownership
 * to the caller. Images returned by Execute are wrapped as owned, so their own managed wrappers
 * free them.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class FFTNormalizedCorrelationImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the derived native object. The base class receives a separately upcast pointer, so
  /// the two values may differ. Dispose zeroes this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used when a native pointer already exists; cMemoryOwn decides whether disposing this wrapper
  /// deletes it.
  /// </summary>
  internal FFTNormalizedCorrelationImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.FFTNormalizedCorrelationImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the native side receives for a null
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(FFTNormalizedCorrelationImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. It throws if the wrapper does not own the native
  /// object. It clears swigCMemOwn before calling Dispose so that Dispose does not delete the
  /// object. It returns the saved handle, which stays usable after Dispose zeroes the field.
  /// </summary>
  internal static HandleRef swigRelease(FFTNormalizedCorrelationImageFilter obj) {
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
  /// Locked so two concurrent calls cannot both delete. Only an owned object is deleted, and the
  /// handle is zeroed so a second call skips to base.Dispose, which runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_FFTNormalizedCorrelationImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native filter owned by this wrapper; the pending check turns a native
  /// construction failure into a managed throw.
  /// </summary>
  public FFTNormalizedCorrelationImageFilter() : this(SimpleITKPINVOKE.new_FFTNormalizedCorrelationImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRequiredNumberOfOverlappingPixels(ulong RequiredNumberOfOverlappingPixels) {
    SimpleITKPINVOKE.FFTNormalizedCorrelationImageFilter_SetRequiredNumberOfOverlappingPixels(swigCPtr, RequiredNumberOfOverlappingPixels);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong GetRequiredNumberOfOverlappingPixels() {
    ulong ret = SimpleITKPINVOKE.FFTNormalizedCorrelationImageFilter_GetRequiredNumberOfOverlappingPixels(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRequiredFractionOfOverlappingPixels(double RequiredFractionOfOverlappingPixels) {
    SimpleITKPINVOKE.FFTNormalizedCorrelationImageFilter_SetRequiredFractionOfOverlappingPixels(swigCPtr, RequiredFractionOfOverlappingPixels);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRequiredFractionOfOverlappingPixels() {
    double ret = SimpleITKPINVOKE.FFTNormalizedCorrelationImageFilter_GetRequiredFractionOfOverlappingPixels(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.FFTNormalizedCorrelationImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.FFTNormalizedCorrelationImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both image handles (a zero handle for a null image) and wraps the native result as an
  /// owned Image. The pending check runs after wrapping, so on failure the wrapper is built first
  /// and the exception is thrown afterwards.
  /// </summary>
  public Image Execute(Image fixedImage, Image movingImage) {
    Image ret = new Image(SimpleITKPINVOKE.FFTNormalizedCorrelationImageFilter_Execute(swigCPtr, Image.getCPtr(fixedImage), Image.getCPtr(movingImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Follows the same handle, ownership and exception pattern as the class above, with a single input
/// image and no settings of its own.
/// </summary>
public class ForwardFFTImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal ForwardFFTImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ForwardFFTImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ForwardFFTImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ForwardFFTImageFilter obj) {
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
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ForwardFFTImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ForwardFFTImageFilter() : this(SimpleITKPINVOKE.new_ForwardFFTImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ForwardFFTImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ForwardFFTImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ForwardFFTImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
