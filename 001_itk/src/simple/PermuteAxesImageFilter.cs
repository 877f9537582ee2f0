using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class PermuteAxesImageFilter : ImageFilter {
  /// <summary>
  /// Derived-class native pointer. The base class holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native filter.
  /// </summary>
  internal PermuteAxesImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.PermuteAxesImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PermuteAxesImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PermuteAxesImageFilter obj) {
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
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_PermuteAxesImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /** \brief Constructor. */
  public PermuteAxesImageFilter() : this(SimpleITKPINVOKE.new_PermuteAxesImageFilter(), true) {
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \brief Get the default order */
  public static VectorUInt32 DefaultOrder { get {
    IntPtr cPtr = SimpleITKPINVOKE.PermuteAxesImageFilter_DefaultOrder_get();
    // A zero pointer yields null. Passing false means the wrapper does not own the native vector,
    // so disposing it leaves the shared default intact.
    VectorUInt32 ret = (cPtr == IntPtr.Zero) ? null : new VectorUInt32(cPtr, false);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
 }

  /**
 * \brief Set The output image dimension order.
 *
 * This is the world-space axes ordering of the output image.
 * The value of order[i] holds the axis index of the input image that
 * to permute to is the axis of the output image. Values of [0,1,2] represents no permutation.
 * Values of [1,0,2] represents a permutation of the x ([0]) and y ([1]) axes. Direction is changed
 * as necessary to ensure the physical positions of pixels is preserved for the corresponding axes.
 */
  public void SetOrder(VectorUInt32 Order) {
    // Output axis i takes input axis Order[i]. For example, Order [1,0,2] on an input of size
    // [10,20,5] gives an output of size [20,10,5].
    SimpleITKPINVOKE.PermuteAxesImageFilter_SetOrder(swigCPtr, VectorUInt32.getCPtr(Order));
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! \brief Get the Order value ( see SetOrder() ) */
  public VectorUInt32 GetOrder() {
    // The returned wrapper owns its native vector and frees it when disposed.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.PermuteAxesImageFilter_GetOrder(swigCPtr), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! \brief Return the name of this class */
  public override string GetName() {
    string ret = SimpleITKPINVOKE.PermuteAxesImageFilter_GetName(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! \brief Return string representation of class usually multi-line */
  public override string ToString() {
    string ret = SimpleITKPINVOKE.PermuteAxesImageFilter_ToString(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! \brief \copydoc ImageFilter::Execute() */
  public Image Execute(Image image1) {
    // The returned Image owns the native result. A null image1 is passed as a zero handle.
    Image ret = new Image(SimpleITKPINVOKE.PermuteAxesImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
