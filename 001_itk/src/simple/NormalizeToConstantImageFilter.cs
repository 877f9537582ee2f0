/*
 * Wraps a native filter object with a single double setting that SetConstant writes and
 * GetConstant reads through SimpleITKPINVOKE. Execute takes one image and returns a new Image that
 * owns the native result. Deletion of the native object on Dispose follows the inherited
 * swigCMemOwn flag. Each public call rethrows any pending native error.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/** \class NormalizeToConstantImageFilter
 * \brief Scales image pixel intensities to make the sum of all pixels equal a user-defined constant.
 *
 * Detailed information on NormalizeToConstantImageFilter can be found in the
 * Doxygen manual.
 */
public
class NormalizeToConstantImageFilter : ImageFilter {
  /// <summary>
  /// Typed native pointer, reset to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by NormalizeToConstantImageFilter_SWIGUpcast; this
  /// class keeps the original.
  /// </summary>
  internal NormalizeToConstantImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.NormalizeToConstantImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NormalizeToConstantImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(NormalizeToConstantImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so the returned handle still refers to a native object
      // that the caller must now free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected
  override void Dispose(bool disposing) {
    // A second Dispose sees the zero handle and skips the native delete, so the object is freed at
    // most once.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_NormalizeToConstantImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public NormalizeToConstantImageFilter() : this(SimpleITKPINVOKE.new_NormalizeToConstantImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetConstant(double Constant) {
    // The value is passed through without managed-side range checks; any native rejection surfaces
    // through the pending-exception test.
    SimpleITKPINVOKE.NormalizeToConstantImageFilter_SetConstant(swigCPtr, Constant);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetConstant() {
    // Reads the value held on the native object, not a managed copy.
    double ret = SimpleITKPINVOKE.NormalizeToConstantImageFilter_GetConstant(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.NormalizeToConstantImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.NormalizeToConstantImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Execute the filter with a single input image.
  /// </summary>
  /// <remarks>Execute(Image)</remarks>
  public Image Execute(Image image1) {
    // Execute passes only the image, so it uses whatever constant the native object holds at that
    // moment.
    Image ret = new Image(SimpleITKPINVOKE.NormalizeToConstantImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
