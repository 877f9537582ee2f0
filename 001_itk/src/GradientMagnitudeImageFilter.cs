/*
 * Wraps a native gradient-magnitude filter so C# code can toggle its image-spacing option and run
 * it on an Image. Construction creates an owned native object. Setters, getters, GetName, ToString
 * and Execute all forward the held handle through SimpleITKPINVOKE and then rethrow any exception
 * the native call left pending. Dispose deletes the object only when it is owned, and swigRelease
 * passes ownership on.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
  namespace simple {

    public class GradientMagnitudeImageFilter : ImageFilter {
      /// <summary>
      /// Derived-type native pointer used by every call here. It is the zero handle after disposal.
      /// </summary>
      private HandleRef swigCPtr;

      internal GradientMagnitudeImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.GradientMagnitudeImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper gives the zero handle instead of a NullReferenceException.
      /// </summary>
      internal static HandleRef getCPtr(GradientMagnitudeImageFilter obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Throws if this wrapper does not own the memory. Otherwise it disowns the object, disposes
      /// without deleting, and returns the still-valid pointer.
      /// </summary>
      internal static HandleRef swigRelease(GradientMagnitudeImageFilter obj) {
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

      protected override void Dispose(bool disposing) {
        lock(this) {
          // A zero handle means the object was already disposed or released, so only the base
          // disposal runs.
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SimpleITKPINVOKE.delete_GradientMagnitudeImageFilter(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

    public GradientMagnitudeImageFilter() : this(SimpleITKPINVOKE.new_GradientMagnitudeImageFilter(), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetUseImageSpacing(bool UseImageSpacing) {
      SimpleITKPINVOKE.GradientMagnitudeImageFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Separate native entry point, and no managed state changes here.
    /// </summary>
    public void UseImageSpacingOn() {
      SimpleITKPINVOKE.GradientMagnitudeImageFilter_UseImageSpacingOn(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void UseImageSpacingOff() {
      SimpleITKPINVOKE.GradientMagnitudeImageFilter_UseImageSpacingOff(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool GetUseImageSpacing() {
      bool ret = SimpleITKPINVOKE.GradientMagnitudeImageFilter_GetUseImageSpacing(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The name comes from the native object and overrides the base implementation.
    /// </summary>
    public override string GetName() {
      string ret = SimpleITKPINVOKE.GradientMagnitudeImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = SimpleITKPINVOKE.GradientMagnitudeImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned Image is flagged as owning its native result.
    /// </summary>
    public Image Execute(Image image1) {
      Image ret = new Image(SimpleITKPINVOKE.GradientMagnitudeImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
}
