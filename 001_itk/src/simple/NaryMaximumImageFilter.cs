/*
 * Wraps a native filter object in a managed ImageFilter subclass and forwards its operations
 * through SimpleITKPINVOKE. swigCPtr holds the native pointer, and the inherited swigCMemOwn flag
 * decides whether this wrapper deletes it. Execute accepts a VectorOfImage or one to five Image
 * arguments, and each form reaches its own native entry point. The returned pointer is wrapped in
 * a new Image that owns it. Each public operation rethrows any pending native error before it
 * returns.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/** \class NaryMaximumImageFilter
 * \brief Computes the pixel-wise maximum of several images.
 *
 * Detailed information on NaryMaximumImageFilter can be found
 * in its Doxygen documentation.
 */
public
class NaryMaximumImageFilter : ImageFilter {
  /// <summary>
  /// HandleRef keeps this wrapper alive while a native call that uses it is running; Dispose resets
  /// it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by NaryMaximumImageFilter_SWIGUpcast, while this
  /// class keeps the unconverted one for its own native calls.
  /// </summary>
  internal NaryMaximumImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.NaryMaximumImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NaryMaximumImageFilter obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(NaryMaximumImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose skip the native delete, so the returned handle still
      // refers to a live object whose deletion is now up to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected
  override void Dispose(bool disposing) {
    // Trace: on an owned wrapper, the first Dispose clears the flag, deletes the native object and
    // zeroes the handle. A second call finds the zero handle and only runs base.Dispose, so the
    // delete happens at most once.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_NaryMaximumImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object; a failure during native
  /// construction is thrown from the body.
  /// </summary>
  public NaryMaximumImageFilter() : this(SimpleITKPINVOKE.new_NaryMaximumImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.NaryMaximumImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.NaryMaximumImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Execute the filter on the given inputs.
  /// </summary>
  /// <remarks>Execute(VectorOfImage)</remarks>
  public Image Execute(VectorOfImage images) {
    Image ret = new Image(SimpleITKPINVOKE.NaryMaximumImageFilter_Execute__SWIG_0(swigCPtr, VectorOfImage.getCPtr(images)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Execute the filter on the given inputs.
  /// </summary>
  /// <remarks>Execute(Image,...)</remarks>
  public Image Execute(Image image1) {
    // Each image count maps to its own numbered native entry point. A null argument arrives as a
    // null pointer, and any native error it causes is rethrown below.
    Image ret = new Image(SimpleITKPINVOKE.NaryMaximumImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Execute the filter on the given inputs.
  /// </summary>
  /// <remarks>Execute(Image,...)</remarks>
  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.NaryMaximumImageFilter_Execute__SWIG_2(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Execute the filter on the given inputs.
  /// </summary>
  /// <remarks>Execute(Image,...)</remarks>
  public Image Execute(Image image1, Image image2, Image image3) {
    Image ret = new Image(SimpleITKPINVOKE.NaryMaximumImageFilter_Execute__SWIG_3(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Execute the filter on the given inputs.
  /// </summary>
  /// <remarks>Execute(Image,...)</remarks>
  public Image Execute(Image image1, Image image2, Image image3, Image image4) {
    Image ret = new Image(SimpleITKPINVOKE.NaryMaximumImageFilter_Execute__SWIG_4(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Execute the filter on the given inputs.
  /// </summary>
  /// <remarks>Execute(Image,...)</remarks>
  public Image Execute(Image image1, Image image2, Image image3, Image image4, Image image5) {
    Image ret = new Image(SimpleITKPINVOKE.NaryMaximumImageFilter_Execute__SWIG_5(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
