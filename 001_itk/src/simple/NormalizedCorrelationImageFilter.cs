/*
 * Wraps a native filter object whose Execute takes three images and returns a new owning Image; it
 * has no setters. Calls go through SimpleITKPINVOKE, and each public call rethrows any pending
 * native error. The inherited swigCMemOwn flag decides whether Dispose deletes the native object.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/** \class NormalizedCorrelationImageFilter
* \brief Computes the normalized correlation of an image and a template.
* Detailed information on NormalizedCorrelationImageFilter can be found in the Doxygen manual.
 */
public
class NormalizedCorrelationImageFilter : ImageFilter {
  /// <summary>
  /// Typed native pointer, zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  internal NormalizedCorrelationImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.NormalizedCorrelationImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which native code sees as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(NormalizedCorrelationImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(NormalizedCorrelationImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership has moved to the caller, so Dispose only zeroes this wrapper's handle and does
      // not delete the object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected
  override void Dispose(bool disposing) {
    // The zero-handle test and clearing the flag before the delete keep repeated or concurrent
    // disposal from freeing the object twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_NormalizedCorrelationImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public NormalizedCorrelationImageFilter() : this(SimpleITKPINVOKE.new_NormalizedCorrelationImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.NormalizedCorrelationImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.NormalizedCorrelationImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Execute the filter on the given inputs.
  /// </summary>
  /// <remarks>Execute(Image,Image,Image)</remarks>
  public Image Execute(Image image, Image maskImage, Image templateImage) {
    // The arguments go to native code in the order image, maskImage, templateImage. All three are
    // Image, so swapping them still compiles. A null argument arrives as a null pointer.
    Image ret = new Image(SimpleITKPINVOKE.NormalizedCorrelationImageFilter_Execute(swigCPtr, Image.getCPtr(image), Image.getCPtr(maskImage), Image.getCPtr(templateImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
