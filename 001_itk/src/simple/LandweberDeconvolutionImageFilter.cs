/*
 * Holds a handle to a native filter object and forwards every parameter read and write to a
 * matching native function; Execute runs the filter on two images and returns a new one. The
 * internal constructor stores this class's handle and passes an upcast pointer to the ImageFilter
 * base. Dispose and swigRelease share the ownership flag, and that flag decides whether the native
 * object is deleted or handed to a caller. After every native call, a pending-exception check
 * turns any native error into a managed exception. Two nested enum-like classes map named choices
 * to the integers that the native setters and getters exchange.
 */
namespace itk.simple {
    public class LandweberDeconvolutionImageFilter : ImageFilter {
        /// <summary>
        /// Handle to the native object typed as this class, while the base class holds a separately
        /// upcast pointer. HandleRef ties the pointer to this wrapper, so the wrapper is not
        /// collected while a native call is still using it.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn says whether this wrapper must delete the native object when disposed. The
        /// public constructor passes true, so wrappers built through it own their object.
        /// </summary>
        internal LandweberDeconvolutionImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper maps to a zero handle, so null reaches native code as a null pointer
        /// instead of throwing here.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LandweberDeconvolutionImageFilter obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Hands the native object to the caller. Ownership is cleared before Dispose, so Dispose
        /// only zeroes the handle and does not delete, and the pointer captured beforehand is
        /// returned. A wrapper that does not own its object throws ApplicationException, and a null
        /// argument yields a zero handle.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LandweberDeconvolutionImageFilter obj) {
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
        /// The lock stops two concurrent Dispose calls from both deleting the native object. The
        /// flag is cleared before the delete and the handle is zeroed afterwards, so any later
        /// Dispose skips both steps and the object is deleted at most once. A non-owning wrapper
        /// only drops its handle, and base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SimpleITKPINVOKE.delete_LandweberDeconvolutionImageFilter(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a new native filter owned by this wrapper; an error recorded during native
        /// construction is thrown before the constructor returns.
        /// </summary>
        public LandweberDeconvolutionImageFilter() : this(SimpleITKPINVOKE.new_LandweberDeconvolutionImageFilter(), true) {
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetAlpha(double Alpha) {
          SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_SetAlpha(swigCPtr, Alpha);
          // This check follows every native call in the class: an error recorded during the call
          // is retrieved and thrown, so a setter that failed natively does not return normally.
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetAlpha() {
          double ret = SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_GetAlpha(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void SetNumberOfIterations(int NumberOfIterations) {
          SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public int GetNumberOfIterations() {
          int ret = SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_GetNumberOfIterations(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void SetNormalize(bool Normalize) {
          SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_SetNormalize(swigCPtr, Normalize);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public void NormalizeOn() {
          SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_NormalizeOn(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public void NormalizeOff() {
          SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_NormalizeOff(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool GetNormalize() {
          bool ret = SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_GetNormalize(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void SetBoundaryCondition(BoundaryConditionType BoundaryCondition) {
          // The enum object is reduced to its integer swigValue; a null argument throws
          // NullReferenceException before any native call.
          SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_SetBoundaryCondition(swigCPtr, BoundaryCondition.swigValue);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public BoundaryConditionType GetBoundaryCondition() {
          // The native integer is mapped back through swigToEnum, which throws
          // ArgumentOutOfRangeException if no member has that value.
          BoundaryConditionType ret = BoundaryConditionType.swigToEnum(SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_GetBoundaryCondition(swigCPtr));
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void SetOutputRegionMode(OutputRegionModeType OutputRegionMode) {
          SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_SetOutputRegionMode(swigCPtr, OutputRegionMode.swigValue);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        }

        public OutputRegionModeType GetOutputRegionMode() {
          OutputRegionModeType ret = OutputRegionModeType.swigToEnum(SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_GetOutputRegionMode(swigCPtr));
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override string GetName() {
          string ret = SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_GetName(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override string ToString() {
          string ret = SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_ToString(swigCPtr);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public Image Execute(Image image1, Image image2) {
          // Both images travel as handles, so a null image passes a null pointer. The native
          // result is wrapped with ownership set to true, which makes the returned Image
          // responsible for it.
          Image ret = new Image(SimpleITKPINVOKE.LandweberDeconvolutionImageFilter_Execute(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
          if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
    
        /// <summary>
        /// Enum-like class whose members carry the integer exchanged with native code and the name
        /// that ToString returns. Name-only members are numbered in declaration order from the
        /// static swigNext counter.
        /// </summary>
        public sealed class BoundaryConditionType {
          public readonly int swigValue;
          private readonly string swigName;

          /// <summary>
          /// Tries the value as an array index first, which finds the member in one step when
          /// values run 0, 1, 2 in order, and otherwise scans every member. For example, 1 hits
          /// index 1 and returns ZERO_FLUX_NEUMANN_PAD. A value of 5 fails the bounds test, matches
          /// nothing in the scan and throws.
          /// </summary>
          public static BoundaryConditionType swigToEnum(int swigValue) {
            if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
              return swigValues[swigValue];
            for (int i = 0; i < swigValues.Length; i++)
              if (swigValues[i].swigValue == swigValue)
                return swigValues[i];
            throw new global::System.ArgumentOutOfRangeException("No enum BoundaryConditionType with value " + swigValue);
          }

          public override string ToString() {
            return swigName;
          }

          private BoundaryConditionType(string swigName) {
            this.swigName = swigName;
            swigValue = swigNext++;
          }

          /// <summary>
          /// Sets an explicit value and moves swigNext past it, so a later name-only member would
          /// continue from swigValue+1.
          /// </summary>
          private BoundaryConditionType(string swigName, int swigValue) {
            this.swigName = swigName;
            this.swigValue = swigValue;
            swigNext = swigValue+1;
          }

          /// <summary>
          /// Gives a new name the same integer as an existing member, and numbering continues after
          /// it.
          /// </summary>
          private BoundaryConditionType(string swigName, BoundaryConditionType swigEnum) {
            this.swigName = swigName;
            this.swigValue = swigEnum.swigValue;
            swigNext = this.swigValue+1;
          }

          /// <summary>
          /// Built in this order from swigNext, these three get 0, 1 and 2, the integers passed to
          /// the native setter.
          /// </summary>
          public static readonly BoundaryConditionType ZERO_PAD = new BoundaryConditionType("ZERO_PAD");
          public static readonly BoundaryConditionType ZERO_FLUX_NEUMANN_PAD = new BoundaryConditionType("ZERO_FLUX_NEUMANN_PAD");
          public static readonly BoundaryConditionType PERIODIC_PAD = new BoundaryConditionType("PERIODIC_PAD");

          /// <summary>
          /// Declared after the members because static initializers run in textual order; this way
          /// the array holds constructed objects rather than nulls.
          /// </summary>
          private static BoundaryConditionType[] swigValues = { ZERO_PAD, ZERO_FLUX_NEUMANN_PAD, PERIODIC_PAD };
          /// <summary>
          /// The members above already took 0, 1 and 2 from this field's default of zero before
          /// this initializer runs, so resetting it here changes none of their values.
          /// </summary>
          private static int swigNext = 0;
        }


        public sealed class OutputRegionModeType {
          public readonly int swigValue;
          private readonly string swigName;

          /// <summary>
          /// Same lookup as BoundaryConditionType: 0 returns SAME through the index fast path,
          /// while 2 passes neither test and throws ArgumentOutOfRangeException.
          /// </summary>
          public static OutputRegionModeType swigToEnum(int swigValue) {
            if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
              return swigValues[swigValue];
            for (int i = 0; i < swigValues.Length; i++)
              if (swigValues[i].swigValue == swigValue)
                return swigValues[i];
            throw new global::System.ArgumentOutOfRangeException("No enum OutputRegionModeType with value " + swigValue);
          }

          public override string ToString() {
            return swigName;
          }

          private OutputRegionModeType(string swigName) {
            this.swigName = swigName;
            swigValue = swigNext++;
          }

          private OutputRegionModeType(string swigName, int swigValue) {
            this.swigName = swigName;
            this.swigValue = swigValue;
            swigNext = swigValue+1;
          }

          private OutputRegionModeType(string swigName, OutputRegionModeType swigEnum) {
            this.swigName = swigName;
            this.swigValue = swigEnum.swigValue;
            swigNext = this.swigValue+1;
          }

          /// <summary>
          /// SAME gets 0 and VALID gets 1 from the counter, in declaration order.
          /// </summary>
          public static readonly OutputRegionModeType SAME = new OutputRegionModeType("SAME");
          public static readonly OutputRegionModeType VALID = new OutputRegionModeType("VALID");

          private static OutputRegionModeType[] swigValues = { SAME, VALID };
          private static int swigNext = 0;
        }

    }
}
