/*
 * Wraps a native filter object held behind a handle and forwards every setting, and the run
 * itself, to SimpleITKPINVOKE entry points that take that handle. A caller builds the filter, sets
 * a regularization constant, a normalize flag, a boundary condition and an output region mode,
 * then calls Execute with two images to get a new image. The two nested enum-like classes carry
 * the integer codes that cross to the native side and turn returned codes back into instances.
 * After each native call, any pending native error is rethrown as a managed exception. Dispose
 * frees the native object only while this wrapper owns it.
 */
namespace itk
{
namespace simple
{

public class TikhonovDeconvolutionImageFilter : ImageFilter {
  /// <summary>
  /// Handle to this class's native object. HandleRef keeps this wrapper reachable while a native
  /// call uses the pointer, and Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast entry point, while this class
  /// keeps the unconverted one for its own calls. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  internal TikhonovDeconvolutionImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TikhonovDeconvolutionImageFilter obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the managed code throwing NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. Ownership is dropped first, so the Dispose below
  /// clears the handle without deleting anything and the returned pointer stays valid. A wrapper
  /// that never owned its object throws, and null gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(TikhonovDeconvolutionImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops two threads disposing at once from both deleting the native object. Clearing
  /// the handle makes a second Dispose skip the delete, and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_TikhonovDeconvolutionImageFilter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Enum-like class whose instances carry the integer code sent to the native side. Codes come
  /// from swigNext in declaration order, so ZERO_PAD is 0, ZERO_FLUX_NEUMANN_PAD is 1 and
  /// PERIODIC_PAD is 2.
  /// </summary>
  public sealed class BoundaryConditionType {
    public static readonly BoundaryConditionType ZERO_PAD = new BoundaryConditionType("ZERO_PAD");
    public static readonly BoundaryConditionType ZERO_FLUX_NEUMANN_PAD = new BoundaryConditionType("ZERO_FLUX_NEUMANN_PAD");
    public static readonly BoundaryConditionType PERIODIC_PAD = new BoundaryConditionType("PERIODIC_PAD");

    public readonly int swigValue;

    /// <summary>
    /// Tries the code as an array index first: for 2, swigValues[2] is PERIODIC_PAD and its code
    /// matches, so it returns at once. Otherwise it scans every entry, and a code such as 7 or -1
    /// matches none and throws.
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
      // Takes the next free code and advances the counter.
      swigValue = swigNext++;
    }

    private BoundaryConditionType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      // An explicit code moves the counter past itself, so later auto-numbered entries continue
      // after it.
      swigNext = swigValue+1;
    }

    private BoundaryConditionType(string swigName, BoundaryConditionType swigEnum) {
      this.swigName = swigName;
      // Copies another entry's code, which gives an alias with the same value.
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }
    /// <summary>
    /// Static initializers run top to bottom, so the three instances have already taken 0, 1 and 2
    /// when this array is built. Its order must match those codes for the index lookup in
    /// swigToEnum to hit.
    /// </summary>
    private static BoundaryConditionType[] swigValues = { ZERO_PAD, ZERO_FLUX_NEUMANN_PAD, PERIODIC_PAD };
    /// <summary>
    /// This is set to 0 only after the instances above were created from its default value.
    /// </summary>
    private static int swigNext = 0;
    private readonly string swigName;
  }

  /// <summary>
  /// Same scheme for the output region mode: SAME is 0, VALID is 1, and swigToEnum throws for any
  /// other code.
  /// </summary>
  public sealed class OutputRegionModeType {
    public static readonly OutputRegionModeType SAME = new OutputRegionModeType("SAME");
    public static readonly OutputRegionModeType VALID = new OutputRegionModeType("VALID");

    public readonly int swigValue;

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
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }
    private static OutputRegionModeType[] swigValues = { SAME, VALID };
    private static int swigNext = 0;
    private readonly string swigName;
  }

  /// <summary>
  /// Creates and owns a native filter. An error raised by the native constructor is stored as
  /// pending and thrown here, after the wrapper exists.
  /// </summary>
  public TikhonovDeconvolutionImageFilter() : this(SimpleITKPINVOKE.new_TikhonovDeconvolutionImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor below calls the native object and then checks for a pending native error, so an
  /// error raised during the call surfaces as a managed exception from that same call.
  /// </summary>
  public void SetRegularizationConstant(double RegularizationConstant) {
    SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_SetRegularizationConstant(swigCPtr, RegularizationConstant);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRegularizationConstant() {
    double ret = SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_GetRegularizationConstant(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNormalize(bool Normalize) {
    SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_SetNormalize(swigCPtr, Normalize);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void NormalizeOn() {
    SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_NormalizeOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void NormalizeOff() {
    SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_NormalizeOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetNormalize() {
    bool ret = SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_GetNormalize(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBoundaryCondition(TikhonovDeconvolutionImageFilter.BoundaryConditionType BoundaryCondition) {
    // Only the integer code crosses to the native side. A null argument throws
    // NullReferenceException here, before any native call.
    SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_SetBoundaryCondition(swigCPtr, BoundaryCondition.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public TikhonovDeconvolutionImageFilter.BoundaryConditionType GetBoundaryCondition() {
    // The native code is mapped back through swigToEnum, which throws ArgumentOutOfRangeException
    // if it is not 0, 1 or 2.
    TikhonovDeconvolutionImageFilter.BoundaryConditionType ret = (TikhonovDeconvolutionImageFilter.BoundaryConditionType.swigToEnum(SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_GetBoundaryCondition(swigCPtr)));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutputRegionMode(TikhonovDeconvolutionImageFilter.OutputRegionModeType OutputRegionMode) {
    SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_SetOutputRegionMode(swigCPtr, OutputRegionMode.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public TikhonovDeconvolutionImageFilter.OutputRegionModeType GetOutputRegionMode() {
    // Mapped back the same way, where only 0 and 1 are accepted.
    TikhonovDeconvolutionImageFilter.OutputRegionModeType ret = (TikhonovDeconvolutionImageFilter.OutputRegionModeType.swigToEnum(SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_GetOutputRegionMode(swigCPtr)));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2) {
    // The returned Image is built as owner of the native result (true). A pending native error is
    // thrown only after that wrapper has been made.
    Image ret = new Image(SimpleITKPINVOKE.TikhonovDeconvolutionImageFilter_Execute(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
