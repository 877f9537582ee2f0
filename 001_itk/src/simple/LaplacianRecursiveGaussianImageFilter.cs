namespace itk.simple {
    public class LaplacianRecursiveGaussianImageFilter : ImageFilter {
        /// <summary>
        /// Typed handle to the native filter. Dispose and swigRelease set it to zero, and after
        /// that every call passes a null pointer to native code.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        internal LaplacianRecursiveGaussianImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LaplacianRecursiveGaussianImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper gives a zero handle instead of throwing.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LaplacianRecursiveGaussianImageFilter obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Gives the native object to the caller. The flag is cleared first, so the Dispose that
        /// follows drops the handle without deleting, and the captured pointer is returned. A
        /// non-owning wrapper throws ApplicationException.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LaplacianRecursiveGaussianImageFilter obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn) throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }
    
    
        /// <summary>
        /// The lock, together with clearing the flag before the delete, lets only one call delete
        /// the native object. The handle is zeroed whether or not it was owned, and base.Dispose
        /// always runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SimpleITKPINVOKE.delete_LaplacianRecursiveGaussianImageFilter(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates and owns a new native filter, then throws any error recorded during
        /// construction.
        /// </summary>
        public LaplacianRecursiveGaussianImageFilter() : this(SimpleITKPINVOKE.new_LaplacianRecursiveGaussianImageFilter(), true) {
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sigma is passed as is, with no range check in managed code.
        /// </summary>
        public void SetSigma(double Sigma) {
          SimpleITKPINVOKE.LaplacianRecursiveGaussianImageFilter_SetSigma(swigCPtr, Sigma);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetSigma() {
          double ret = SimpleITKPINVOKE.LaplacianRecursiveGaussianImageFilter_GetSigma(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void SetNormalizeAcrossScale(bool NormalizeAcrossScale) {
          SimpleITKPINVOKE.LaplacianRecursiveGaussianImageFilter_SetNormalizeAcrossScale(swigCPtr, NormalizeAcrossScale);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public void NormalizeAcrossScaleOn() {
          SimpleITKPINVOKE.LaplacianRecursiveGaussianImageFilter_NormalizeAcrossScaleOn(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public void NormalizeAcrossScaleOff() {
          SimpleITKPINVOKE.LaplacianRecursiveGaussianImageFilter_NormalizeAcrossScaleOff(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool GetNormalizeAcrossScale() {
          bool ret = SimpleITKPINVOKE.LaplacianRecursiveGaussianImageFilter_GetNormalizeAcrossScale(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override string GetName() {
          string ret = SimpleITKPINVOKE.LaplacianRecursiveGaussianImageFilter_GetName(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override string ToString() {
          string ret = SimpleITKPINVOKE.LaplacianRecursiveGaussianImageFilter_ToString(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public Image Execute(Image image1) {
          // A null image1 becomes a null pointer. The returned native image is wrapped with
          // ownership set to true, so the new Image is responsible for it.
          Image ret = new Image(SimpleITKPINVOKE.LaplacianRecursiveGaussianImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
    
    }
}
