/*
 * Wraps a native filter object that has no settings of its own, so Execute with one image is its
 * whole interface beyond GetName and ToString. Ownership of the native pointer follows the
 * inherited swigCMemOwn flag. Pending native errors are rethrown after each public call.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/** \class NormalizeImageFilter
 * \brief This filter divides pixel intensity by the image sample standard deviation (SSD).
 *
 * Detailed information on NormalizeImageFilter can be found in the Doxygen
 * manual.
 */
public
class NormalizeImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, and this class keeps the original one.
  /// </summary>
  internal NormalizeImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.NormalizeImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NormalizeImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(NormalizeImageFilter obj) {
    if (obj != null) {
      // Releasing an unowned wrapper throws; otherwise the flag is cleared so that Dispose leaves
      // the native object alive for the caller.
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

  protected
  override void Dispose(bool disposing) {
    // The zero-handle check makes repeated disposal harmless to the native side; the lock runs
    // concurrent calls one at a time.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_NormalizeImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created owned, so disposing this wrapper deletes it.
  /// </summary>
  public NormalizeImageFilter() : this(SimpleITKPINVOKE.new_NormalizeImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.NormalizeImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.NormalizeImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Execute the filter with a single input image.
  /// </summary>
  /// <remarks>Execute(Image)</remarks>
  public Image Execute(Image image1) {
    // A null image arrives as a null native pointer; any error it causes is rethrown before the
    // new owning Image is returned.
    Image ret = new Image(SimpleITKPINVOKE.NormalizeImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
