/*
 * Wraps a native gradient filter object and exposes its spacing and direction options plus an
 * Execute that returns a new Image. The public constructor creates and owns the native object.
 * Each method passes the stored handle to the matching SimpleITKPINVOKE function and afterwards
 * rethrows any pending native exception. Dispose deletes the native object at most once and only
 * while it is owned, and swigRelease lets another holder take it over without deletion.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
  namespace simple {

    public class GradientImageFilter : ImageFilter {
      /// <summary>
      /// Pointer to the native filter as its derived type. Dispose zeroes it, after which calls
      /// pass a null pointer.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// cMemoryOwn decides whether Dispose deletes the native object, and the base stores the
      /// upcast pointer.
      /// </summary>
      internal GradientImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.GradientImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(GradientImageFilter obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// For an owning wrapper, the flag goes false and Dispose clears the handle without deleting.
      /// The saved handle is then returned to the new owner. On a non-owning wrapper this throws
      /// ApplicationException.
      /// </summary>
      internal static HandleRef swigRelease(GradientImageFilter obj) {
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
        // Locking on the instance stops two threads from both passing the ownership check and
        // deleting the same pointer.
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SimpleITKPINVOKE.delete_GradientImageFilter(swigCPtr);
            }
            // The handle is reset even when not owned, so no later call uses a pointer another
            // holder may have freed.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

    public GradientImageFilter() : this(SimpleITKPINVOKE.new_GradientImageFilter(), true) {
      // Checked after construction so a native failure surfaces as a managed exception from new.
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetUseImageSpacing(bool UseImageSpacing) {
      SimpleITKPINVOKE.GradientImageFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls its own native entry point rather than going through SetUseImageSpacing.
    /// </summary>
    public void UseImageSpacingOn() {
      SimpleITKPINVOKE.GradientImageFilter_UseImageSpacingOn(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void UseImageSpacingOff() {
      SimpleITKPINVOKE.GradientImageFilter_UseImageSpacingOff(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool GetUseImageSpacing() {
      bool ret = SimpleITKPINVOKE.GradientImageFilter_GetUseImageSpacing(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetUseImageDirection(bool UseImageDirection) {
      SimpleITKPINVOKE.GradientImageFilter_SetUseImageDirection(swigCPtr, UseImageDirection);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like UseImageSpacingOn, this calls a separate native entry point of its own.
    /// </summary>
    public void UseImageDirectionOn() {
      SimpleITKPINVOKE.GradientImageFilter_UseImageDirectionOn(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void UseImageDirectionOff() {
      SimpleITKPINVOKE.GradientImageFilter_UseImageDirectionOff(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool GetUseImageDirection() {
      bool ret = SimpleITKPINVOKE.GradientImageFilter_GetUseImageDirection(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetName() {
      string ret = SimpleITKPINVOKE.GradientImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = SimpleITKPINVOKE.GradientImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The result is wrapped as an owning Image. image1 is passed by handle only, and a null image1
    /// becomes a null native pointer.
    /// </summary>
    public Image Execute(Image image1) {
      Image ret = new Image(SimpleITKPINVOKE.GradientImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
}
