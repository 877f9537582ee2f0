namespace itk.simple {
    using System;
    using System.Runtime.InteropServices;
    
  /**
   * \class ThresholdMaximumConnectedComponentsImageFilter
   * \brief Finds the threshold value of an image.
   *
   * This filter finds a threshold value of an image based on maximizing the
   * number of pixels in the largest connected component of the foreground.
   *
   * This filter iterates from the lowest threshold value to the highest
   * threshold value of the input image with One increments. For each value, the
   * number of pixels in the largest connected components is computed. Providing
   * the threshold of the maximum size connected component.
   */
  public class ThresholdMaximumConnectedComponentsImageFilter : ImageFilter {
    /// <summary>
    /// The HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while
    /// a native call is still using the pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The upcast pointer goes to the base class and the original pointer stays here. They may
    /// differ, so neither may stand in for the other.
    /// </summary>
    internal ThresholdMaximumConnectedComponentsImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ThresholdMaximumConnectedComponentsImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ThresholdMaximumConnectedComponentsImageFilter obj) {
      // Null maps to a zero handle rather than a NullReferenceException. The native side decides
      // how to treat it.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws if this wrapper does not own the native object, since ownership it lacks cannot be
    /// passed on. Otherwise the caller takes over deleting it.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ThresholdMaximumConnectedComponentsImageFilter obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Must come before Dispose. With the flag still set, Dispose would delete the object whose
        // handle is being returned.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Serializes disposal so the native delete runs at most once per owned object.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SimpleITKPINVOKE.delete_ThresholdMaximumConnectedComponentsImageFilter(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /**
     * \brief Default constructor that initializes parameters.
     */
    public ThresholdMaximumConnectedComponentsImageFilter() : this(SimpleITKPINVOKE.new_ThresholdMaximumConnectedComponentsImageFilter(), true) {
      // Surfaces any error the native constructor recorded. Without this check that error would
      // stay pending.
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * \param MinimumObjectSizeInPixels specifies the minimum objects size in pixel.
     */
    public  void SetMinimumObjectSizeInPixels(uint MinimumObjectSizeInPixels) {
      // The size is unsigned, so 0 is the smallest value that can be passed.
      SimpleITKPINVOKE.ThresholdMaximumConnectedComponentsImageFilter_SetMinimumObjectSizeInPixels(swigCPtr, MinimumObjectSizeInPixels);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public  uint GetMinimumObjectSizeInPixels() {
      uint ret = SimpleITKPINVOKE.ThresholdMaximumConnectedComponentsImageFilter_GetMinimumObjectSizeInPixels(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public  void SetUpperBoundary(double UpperBoundary) {
      SimpleITKPINVOKE.ThresholdMaximumConnectedComponentsImageFilter_SetUpperBoundary(swigCPtr, UpperBoundary);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public  double GetUpperBoundary() {
      double ret = SimpleITKPINVOKE.ThresholdMaximumConnectedComponentsImageFilter_GetUpperBoundary(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
     * \param InsideValue the voxels inside the threshold will have this value
     */
    public  void SetInsideValue(byte InsideValue) {
      // Passed as a byte, so the inside and outside labels are limited to 0–255. A label such as
      // 256 cannot be expressed through this wrapper.
      SimpleITKPINVOKE.ThresholdMaximumConnectedComponentsImageFilter_SetInsideValue(swigCPtr, InsideValue);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public  byte GetInsideValue() {
      byte ret = SimpleITKPINVOKE.ThresholdMaximumConnectedComponentsImageFilter_GetInsideValue(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
     * \param OutsideValue the voxels outside the threshold will have this value
     */
    public  void SetOutsideValue(byte OutsideValue) {
      SimpleITKPINVOKE.ThresholdMaximumConnectedComponentsImageFilter_SetOutsideValue(swigCPtr, OutsideValue);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public  byte GetOutsideValue() {
      byte ret = SimpleITKPINVOKE.ThresholdMaximumConnectedComponentsImageFilter_GetOutsideValue(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetName() {
      string ret = SimpleITKPINVOKE.ThresholdMaximumConnectedComponentsImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = SimpleITKPINVOKE.ThresholdMaximumConnectedComponentsImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Image Execute(Image image1) {
      // Ownership of the native result passes to the new Image wrapper.
      Image ret = new Image(SimpleITKPINVOKE.ThresholdMaximumConnectedComponentsImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
}
}
