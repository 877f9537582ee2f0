/*
 * Wraps a native recursive-Gaussian gradient-magnitude filter, giving C# access to its sigma and
 * scale-normalization settings and an Execute that yields a new Image. Every method passes the
 * handle held since construction to a SimpleITKPINVOKE function. Each call is followed by a check
 * that rethrows any exception the native side recorded. This wrapper owns the native object from
 * the start: Dispose deletes it once while owned, and swigRelease moves it to another holder.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
  namespace simple {

    public class GradientMagnitudeRecursiveGaussianImageFilter : ImageFilter {
      /// <summary>
      /// Native pointer of the derived type. The base class holds an upcast pointer to the same
      /// object.
      /// </summary>
      private HandleRef swigCPtr;

      internal GradientMagnitudeRecursiveGaussianImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.GradientMagnitudeRecursiveGaussianImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(GradientMagnitudeRecursiveGaussianImageFilter obj) {
        // Lets callers pass null where a native pointer is expected, and it becomes IntPtr.Zero.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      internal static HandleRef swigRelease(GradientMagnitudeRecursiveGaussianImageFilter obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new ApplicationException("Cannot release ownership as memory is not owned");
          // Captured before Dispose, because Dispose replaces the field with the zero handle.
          HandleRef ptr = obj.swigCPtr;
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, IntPtr.Zero);
        }
      }

      protected override void Dispose(bool disposing) {
        // Guards the check-then-delete sequence against concurrent Dispose calls.
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SimpleITKPINVOKE.delete_GradientMagnitudeRecursiveGaussianImageFilter(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

    public GradientMagnitudeRecursiveGaussianImageFilter() : this(SimpleITKPINVOKE.new_GradientMagnitudeRecursiveGaussianImageFilter(), true) {
      // Rethrows a failure recorded while the native constructor ran.
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This wrapper does no range check on Sigma. A native rejection arrives through the
    /// pending-exception check below.
    /// </summary>
    public void SetSigma(double Sigma) {
      SimpleITKPINVOKE.GradientMagnitudeRecursiveGaussianImageFilter_SetSigma(swigCPtr, Sigma);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public double GetSigma() {
      double ret = SimpleITKPINVOKE.GradientMagnitudeRecursiveGaussianImageFilter_GetSigma(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetNormalizeAcrossScale(bool NormalizeAcrossScale) {
      SimpleITKPINVOKE.GradientMagnitudeRecursiveGaussianImageFilter_SetNormalizeAcrossScale(swigCPtr, NormalizeAcrossScale);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls its own native entry point, separate from SetNormalizeAcrossScale.
    /// </summary>
    public void NormalizeAcrossScaleOn() {
      SimpleITKPINVOKE.GradientMagnitudeRecursiveGaussianImageFilter_NormalizeAcrossScaleOn(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void NormalizeAcrossScaleOff() {
      SimpleITKPINVOKE.GradientMagnitudeRecursiveGaussianImageFilter_NormalizeAcrossScaleOff(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool GetNormalizeAcrossScale() {
      bool ret = SimpleITKPINVOKE.GradientMagnitudeRecursiveGaussianImageFilter_GetNormalizeAcrossScale(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetName() {
      string ret = SimpleITKPINVOKE.GradientMagnitudeRecursiveGaussianImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The text comes from the native object and replaces Object.ToString.
    /// </summary>
    public override string ToString() {
      string ret = SimpleITKPINVOKE.GradientMagnitudeRecursiveGaussianImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A new owning Image wraps the result pointer, and image1 is only referenced by handle.
    /// </summary>
    public Image Execute(Image image1) {
      Image ret = new Image(SimpleITKPINVOKE.GradientMagnitudeRecursiveGaussianImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
}
