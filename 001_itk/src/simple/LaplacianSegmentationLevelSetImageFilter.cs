namespace itk.simple {
    public class LaplacianSegmentationLevelSetImageFilter : ImageFilter {
        /// <summary>
        /// Typed handle to the native filter; the base class holds an upcast pointer to the same
        /// object.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object, and the public constructor
        /// passes true.
        /// </summary>
        internal LaplacianSegmentationLevelSetImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper maps to a zero handle, which native code receives as a null pointer.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LaplacianSegmentationLevelSetImageFilter obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Throws ApplicationException unless this wrapper owns the native object. Otherwise it
        /// clears ownership before Dispose, so the object survives, and returns the captured
        /// pointer for the caller to manage. Null yields a zero handle.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LaplacianSegmentationLevelSetImageFilter obj) {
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
        /// The lock stops concurrent deletes. Clearing the flag and then zeroing the handle makes a
        /// repeat call skip the native delete, and base.Dispose runs every time.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SimpleITKPINVOKE.delete_LaplacianSegmentationLevelSetImageFilter(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates and owns a new native filter, throwing any error recorded during construction.
        /// </summary>
        public LaplacianSegmentationLevelSetImageFilter() : this(SimpleITKPINVOKE.new_LaplacianSegmentationLevelSetImageFilter(), true) {
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The value passes unchanged, and no check is made in managed code.
        /// </summary>
        public void SetMaximumRMSError(double MaximumRMSError) {
          SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_SetMaximumRMSError(swigCPtr, MaximumRMSError);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetMaximumRMSError() {
          double ret = SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_GetMaximumRMSError(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void SetPropagationScaling(double PropagationScaling) {
          SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_SetPropagationScaling(swigCPtr, PropagationScaling);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetPropagationScaling() {
          double ret = SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_GetPropagationScaling(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void SetCurvatureScaling(double CurvatureScaling) {
          SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_SetCurvatureScaling(swigCPtr, CurvatureScaling);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetCurvatureScaling() {
          double ret = SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_GetCurvatureScaling(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The parameter is uint, so a negative count cannot be expressed from C#, and the value
        /// passes unchanged.
        /// </summary>
        public void SetNumberOfIterations(uint NumberOfIterations) {
          SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public uint GetNumberOfIterations() {
          uint ret = SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_GetNumberOfIterations(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void SetReverseExpansionDirection(bool ReverseExpansionDirection) {
          SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_SetReverseExpansionDirection(swigCPtr, ReverseExpansionDirection);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public void ReverseExpansionDirectionOn() {
          SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_ReverseExpansionDirectionOn(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public void ReverseExpansionDirectionOff() {
          SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_ReverseExpansionDirectionOff(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool GetReverseExpansionDirection() {
          bool ret = SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_GetReverseExpansionDirection(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// No setter exists for this or for GetRMSChange; both only report values that the native
        /// filter holds.
        /// </summary>
        public uint GetElapsedIterations() {
          uint ret = SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_GetElapsedIterations(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double GetRMSChange() {
          double ret = SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_GetRMSChange(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override string GetName() {
          string ret = SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_GetName(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override string ToString() {
          string ret = SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_ToString(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public Image Execute(Image initialImage, Image featureImage) {
          // Order matters: initialImage is sent as the first pointer and featureImage as the
          // second, and because both are Image, swapping them still compiles. The result is
          // wrapped with ownership set to true.
          Image ret = new Image(SimpleITKPINVOKE.LaplacianSegmentationLevelSetImageFilter_Execute(swigCPtr, Image.getCPtr(initialImage), Image.getCPtr(featureImage)), true);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
    
    }
}
