namespace itk.simple {
    public class LaplacianImageFilter : ImageFilter {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer, and this class keeps its own typed handle to the
        /// same native object.
        /// </summary>
        internal LaplacianImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LaplacianImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LaplacianImageFilter obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Fails with ApplicationException unless this wrapper owns the native object. On success,
        /// ownership passes to the caller, and the returned handle stays valid because Dispose
        /// deletes only while the flag is set.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LaplacianImageFilter obj) {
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
        /// Deletes the native object only when it is owned and has not been released. The zeroed
        /// handle means a second call does nothing beyond base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SimpleITKPINVOKE.delete_LaplacianImageFilter(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates and owns a new native filter; a native construction error is thrown before the
        /// constructor returns.
        /// </summary>
        public LaplacianImageFilter() : this(SimpleITKPINVOKE.new_LaplacianImageFilter(), true) {
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetUseImageSpacing(bool UseImageSpacing) {
          SimpleITKPINVOKE.LaplacianImageFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
          // Throws any error the native setter recorded, so a rejected call does not return
          // silently.
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public void UseImageSpacingOn() {
          SimpleITKPINVOKE.LaplacianImageFilter_UseImageSpacingOn(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public void UseImageSpacingOff() {
          SimpleITKPINVOKE.LaplacianImageFilter_UseImageSpacingOff(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool GetUseImageSpacing() {
          bool ret = SimpleITKPINVOKE.LaplacianImageFilter_GetUseImageSpacing(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override string GetName() {
          string ret = SimpleITKPINVOKE.LaplacianImageFilter_GetName(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override string ToString() {
          string ret = SimpleITKPINVOKE.LaplacianImageFilter_ToString(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public Image Execute(Image image1) {
          // A null image1 becomes a null pointer. The result is wrapped with ownership set to
          // true, so the returned Image owns the native result.
          Image ret = new Image(SimpleITKPINVOKE.LaplacianImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
    
    }
}
