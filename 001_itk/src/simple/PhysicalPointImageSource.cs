using System;
using System.Runtime.InteropServices;

namespace itk.simple {

/**
 * \brief Generate an output image whose pixel contain their physical point position vector.
 */
public class PhysicalPointImageSource : ImageFilter {
  /// <summary>
  /// Derived-class native pointer. The base wrapper keeps the upcast pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native source.
  /// </summary>
  internal PhysicalPointImageSource(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.PhysicalPointImageSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhysicalPointImageSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PhysicalPointImageSource obj) {
    // A null wrapper yields a zero handle rather than an exception.
    if (obj != null) {
      // Releasing a wrapper that does not own its object would create a second owner, so it throws
      // instead.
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
          SimpleITKPINVOKE.delete_PhysicalPointImageSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /** \brief Constructor. */
  public PhysicalPointImageSource() : this(SimpleITKPINVOKE.new_PhysicalPointImageSource(), true) {
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! \brief Set The PixelType of the output Image. */
  public void SetOutputPixelType(PixelIDValueEnum OutputPixelType) {
    // A null OutputPixelType throws NullReferenceException before the native call. Only the int
    // value crosses.
    SimpleITKPINVOKE.PhysicalPointImageSource_SetOutputPixelType(swigCPtr, OutputPixelType.swigValue);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! \brief Get the OutputPixelType value ( see SetOutputPixelType() ) */
  public PixelIDValueEnum GetOutputPixelType() {
    // PixelIDValueEnum.swigToEnum throws if the native value matches no member.
    PixelIDValueEnum ret = PixelIDValueEnum.swigToEnum(SimpleITKPINVOKE.PhysicalPointImageSource_GetOutputPixelType(swigCPtr));
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! \brief Set the output Size of Image. */
  public void SetSize(VectorUInt32 Size) {
    SimpleITKPINVOKE.PhysicalPointImageSource_SetSize(swigCPtr, VectorUInt32.getCPtr(Size));
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! \brief Get the Size value ( see SetSize() ) */
  public VectorUInt32 GetSize() {
    // The returned vector wrapper owns its native memory and frees it when disposed.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.PhysicalPointImageSource_GetSize(swigCPtr), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! \brief Set the output image Origin (or start-of-index) position. */
  public void SetOrigin(VectorDouble Origin) {
    SimpleITKPINVOKE.PhysicalPointImageSource_SetOrigin(swigCPtr, VectorDouble.getCPtr(Origin));
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! \brief Get the Origin value ( see SetOrigin() ) */
  public VectorDouble GetOrigin() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.PhysicalPointImageSource_GetOrigin(swigCPtr), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! \brief Set the output image Spacing. */
  public void SetSpacing(VectorDouble Spacing) {
    SimpleITKPINVOKE.PhysicalPointImageSource_SetSpacing(swigCPtr, VectorDouble.getCPtr(Spacing));
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! \brief Get the Spacing value ( see SetSpacing() ) */
  public VectorDouble GetSpacing() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.PhysicalPointImageSource_GetSpacing(swigCPtr), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! \brief Set the output image Direction. */
  public void SetDirection(VectorDouble Direction) {
    // The direction matrix is passed flattened. A 3-D image takes 3 × 3 = 9 values, and a 2-D
    // image takes 4.
    SimpleITKPINVOKE.PhysicalPointImageSource_SetDirection(swigCPtr, VectorDouble.getCPtr(Direction));
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! \brief Get the Direction value ( see SetDirection() ) */
  public VectorDouble GetDirection() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.PhysicalPointImageSource_GetDirection(swigCPtr), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! \brief Return the name of this class */
  public override string GetName() {
    string ret = SimpleITKPINVOKE.PhysicalPointImageSource_GetName(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! \brief Return string representation of class usually multi-line */
  public override string ToString() {
    string ret = SimpleITKPINVOKE.PhysicalPointImageSource_ToString(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! \brief Execute the filter */
  public Image Execute() {
    // No input image. Geometry comes from the setters above, or from the reference image when one
    // is set.
    Image ret = new Image(SimpleITKPINVOKE.PhysicalPointImageSource_Execute(swigCPtr), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**\brief A reference image is used to set the Direction, Spacing, Size and Origin.
 *
 * If a reference image is set it can be used during execute to override
 * the values set in the filter. 
 */
  public void SetReferenceImage(Image refImage) {
    // Only the image's handle is passed. A null refImage is sent as a zero handle.
    SimpleITKPINVOKE.PhysicalPointImageSource_SetReferenceImage(swigCPtr, Image.getCPtr(refImage));
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
