/*
 * Presents a native filter as a managed object whose Execute maps one image to a new image,
 * alongside name and string queries. Every member calls into SimpleITKPINVOKE with the stored
 * pointer and, right after, throws whatever exception the native side left pending. Disposal
 * deletes the native object only while swigCMemOwn is set; swigRelease clears that flag first so
 * the object survives and its handle passes to the caller.
 */
namespace itk
{
    namespace simple
    {
	using global::System;
	using global::System.Runtime.InteropServices;

    public class ComplexToRealImageFilter : ImageFilter {
        private HandleRef swigCPtr;

        internal ComplexToRealImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ComplexToRealImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
            // HandleRef ties the raw pointer to this wrapper so the garbage collector cannot
            // finalize it while a native call is still using the pointer.
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ComplexToRealImageFilter obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(ComplexToRealImageFilter obj) {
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
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SimpleITKPINVOKE.delete_ComplexToRealImageFilter(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Base disposal runs whether or not this level still held a handle, and inside the
                // same lock.
                base.Dispose(disposing);
            }
        }

  public ComplexToRealImageFilter() : this(SimpleITKPINVOKE.new_ComplexToRealImageFilter(), true) {
    // The check follows the native constructor call so a failed creation throws out of the
    // constructor instead of leaving a usable wrapper.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ComplexToRealImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ComplexToRealImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ComplexToRealImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    }

    }
}
