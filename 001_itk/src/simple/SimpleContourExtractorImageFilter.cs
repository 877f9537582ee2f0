/*
 * Wraps a native contour-extractor filter object that is reached through a handle. Each setter,
 * getter, GetName, ToString and Execute forwards to a native entry point, then rethrows any
 * exception the native side left pending. The internal constructor stores the handle and gives the
 * base class an upcast pointer to the same object. The ownership flag decides whether Dispose
 * deletes the native object, and swigRelease clears that flag so the object outlives this wrapper
 * while its handle is passed on.
 */
namespace itk.simple {
    using System;

    public class SimpleContourExtractorImageFilter : ImageFilter {
        /// <summary>
        /// Pointer to the object as this derived type. The base class holds its own pointer, taken
        /// from the upcast in the constructor.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        internal SimpleContourExtractorImageFilter(
          IntPtr cPtr,
          bool cMemoryOwn
        )
        : base(SimpleITKPINVOKE.SimpleContourExtractorImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(SimpleContourExtractorImageFilter obj) {
            // A null wrapper maps to a zero handle, so a native call receives a null pointer
            // instead of the access throwing in managed code.
            return (obj == null)
              ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)
              : obj.swigCPtr;
        }

        internal static System.Runtime.InteropServices.HandleRef
        swigRelease(SimpleContourExtractorImageFilter obj) {
            if (obj != null) {
                // Handing over memory this wrapper does not own would give the caller ownership
                // nobody actually holds, so it throws.
                if (!obj.swigCMemOwn) {
                    throw new
                      ApplicationException("Cannot release ownership as memory is not owned");
                }
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // The flag is cleared before Dispose so that Dispose skips the native delete. The
                // returned handle then still points at a live object.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            // The lock keeps concurrent Dispose calls from interleaving. The flag is cleared
            // before the delete, so a repeated Dispose finds it false and does not delete twice.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SimpleITKPINVOKE.delete_SimpleContourExtractorImageFilter(swigCPtr);
                    }
                    // The handle is zeroed even when the memory was not owned, so any later call
                    // through this wrapper passes a null pointer rather than a stale one.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                // The base class then releases its own state while the lock is still held.
                base.Dispose(disposing);
            }
        }

        public SimpleContourExtractorImageFilter()
        : this(SimpleITKPINVOKE.new_SimpleContourExtractorImageFilter(), true) {
            // The native constructor reports failure by leaving a pending exception rather than
            // throwing across the boundary. This check rethrows it before the new object is used.
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetInputForegroundValue(double InputForegroundValue) {
            SimpleITKPINVOKE.SimpleContourExtractorImageFilter_SetInputForegroundValue(swigCPtr, InputForegroundValue);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetInputForegroundValue() {
            double ret = SimpleITKPINVOKE.SimpleContourExtractorImageFilter_GetInputForegroundValue(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetInputBackgroundValue(double InputBackgroundValue) {
            SimpleITKPINVOKE.SimpleContourExtractorImageFilter_SetInputBackgroundValue(swigCPtr, InputBackgroundValue);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetInputBackgroundValue() {
            double ret = SimpleITKPINVOKE.SimpleContourExtractorImageFilter_GetInputBackgroundValue(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetRadius(VectorUInt32 Radius) {
            SimpleITKPINVOKE.SimpleContourExtractorImageFilter_SetRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(Radius));
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRadius(uint value) {
            SimpleITKPINVOKE.SimpleContourExtractorImageFilter_SetRadius__SWIG_1(swigCPtr, value);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public VectorUInt32 GetRadius() {
            // The returned vector is wrapped with ownership set to true, so the managed
            // VectorUInt32 is the one that frees the native result.
            VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.SimpleContourExtractorImageFilter_GetRadius(swigCPtr), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetOutputForegroundValue(double OutputForegroundValue) {
            SimpleITKPINVOKE.SimpleContourExtractorImageFilter_SetOutputForegroundValue(swigCPtr, OutputForegroundValue);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetOutputForegroundValue() {
            double ret = SimpleITKPINVOKE.SimpleContourExtractorImageFilter_GetOutputForegroundValue(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetOutputBackgroundValue(double OutputBackgroundValue) {
            SimpleITKPINVOKE.SimpleContourExtractorImageFilter_SetOutputBackgroundValue(swigCPtr, OutputBackgroundValue);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetOutputBackgroundValue() {
            double ret = SimpleITKPINVOKE.SimpleContourExtractorImageFilter_GetOutputBackgroundValue(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override string GetName() {
            string ret = SimpleITKPINVOKE.SimpleContourExtractorImageFilter_GetName(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override string ToString() {
            string ret = SimpleITKPINVOKE.SimpleContourExtractorImageFilter_ToString(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Image Execute(Image image1) {
            // The input image is passed only by its handle. The native result is wrapped as an
            // owned Image, so the returned wrapper is responsible for freeing it.
            Image ret = new Image(SimpleITKPINVOKE.SimpleContourExtractorImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending)
                throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
