using System;
using System.Runtime.InteropServices;

namespace itk {
namespace simple {

/** Remove peaks not connected to the boundary of the image.
 *
 * BinaryGrindPeakImageFilter removes peaks in a grayscale image.
 * Peaks are local maxima that cannot be reach from the boundary of the
 *  image by climbing.
 * BinaryGrindPeakImageFilter works only in binary images. Giving
 * a non binary image as input to BinaryGrindPeakImageFilter
 * throws an exception. The filter is templated over the type of the
 * images to allow for different dimensionality and data type.
 *
 * \see BinaryFillholeImageFilter
 * \ingroup ITKMathematicalMorphology
 *
 * For complete documentation, visit:
 *   http://www.itk.org/Doxygen/html/classitk_1_1BinaryGrindPeakImageFilter.html
 *
 * The C# wrapper is a minimal effort implementation.
 * It contains wrappers for only the default template parameters.
 */
public class BinaryGrindPeakImageFilter : ImageFilter {
  /// <summary>
  /// Points at the native grind-peak filter. The base class holds the upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native filter (true) or just lets go of the
  /// pointer (false).
  /// </summary>
  internal BinaryGrindPeakImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BinaryGrindPeakImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BinaryGrindPeakImageFilter obj) {
    // Null becomes a zero handle on the native side rather than an exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native filter to a new owner and leaves this wrapper empty. Null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(BinaryGrindPeakImageFilter obj) {
    if (obj != null) {
      // Ownership can only be released by a wrapper that holds it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Must be read before Dispose, which replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first means Dispose detaches without deleting the object now owned
      // elsewhere.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Serialises Dispose on this instance so the native delete cannot run twice at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete, so a repeated Dispose never frees the object again.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BinaryGrindPeakImageFilter(swigCPtr);
}
        // A zero handle marks the wrapper as empty. base.Dispose still runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BinaryGrindPeakImageFilter() : this(SimpleITKPINVOKE.new_BinaryGrindPeakImageFilter(), true) {
    // Native errors do not propagate by themselves. This check rethrows the pending one, as after
    // every native call below.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.BinaryGrindPeakImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOn() {
    SimpleITKPINVOKE.BinaryGrindPeakImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.BinaryGrindPeakImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.BinaryGrindPeakImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(double ForegroundValue) {
    SimpleITKPINVOKE.BinaryGrindPeakImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetForegroundValue() {
    double ret = SimpleITKPINVOKE.BinaryGrindPeakImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.BinaryGrindPeakImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.BinaryGrindPeakImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override string GetName() {
    string ret = SimpleITKPINVOKE.BinaryGrindPeakImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BinaryGrindPeakImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The returned Image owns the native result and frees it on its own Dispose.
    Image ret = new Image(SimpleITKPINVOKE.BinaryGrindPeakImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
