/*
 * Wraps a native subtraction filter with three Execute overloads: two images, an image then a
 * constant, or a constant then an image. Operand order is kept by calling a distinct native entry
 * for each form. Every result is wrapped in an Image that owns the native output, and each native
 * call is followed by a pending-exception check.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class SubtractImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the native subtraction object. The base gets the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal SubtractImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.SubtractImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubtractImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper does not own the object, so ownership cannot be handed away twice.
  /// Otherwise it returns the handle after disposing the wrapper without deleting.
  /// </summary>
  internal static HandleRef swigRelease(SubtractImageFilter obj) {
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
  /// Deletes only when the object is owned and the handle is nonzero, under a lock. base.Dispose
  /// runs in either case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_SubtractImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SubtractImageFilter() : this(SimpleITKPINVOKE.new_SubtractImageFilter(), true) {
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.SubtractImageFilter_GetName(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.SubtractImageFilter_ToString(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.SubtractImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constant is passed by value as a double. Swapping the argument order selects the overload
  /// below, which is a different native call.
  /// </summary>
  public Image Execute(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.SubtractImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1), constant), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With the constant first, this calls a native entry point distinct from the image-first form
  /// above.
  /// </summary>
  public Image Execute(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.SubtractImageFilter_Execute__SWIG_2(swigCPtr, constant, Image.getCPtr(image2)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
