/*
 * Wraps a native filter object that takes a fully-connected flag and a foreground value, and whose
 * Execute turns an input Image into a new owned Image. Every member makes one native call through
 * SimpleITKPINVOKE and then rethrows any pending native exception. Lifetime follows the same
 * pattern as the other filters: the object is deleted on Dispose only while the inherited
 * ownership flag is set, and swigRelease clears that flag to give the object away.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
namespace simple {

/** Remove holes not connected to the boundary of the image.
 *
 * BinaryFillholeImageFilter fills holes in a binary image. A
 * hole is a connected background component that is not part of the
 * objects, i.e. it does not touch the edge of the image.
 *
 * \see BinaryGrindPeakImageFilter
 * \ingroup ITKMathematicalMorphology
 *
 * For complete documentation, visit:
 *   http://www.itk.org/Doxygen/html/classitk_1_1BinaryFillholeImageFilter.html
 *
 * The C# wrapper is a minimal effort implementation.
 * It contains wrappers for only the default template parameters.
 */
public class BinaryFillholeImageFilter : ImageFilter {
  /// <summary>
  /// Derived-level pointer, set to IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class stores the pointer returned by BinaryFillholeImageFilter_SWIGUpcast; this class
  /// keeps the original.
  /// </summary>
  internal BinaryFillholeImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.BinaryFillholeImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BinaryFillholeImageFilter obj) {
    // Null yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the object. It then clears ownership before Dispose so no
  /// native delete happens, and returns the handle captured beforehand.
  /// </summary>
  internal static HandleRef swigRelease(BinaryFillholeImageFilter obj) {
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
      // Deletes natively only when the handle is non-zero and owned; a second call finds a zero
      // handle and only reaches base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_BinaryFillholeImageFilter(swigCPtr);
}
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, and a pending exception from its construction
  /// is thrown at once.
  /// </summary>
  public BinaryFillholeImageFilter() : this(SimpleITKPINVOKE.new_BinaryFillholeImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.BinaryFillholeImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FullyConnectedOn and FullyConnectedOff call their own native entry points rather than going
  /// through SetFullyConnected.
  /// </summary>
  public void FullyConnectedOn() {
    SimpleITKPINVOKE.BinaryFillholeImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.BinaryFillholeImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.BinaryFillholeImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForegroundValue(double ForegroundValue) {
    SimpleITKPINVOKE.BinaryFillholeImageFilter_SetForegroundValue(swigCPtr, ForegroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetForegroundValue() {
    double ret = SimpleITKPINVOKE.BinaryFillholeImageFilter_GetForegroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override string GetName() {
    string ret = SimpleITKPINVOKE.BinaryFillholeImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.BinaryFillholeImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The result is wrapped with ownership true, so the returned Image frees its native image when
    // disposed.
    Image ret = new Image(SimpleITKPINVOKE.BinaryFillholeImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
