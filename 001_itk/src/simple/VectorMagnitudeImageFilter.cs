/*
 * Calls native code through SimpleITKPINVOKE to create, name, describe, run and delete a single
 * native filter object held in swigCPtr. The public constructor creates the native filter and
 * takes ownership of it. Execute passes the input Image's handle to the native filter and wraps
 * the returned native image in a new Image marked as owning it. After every native call, an
 * exception left pending by the native side is rethrown in managed code. Dispose deletes the
 * native filter only while it is still owned, then passes control to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {
  using System;
  using System.Runtime.InteropServices;

  public class VectorMagnitudeImageFilter : ImageFilter {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the pointer after VectorMagnitudeImageFilter_SWIGUpcast converts it,
    /// while this class keeps the unconverted cPtr for its own native calls.
    /// </summary>
    internal VectorMagnitudeImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.VectorMagnitudeImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(VectorMagnitudeImageFilter obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears ownership before Dispose, so the native filter is not deleted, and returns the saved
    /// handle to the caller. It throws if this wrapper never owned the filter, and a null argument
    /// yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(VectorMagnitudeImageFilter obj) {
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

    /// <summary>
    /// The lock on this instance stops two threads from both reaching the delete. Zeroing the
    /// handle makes a repeated call skip this block, and a filter that is not owned is detached but
    /// not deleted.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SimpleITKPINVOKE.delete_VectorMagnitudeImageFilter(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    public VectorMagnitudeImageFilter() : this(SimpleITKPINVOKE.new_VectorMagnitudeImageFilter(), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public override string GetName() {
      string ret = SimpleITKPINVOKE.VectorMagnitudeImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = SimpleITKPINVOKE.VectorMagnitudeImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Image Execute(Image image1) {
      Image ret = new Image(SimpleITKPINVOKE.VectorMagnitudeImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
