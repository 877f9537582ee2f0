/*
 * Wraps a native recursive-Gaussian gradient filter, exposing sigma, scale normalization and
 * image-direction settings plus an Execute that returns a new Image. The constructor obtains and
 * owns the native object. All other public methods forward the stored handle to SimpleITKPINVOKE
 * and then rethrow any pending native exception, so errors surface in the method that caused them.
 * Dispose frees the native object at most once and only while it is owned. swigRelease instead
 * clears ownership and returns the pointer for another holder. No managed field keeps a copy of
 * the settings.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
  namespace simple {

    public class GradientRecursiveGaussianImageFilter : ImageFilter {
      /// <summary>
      /// Derived native pointer. After Dispose it is the zero handle, and methods then forward a
      /// null pointer.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// The upcast pointer goes to the base, so the base handle refers to the base-typed view of
      /// the same object.
      /// </summary>
      internal GradientRecursiveGaussianImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(GradientRecursiveGaussianImageFilter obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Ownership handoff: an owning wrapper returns its pointer after being disposed without
      /// deletion. A non-owning wrapper throws, and null gives IntPtr.Zero.
      /// </summary>
      internal static HandleRef swigRelease(GradientRecursiveGaussianImageFilter obj) {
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
          // Skipping a zero handle keeps a repeated Dispose from reaching the native delete.
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the delete call, so even if that call fails, no later
              // Dispose attempts it again.
              swigCMemOwn = false;
              SimpleITKPINVOKE.delete_GradientRecursiveGaussianImageFilter(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // Runs in every case, still inside the lock.
          base.Dispose(disposing);
        }
      }

    public GradientRecursiveGaussianImageFilter() : this(SimpleITKPINVOKE.new_GradientRecursiveGaussianImageFilter(), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The value is stored only in the native object, and GetSigma reads it back through the same
    /// handle.
    /// </summary>
    public void SetSigma(double Sigma) {
      SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_SetSigma(swigCPtr, Sigma);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public double GetSigma() {
      double ret = SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_GetSigma(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetNormalizeAcrossScale(bool NormalizeAcrossScale) {
      SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_SetNormalizeAcrossScale(swigCPtr, NormalizeAcrossScale);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void NormalizeAcrossScaleOn() {
      SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_NormalizeAcrossScaleOn(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void NormalizeAcrossScaleOff() {
      SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_NormalizeAcrossScaleOff(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool GetNormalizeAcrossScale() {
      bool ret = SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_GetNormalizeAcrossScale(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwarded like the other setters, with no managed copy kept.
    /// </summary>
    public void SetUseImageDirection(bool UseImageDirection) {
      SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_SetUseImageDirection(swigCPtr, UseImageDirection);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void UseImageDirectionOn() {
      SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_UseImageDirectionOn(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Separate native entry point rather than a call to SetUseImageDirection(false).
    /// </summary>
    public void UseImageDirectionOff() {
      SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_UseImageDirectionOff(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool GetUseImageDirection() {
      bool ret = SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_GetUseImageDirection(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetName() {
      string ret = SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null image1 sends a null pointer. Any native error is rethrown before the owning result
    /// Image is returned.
    /// </summary>
    public Image Execute(Image image1) {
      Image ret = new Image(SimpleITKPINVOKE.GradientRecursiveGaussianImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
}
