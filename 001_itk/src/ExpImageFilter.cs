/*
 * Wraps a native image filter, documented above as a per-pixel exponential, in a managed class.
 * The public constructor creates the native object and owns it. Execute passes the input image's
 * handle across and wraps the returned pointer in a new Image that owns it. Dispose deletes the
 * native object at most once. After every native call, any exception recorded on the native side
 * is rethrown here.
 */
namespace itk {
namespace simple {
/**\class ExpImageFilter
 * \brief Computes the exponential of each pixel.
 *
 *
 * In ITK, the exp function is implemented as a MemberFunctor.
 *
 * \sa UnaryFunctorImageFilter
 */
using System;
using System.Runtime.InteropServices;

public class ExpImageFilter : ImageFilter {
  /// <summary>
  /// Handle typed as this class for its own native calls; the base class receives the upcast
  /// pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  internal ExpImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ExpImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExpImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ExpImageFilter obj) {
    if (obj != null) {
      // Only an owning wrapper can hand over its native object. The flag is cleared before Dispose
      // so the object is not deleted, and the caller receives the handle together with ownership.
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
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ExpImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ExpImageFilter() : this(SimpleITKPINVOKE.new_ExpImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ExpImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**\brief ToString the name and setting of the filter */
  public override string ToString() {
    string ret = SimpleITKPINVOKE.ExpImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ExpImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}}
