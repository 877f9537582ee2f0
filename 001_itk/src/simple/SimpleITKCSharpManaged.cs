/*
 * Wraps native image filters for .NET, with one managed class per filter. Each class keeps a
 * HandleRef to its native object and forwards every setter, getter and Execute call through
 * SimpleITKPINVOKE. After each native call it checks SWIGPendingException and rethrows any error
 * the native side recorded. Settings are stored on the native object and read again by the native
 * Execute, which returns a new Image that owns its native memory. Dispose and swigRelease share
 * the swigCMemOwn flag, so native memory is deleted at most once. Nested sealed classes map the
 * convolution filter's integer options to named values and back.
 */
namespace itk.simple {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed wrapper for the native constant-pad filter. PadLowerBound, PadUpperBound and
    /// Constant are stored on the native object and used by the next Execute call.
    /// </summary>
    public class ConstantPadImageFilter : ImageFilter {
      /// <summary>
      /// Handle to this class's own native pointer, separate from the upcast pointer held by the
      /// base ImageFilter; Dispose resets it to zero once the native object is released.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// The base class gets the pointer converted by ConstantPadImageFilter_SWIGUpcast, while this
      /// class keeps the raw one. The HandleRef names this wrapper as its owner, so the wrapper
      /// stays reachable for as long as a native call is using the pointer. When cMemoryOwn is
      /// true, this wrapper is responsible for deleting the native object.
      /// </summary>
      internal ConstantPadImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ConstantPadImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle instead of throwing, so a null argument reaches the
      /// native call as a zero pointer.
      /// </summary>
      internal static HandleRef getCPtr(ConstantPadImageFilter obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Hands ownership of the native object to the caller. The handle is saved first, then the
      /// ownership flag is cleared so that Dispose only zeroes the handle and does not delete. The
      /// saved handle is then returned. A wrapper that does not own its memory throws, and a null
      /// wrapper gives a zero handle.
      /// </summary>
      internal static HandleRef swigRelease(ConstantPadImageFilter obj) {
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
      /// The lock makes the check-and-delete atomic, so two concurrent Dispose calls cannot both
      /// delete the object. Clearing swigCMemOwn before the native delete, and zeroing the handle
      /// afterwards, makes a second call a no-op. A wrapper that does not own its memory only drops
      /// its handle. base.Dispose runs in every case so the base class can release its own state.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SimpleITKPINVOKE.delete_ConstantPadImageFilter(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

    /// <summary>
    /// Creates a new native filter that this wrapper owns. If native construction recorded an
    /// error, the pending exception is rethrown here, so the caller never gets a half-built object.
    /// </summary>
    public ConstantPadImageFilter() : this(SimpleITKPINVOKE.new_ConstantPadImageFilter(), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends the vector's native handle. A null vector goes through getCPtr as a zero pointer, and
    /// any error the native side reports comes back as the pending exception on the next line.
    /// </summary>
    public void SetPadLowerBound(VectorUInt32 PadLowerBound) {
      SimpleITKPINVOKE.ConstantPadImageFilter_SetPadLowerBound(swigCPtr, VectorUInt32.getCPtr(PadLowerBound));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public VectorUInt32 GetPadLowerBound() {
      // The returned vector is created with ownership true, so disposing or finalising it deletes
      // the native vector that this call returned.
      VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.ConstantPadImageFilter_GetPadLowerBound(swigCPtr), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetPadUpperBound(VectorUInt32 PadUpperBound) {
      SimpleITKPINVOKE.ConstantPadImageFilter_SetPadUpperBound(swigCPtr, VectorUInt32.getCPtr(PadUpperBound));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public VectorUInt32 GetPadUpperBound() {
      VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.ConstantPadImageFilter_GetPadUpperBound(swigCPtr), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The double is passed by value; nothing is checked on the managed side.
    /// </summary>
    public void SetConstant(double Constant) {
      SimpleITKPINVOKE.ConstantPadImageFilter_SetConstant(swigCPtr, Constant);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public double GetConstant() {
      double ret = SimpleITKPINVOKE.ConstantPadImageFilter_GetConstant(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetName() {
      string ret = SimpleITKPINVOKE.ConstantPadImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = SimpleITKPINVOKE.ConstantPadImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Runs the native filter on image1 with the current settings. The result is wrapped as an
    /// owned Image, so its native memory belongs to the returned object. The input is only passed
    /// by handle.
    /// </summary>
    public Image Execute(Image image1) {
      Image ret = new Image(SimpleITKPINVOKE.ConstantPadImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
namespace itk.simple {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed wrapper for the native convolution filter, which takes both an image and a kernel
    /// image. Normalize, BoundaryCondition and OutputRegionMode are stored natively. The two
    /// options use the nested BoundaryConditionType and OutputRegionModeType classes, converted to
    /// and from integers through swigValue and swigToEnum.
    /// </summary>
    public class ConvolutionImageFilter : ImageFilter {
      private HandleRef swigCPtr;

      /// <summary>
      /// Same split as the other wrappers: the base class gets the upcast pointer and this field
      /// gets the raw one.
      /// </summary>
      internal ConvolutionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ConvolutionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(ConvolutionImageFilter obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      internal static HandleRef swigRelease(ConvolutionImageFilter obj) {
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
      /// Same idempotent release as the other wrappers, but the native object is deleted with
      /// delete_ConvolutionImageFilter.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SimpleITKPINVOKE.delete_ConvolutionImageFilter(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

    public ConvolutionImageFilter() : this(SimpleITKPINVOKE.new_ConvolutionImageFilter(), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// SetNormalize, NormalizeOn and NormalizeOff each make a separate native call; how the value
    /// changes is decided on the native side.
    /// </summary>
    public void SetNormalize(bool Normalize) {
      SimpleITKPINVOKE.ConvolutionImageFilter_SetNormalize(swigCPtr, Normalize);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void NormalizeOn() {
      SimpleITKPINVOKE.ConvolutionImageFilter_NormalizeOn(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void NormalizeOff() {
      SimpleITKPINVOKE.ConvolutionImageFilter_NormalizeOff(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool GetNormalize() {
      bool ret = SimpleITKPINVOKE.ConvolutionImageFilter_GetNormalize(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetBoundaryCondition(ConvolutionImageFilter.BoundaryConditionType BoundaryCondition) {
      // Only the option's integer swigValue crosses to native code. For example, PERIODIC_PAD is
      // sent as 2.
      SimpleITKPINVOKE.ConvolutionImageFilter_SetBoundaryCondition(swigCPtr, BoundaryCondition.swigValue);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public ConvolutionImageFilter.BoundaryConditionType GetBoundaryCondition() {
      // The native integer is turned back into one of the shared static instances, so callers can
      // compare with ==. An integer that no instance has makes swigToEnum throw
      // ArgumentOutOfRangeException before the pending-exception check is reached.
      ConvolutionImageFilter.BoundaryConditionType ret = ConvolutionImageFilter.BoundaryConditionType.swigToEnum(SimpleITKPINVOKE.ConvolutionImageFilter_GetBoundaryCondition(swigCPtr));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetOutputRegionMode(ConvolutionImageFilter.OutputRegionModeType OutputRegionMode) {
      SimpleITKPINVOKE.ConvolutionImageFilter_SetOutputRegionMode(swigCPtr, OutputRegionMode.swigValue);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public ConvolutionImageFilter.OutputRegionModeType GetOutputRegionMode() {
      ConvolutionImageFilter.OutputRegionModeType ret = ConvolutionImageFilter.OutputRegionModeType.swigToEnum(SimpleITKPINVOKE.ConvolutionImageFilter_GetOutputRegionMode(swigCPtr));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetName() {
      string ret = SimpleITKPINVOKE.ConvolutionImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = SimpleITKPINVOKE.ConvolutionImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both images are sent by handle, and a null for either becomes a zero pointer. The result is
    /// an owned Image built with the current Normalize, BoundaryCondition and OutputRegionMode
    /// settings.
    /// </summary>
    public Image Execute(Image image, Image kernelImage) {
      Image ret = new Image(SimpleITKPINVOKE.ConvolutionImageFilter_Execute(swigCPtr, Image.getCPtr(image), Image.getCPtr(kernelImage)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      /// <summary>
      /// Closed set of boundary options, one static instance per value. Private constructors mean
      /// no other instances can be created, so reference equality matches value equality.
      /// </summary>
      public sealed class BoundaryConditionType {
    public readonly int swigValue;
    /// <summary>
    /// Fast path: when the value is a valid index and the entry at that index has the same value,
    /// that entry is returned directly. For example, 1 returns swigValues[1], which is
    /// ZERO_FLUX_NEUMANN_PAD. Otherwise a linear scan covers values that do not line up with array
    /// positions. A value such as 5 or -1 matches nothing and throws.
    /// </summary>
    public static BoundaryConditionType swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new ArgumentOutOfRangeException("No enum BoundaryConditionType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Static initialisers run in textual order and swigNext starts at zero, so the one-argument
    /// constructor numbers these 0, 1 and 2 in the order they are declared.
    /// </summary>
    public static readonly BoundaryConditionType ZERO_PAD = new BoundaryConditionType("ZERO_PAD");
    public static readonly BoundaryConditionType ZERO_FLUX_NEUMANN_PAD = new BoundaryConditionType("ZERO_FLUX_NEUMANN_PAD");
    public static readonly BoundaryConditionType PERIODIC_PAD = new BoundaryConditionType("PERIODIC_PAD");

    /// <summary>
    /// This array must be declared after the instances. Otherwise it would be built while they are
    /// still null, and swigToEnum would fail. Keeping it in value order is what lets the fast path
    /// index it directly.
    /// </summary>
    private static BoundaryConditionType[] swigValues = { ZERO_PAD, ZERO_FLUX_NEUMANN_PAD, PERIODIC_PAD};
    /// <summary>
    /// This initialiser runs after the instances above it have advanced the counter, so it sets the
    /// counter back to zero. Since the constructors are private and only used by these
    /// initialisers, the reset does not change any assigned value.
    /// </summary>
    private static int swigNext = 0;
    private readonly string swigName;
    private BoundaryConditionType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Gives an entry an explicit value and makes the next implicitly numbered entry follow it. For
    /// example, a value of 10 means the next one-argument constructor assigns 11.
    /// </summary>
    private BoundaryConditionType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Copies another entry's value so that two names share one integer. swigToEnum would then
    /// return whichever of them comes first.
    /// </summary>
    private BoundaryConditionType(string swigName, BoundaryConditionType swigEnum) {
      this.swigName = swigName;
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }
  }

  /// <summary>
  /// Closed set of output-region options for the convolution filter, built the same way as
  /// BoundaryConditionType.
  /// </summary>
  public sealed class OutputRegionModeType {
    public readonly int swigValue;
    /// <summary>
    /// Same lookup as BoundaryConditionType.swigToEnum. For example, 0 returns SAME and 1 returns
    /// VALID, while 2 fails the bounds check, finds no match in the scan, and throws.
    /// </summary>
    public static OutputRegionModeType swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new ArgumentOutOfRangeException("No enum OutputRegionModeType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Declaration order numbers SAME as 0 and VALID as 1. Reordering these lines changes the
    /// integers sent to native code.
    /// </summary>
    public static readonly OutputRegionModeType SAME = new OutputRegionModeType("SAME");
    public static readonly OutputRegionModeType VALID = new OutputRegionModeType("VALID");

    /// <summary>
    /// Must stay after SAME and VALID and in value order, for the same reasons as
    /// BoundaryConditionType's array.
    /// </summary>
    private static OutputRegionModeType[] swigValues = { SAME, VALID};
    private static int swigNext = 0;
    private readonly string swigName;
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
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }
  }

  }
    }
namespace itk.simple {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed wrapper for a native filter that has no settings: construct it, then call Execute.
    /// </summary>
    public class CosImageFilter : ImageFilter {
      private HandleRef swigCPtr;

      internal CosImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.CosImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(CosImageFilter obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      internal static HandleRef swigRelease(CosImageFilter obj) {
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
      /// Same idempotent release as the other wrappers; delete_CosImageFilter runs only while this
      /// wrapper owns the object.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SimpleITKPINVOKE.delete_CosImageFilter(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

    public CosImageFilter() : this(SimpleITKPINVOKE.new_CosImageFilter(), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public override string GetName() {
      string ret = SimpleITKPINVOKE.CosImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = SimpleITKPINVOKE.CosImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new owned Image from the native filter; the input image is passed only by handle.
    /// </summary>
    public Image Execute(Image image1) {
      Image ret = new Image(SimpleITKPINVOKE.CosImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
namespace itk.simple {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed wrapper for the native crop filter. LowerBoundaryCropSize and UpperBoundaryCropSize
    /// are stored on the native object as unsigned 32-bit vectors and used by Execute.
    /// </summary>
    public class CropImageFilter : ImageFilter {
      private HandleRef swigCPtr;

      internal CropImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.CropImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(CropImageFilter obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      internal static HandleRef swigRelease(CropImageFilter obj) {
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
      /// Same idempotent release as the other wrappers; delete_CropImageFilter runs only while this
      /// wrapper owns the object.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SimpleITKPINVOKE.delete_CropImageFilter(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

    public CropImageFilter() : this(SimpleITKPINVOKE.new_CropImageFilter(), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the vector's native handle. Any check of its length or values happens natively, and a
    /// failure surfaces as the pending exception.
    /// </summary>
    public void SetLowerBoundaryCropSize(VectorUInt32 LowerBoundaryCropSize) {
      SimpleITKPINVOKE.CropImageFilter_SetLowerBoundaryCropSize(swigCPtr, VectorUInt32.getCPtr(LowerBoundaryCropSize));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public VectorUInt32 GetLowerBoundaryCropSize() {
      // Each call wraps a new owned native vector, so the caller should dispose the result when
      // done with it.
      VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.CropImageFilter_GetLowerBoundaryCropSize(swigCPtr), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetUpperBoundaryCropSize(VectorUInt32 UpperBoundaryCropSize) {
      SimpleITKPINVOKE.CropImageFilter_SetUpperBoundaryCropSize(swigCPtr, VectorUInt32.getCPtr(UpperBoundaryCropSize));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public VectorUInt32 GetUpperBoundaryCropSize() {
      VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.CropImageFilter_GetUpperBoundaryCropSize(swigCPtr), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetName() {
      string ret = SimpleITKPINVOKE.CropImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = SimpleITKPINVOKE.CropImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Runs the native crop with the two stored sizes and wraps the result as an owned Image.
    /// </summary>
    public Image Execute(Image image1) {
      Image ret = new Image(SimpleITKPINVOKE.CropImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
namespace itk.simple {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed wrapper for the native curvature anisotropic diffusion filter. TimeStep,
    /// ConductanceParameter, ConductanceScalingUpdateInterval and NumberOfIterations are stored
    /// natively and read by Execute. EstimateOptimalTimeStep asks the native filter for a time-step
    /// value based on a given image.
    /// </summary>
    public class CurvatureAnisotropicDiffusionImageFilter : ImageFilter {
      private HandleRef swigCPtr;

      internal CurvatureAnisotropicDiffusionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.CurvatureAnisotropicDiffusionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(CurvatureAnisotropicDiffusionImageFilter obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      internal static HandleRef swigRelease(CurvatureAnisotropicDiffusionImageFilter obj) {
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
      /// Same idempotent release as the other wrappers;
      /// delete_CurvatureAnisotropicDiffusionImageFilter runs only while this wrapper owns the
      /// object.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              SimpleITKPINVOKE.delete_CurvatureAnisotropicDiffusionImageFilter(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

    public CurvatureAnisotropicDiffusionImageFilter() : this(SimpleITKPINVOKE.new_CurvatureAnisotropicDiffusionImageFilter(), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No range check is made here; any rejection of the value comes from native code through the
    /// pending exception.
    /// </summary>
    public void SetTimeStep(double TimeStep) {
      SimpleITKPINVOKE.CurvatureAnisotropicDiffusionImageFilter_SetTimeStep(swigCPtr, TimeStep);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public double GetTimeStep() {
      double ret = SimpleITKPINVOKE.CurvatureAnisotropicDiffusionImageFilter_GetTimeStep(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetConductanceParameter(double ConductanceParameter) {
      SimpleITKPINVOKE.CurvatureAnisotropicDiffusionImageFilter_SetConductanceParameter(swigCPtr, ConductanceParameter);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public double GetConductanceParameter() {
      double ret = SimpleITKPINVOKE.CurvatureAnisotropicDiffusionImageFilter_GetConductanceParameter(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The parameter is uint, so negative values cannot be passed from C#.
    /// </summary>
    public void SetConductanceScalingUpdateInterval(uint ConductanceScalingUpdateInterval) {
      SimpleITKPINVOKE.CurvatureAnisotropicDiffusionImageFilter_SetConductanceScalingUpdateInterval(swigCPtr, ConductanceScalingUpdateInterval);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint GetConductanceScalingUpdateInterval() {
      uint ret = SimpleITKPINVOKE.CurvatureAnisotropicDiffusionImageFilter_GetConductanceScalingUpdateInterval(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also uint; whether zero iterations are allowed is decided by the native side.
    /// </summary>
    public void SetNumberOfIterations(uint NumberOfIterations) {
      SimpleITKPINVOKE.CurvatureAnisotropicDiffusionImageFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint GetNumberOfIterations() {
      uint ret = SimpleITKPINVOKE.CurvatureAnisotropicDiffusionImageFilter_GetNumberOfIterations(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetName() {
      string ret = SimpleITKPINVOKE.CurvatureAnisotropicDiffusionImageFilter_GetName(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = SimpleITKPINVOKE.CurvatureAnisotropicDiffusionImageFilter_ToString(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Runs the native filter with the stored parameters and returns an owned Image.
    /// </summary>
    public Image Execute(Image image1) {
      Image ret = new Image(SimpleITKPINVOKE.CurvatureAnisotropicDiffusionImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The double comes straight from native code, and any native error is rethrown before it is
    /// returned. Passing a null image sends a zero pointer.
    /// </summary>
    public double EstimateOptimalTimeStep(Image inImage) {
      double ret = SimpleITKPINVOKE.CurvatureAnisotropicDiffusionImageFilter_EstimateOptimalTimeStep(swigCPtr, Image.getCPtr(inImage));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
