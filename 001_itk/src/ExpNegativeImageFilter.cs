/*
 * Exposes a native filter, documented as the exponential of each negated pixel, through a managed
 * wrapper. Creating the wrapper creates and owns the native object. Execute hands the input
 * image's handle across and returns the result as an Image that owns it. Dispose deletes the
 * native object under a lock. After each native call, a recorded native exception is thrown in
 * managed code before any result is returned.
 */
namespace itk {
namespace simple {
/**\class ExpNegativeImageFilter
 * \brief Computes the exponential of the negative of each pixel.
 *
 *
 * In ITK, the exp function is implemented as a MemberFunctor.
 *
 * \sa UnaryFunctorImageFilter
 */
using System;
using System.Runtime.InteropServices;

public class ExpNegativeImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a native call
  /// that uses it runs.
  /// </summary>
  internal ExpNegativeImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ExpNegativeImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExpNegativeImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ExpNegativeImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls skip the delete; base.Dispose still runs each time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ExpNegativeImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ExpNegativeImageFilter() : this(SimpleITKPINVOKE.new_ExpNegativeImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ExpNegativeImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**\brief ToString the name and setting of the filter */
  public override string ToString() {
    string ret = SimpleITKPINVOKE.ExpNegativeImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ExpNegativeImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}}
