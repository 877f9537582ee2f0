/*
 * Wraps a native anisotropic-diffusion filter object so C# code can configure it and run it on
 * images. The constructor creates the native object and owns it. Every getter, setter and Execute
 * call passes the stored handle to a SimpleITKPINVOKE function, then rethrows any exception the
 * native side left pending. Dispose deletes the native object only while this wrapper owns it, and
 * swigRelease hands ownership to another holder instead. EstimateOptimalTimeStep only returns its
 * value; nothing here passes it to SetTimeStep.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
  namespace simple {

    public class GradientAnisotropicDiffusionImageFilter : ImageFilter {
      /// <summary>
      /// Pointer to the native object as its derived type. HandleRef keeps this wrapper reachable
      /// during each P/Invoke call, and the field becomes the zero handle after Dispose.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// The base class gets the pointer converted by the upcast call, while this class keeps the
      /// unconverted one, so each layer holds a pointer of its own native type.
      /// </summary>
      internal GradientAnisotropicDiffusionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.GradientAnisotropicDiffusionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle instead of throwing, so native calls receive a null
      /// pointer.
      /// </summary>
      internal static HandleRef getCPtr(GradientAnisotropicDiffusionImageFilter obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// For an owning wrapper the flag is cleared before Dispose, so Dispose zeroes the handle
      /// without deleting. The returned handle still points at the live native object, which the
      /// caller now owns. A non-owning wrapper throws, and null yields the zero handle.
      /// </summary>
      internal static HandleRef swigRelease(GradientAnisotropicDiffusionImageFilter obj) {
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
        // The lock serializes concurrent Dispose calls so the native delete cannot run twice.
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            // The flag is cleared before the delete, so a repeat call finds no ownership and the
            // zero handle and skips deletion.
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SimpleITKPINVOKE.delete_GradientAnisotropicDiffusionImageFilter(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

    public GradientAnisotropicDiffusionImageFilter() : this(SimpleITKPINVOKE.new_GradientAnisotropicDiffusionImageFilter(), true) {
      // Native errors are recorded rather than thrown, and this check rethrows them right after
      // construction.
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetTimeStep(double TimeStep) {
      SimpleITKPINVOKE.GradientAnisotropicDiffusionImageFilter_SetTimeStep(swigCPtr, TimeStep);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public double GetTimeStep() {
      double ret = SimpleITKPINVOKE.GradientAnisotropicDiffusionImageFilter_GetTimeStep(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetConductanceParameter(double ConductanceParameter) {
      SimpleITKPINVOKE.GradientAnisotropicDiffusionImageFilter_SetConductanceParameter(swigCPtr, ConductanceParameter);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public double GetConductanceParameter() {
      double ret = SimpleITKPINVOKE.GradientAnisotropicDiffusionImageFilter_GetConductanceParameter(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetConductanceScalingUpdateInterval(uint ConductanceScalingUpdateInterval) {
      SimpleITKPINVOKE.GradientAnisotropicDiffusionImageFilter_SetConductanceScalingUpdateInterval(swigCPtr, ConductanceScalingUpdateInterval);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint GetConductanceScalingUpdateInterval() {
      uint ret = SimpleITKPINVOKE.GradientAnisotropicDiffusionImageFilter_GetConductanceScalingUpdateInterval(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetNumberOfIterations(uint NumberOfIterations) {
      SimpleITKPINVOKE.GradientAnisotropicDiffusionImageFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint GetNumberOfIterations() {
      uint ret = SimpleITKPINVOKE.GradientAnisotropicDiffusionImageFilter_GetNumberOfIterations(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetName() {
      string ret = SimpleITKPINVOKE.GradientAnisotropicDiffusionImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = SimpleITKPINVOKE.GradientAnisotropicDiffusionImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passing true marks the returned Image as owner of the new native result. image1 is passed by
    /// handle only, so a null image1 reaches native code as a null pointer.
    /// </summary>
    public Image Execute(Image image1) {
      Image ret = new Image(SimpleITKPINVOKE.GradientAnisotropicDiffusionImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the estimate for inImage without storing it in this wrapper.
    /// </summary>
    public double EstimateOptimalTimeStep(Image inImage) {
      double ret = SimpleITKPINVOKE.GradientAnisotropicDiffusionImageFilter_EstimateOptimalTimeStep(swigCPtr, Image.getCPtr(inImage));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
}
