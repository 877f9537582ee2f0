/*
 * Wraps a native inverse deconvolution filter object so C# code can set its options, run it on two
 * images and free it. The managed object holds a handle to the native instance plus an ownership
 * flag. The public constructor creates and owns a fresh native object, while the internal one
 * wraps an existing pointer. Every public method forwards to a SimpleITKPINVOKE entry point and
 * then rethrows any exception the native side left pending. The nested BoundaryConditionType and
 * OutputRegionModeType classes carry the integer codes passed for the two enumerated settings.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

public class InverseDeconvolutionImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the native object as this class's own type; it is zeroed on Dispose, after which
  /// calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own native type, while this class keeps the raw
  /// pointer for its own calls; HandleRef keeps this object alive for the length of each native
  /// call that uses the handle.
  /// </summary>
  internal InverseDeconvolutionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.InverseDeconvolutionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for a null argument, so native calls receive a null pointer instead of
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(InverseDeconvolutionImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: returns its handle and leaves this wrapper disposed
  /// without deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(InverseDeconvolutionImageFilter obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would let two parties treat it as theirs, so
      // it throws instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so the delete call inside Dispose is skipped.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only if owned, then zeroes the handle so a second Dispose skips this
  /// block; the lock stops two threads from deleting the same object.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SimpleITKPINVOKE.delete_InverseDeconvolutionImageFilter(swigCPtr);
          }
          // Zeroed even when not owned, so this wrapper stops referring to memory another owner
          // may free.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs under the same lock, with the ownership flag already false.
        base.Dispose(disposing);
      }
  }

  public InverseDeconvolutionImageFilter() : this(SimpleITKPINVOKE.new_InverseDeconvolutionImageFilter(), true) {
    // Native calls record errors instead of unwinding into managed code; this check turns a
    // recorded error into a thrown exception, and the same check follows each native call below.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKernelZeroMagnitudeThreshold(double KernelZeroMagnitudeThreshold) {
    SimpleITKPINVOKE.InverseDeconvolutionImageFilter_SetKernelZeroMagnitudeThreshold(swigCPtr, KernelZeroMagnitudeThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetKernelZeroMagnitudeThreshold() {
    double ret = SimpleITKPINVOKE.InverseDeconvolutionImageFilter_GetKernelZeroMagnitudeThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNormalize(bool Normalize) {
    SimpleITKPINVOKE.InverseDeconvolutionImageFilter_SetNormalize(swigCPtr, Normalize);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void NormalizeOn() {
    SimpleITKPINVOKE.InverseDeconvolutionImageFilter_NormalizeOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void NormalizeOff() {
    SimpleITKPINVOKE.InverseDeconvolutionImageFilter_NormalizeOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetNormalize() {
    bool ret = SimpleITKPINVOKE.InverseDeconvolutionImageFilter_GetNormalize(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBoundaryCondition(BoundaryConditionType BoundaryCondition) {
    // Only the integer code crosses to native code.
    SimpleITKPINVOKE.InverseDeconvolutionImageFilter_SetBoundaryCondition(swigCPtr, BoundaryCondition.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundaryConditionType GetBoundaryCondition() {
    // swigToEnum runs before the pending-exception check, so a return value with no matching code
    // raises ArgumentOutOfRangeException first.
    BoundaryConditionType ret = BoundaryConditionType.swigToEnum(SimpleITKPINVOKE.InverseDeconvolutionImageFilter_GetBoundaryCondition(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutputRegionMode(OutputRegionModeType OutputRegionMode) {
    SimpleITKPINVOKE.InverseDeconvolutionImageFilter_SetOutputRegionMode(swigCPtr, OutputRegionMode.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputRegionModeType GetOutputRegionMode() {
    OutputRegionModeType ret = OutputRegionModeType.swigToEnum(SimpleITKPINVOKE.InverseDeconvolutionImageFilter_GetOutputRegionMode(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.InverseDeconvolutionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.InverseDeconvolutionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2) {
    // The result wraps a new native image with ownership true, so disposing the returned Image
    // frees it; both inputs go by handle, and a null input arrives as a null pointer.
    Image ret = new Image(SimpleITKPINVOKE.InverseDeconvolutionImageFilter_Execute(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Padding choices for the filter's boundary condition, numbered on the managed side.
  /// </summary>
  public sealed class BoundaryConditionType {
    public readonly int swigValue;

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

    private BoundaryConditionType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    private BoundaryConditionType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    private BoundaryConditionType(string swigName, BoundaryConditionType swigEnum) {
      this.swigName = swigName;
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }

    private readonly string swigName;
    /// <summary>
    /// Uses the name-only constructor, and swigNext still holds its default 0 here because its own
    /// initializer comes later. So ZERO_PAD is 0, ZERO_FLUX_NEUMANN_PAD is 1 and PERIODIC_PAD is 2.
    /// </summary>
    public static readonly BoundaryConditionType ZERO_PAD = new BoundaryConditionType("ZERO_PAD");
    public static readonly BoundaryConditionType ZERO_FLUX_NEUMANN_PAD = new BoundaryConditionType("ZERO_FLUX_NEUMANN_PAD");
    public static readonly BoundaryConditionType PERIODIC_PAD = new BoundaryConditionType("PERIODIC_PAD");
    /// <summary>
    /// Positions equal the numbers, so swigToEnum(2) returns PERIODIC_PAD from the index check
    /// without scanning.
    /// </summary>
    private static BoundaryConditionType[] swigValues = {ZERO_PAD, ZERO_FLUX_NEUMANN_PAD, PERIODIC_PAD};
    private static int swigNext = 0;
  }

  public sealed class OutputRegionModeType {
    public readonly int swigValue;

    /// <summary>
    /// Same lookup as BoundaryConditionType.swigToEnum; since the only values are 0 and 1, any
    /// other integer throws.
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

    private readonly string swigName;
    /// <summary>
    /// Numbered the same way as BoundaryConditionType: SAME is 0 and VALID is 1.
    /// </summary>
    public static readonly OutputRegionModeType SAME = new OutputRegionModeType("SAME");
    public static readonly OutputRegionModeType VALID = new OutputRegionModeType("VALID");
    private static OutputRegionModeType[] swigValues = {SAME, VALID};
    private static int swigNext = 0;
  }

}

}
