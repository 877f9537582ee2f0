/*
 * Wraps a native FFT convolution filter. Each setter, getter and Execute call is forwarded through
 * SimpleITKPINVOKE, and afterwards any exception the native side left pending is rethrown. The two
 * nested classes convert between their members and the integer codes used by the native calls. The
 * swigCMemOwn flag, inherited from ImageFilter, decides whether disposal deletes the native
 * filter; Dispose and swigRelease both clear it before anything else happens.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

/**
 * \class FFTConvolutionImageFilter
 *
 * \brief Convolve a given image with an arbitrary image kernel using
 * multiplication in the Fourier domain.
 *
 * The kernel can optionally be normalized, the input can be padded with a
 * selectable boundary condition, and the output region can be the same as
 * the input or only the valid part of the convolution.
 *
 * \sa Image
 * \sa ImageFilter
 */
public class FFTConvolutionImageFilter : ImageFilter {
  /// <summary>
  /// Pairs this wrapper with the native pointer so the wrapper stays reachable while a native call
  /// uses it; it is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its ImageFilter part by the native upcast,
  /// while this class keeps the original pointer for its own calls; cMemoryOwn says whether
  /// disposal must delete the native object.
  /// </summary>
  internal FFTConvolutionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.FFTConvolutionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(FFTConvolutionImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: the flag is cleared before Dispose, so Dispose only
  /// drops the handle, and the returned handle is then the sole reference. It throws if this
  /// wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(FFTConvolutionImageFilter obj) {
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
      // An already zeroed handle skips deletion, so a repeated Dispose goes straight to
      // base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call keeps this object from requesting the same
          // deletion twice.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_FFTConvolutionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was present, so the base class can release its own
      // upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native filter is owned by this wrapper, so disposing the wrapper deletes it.
  /// </summary>
  public FFTConvolutionImageFilter() : this(SimpleITKPINVOKE.new_FFTConvolutionImageFilter(), true) {
    // Native errors are not thrown across the boundary; they are stored as pending and rethrown
    // here once the call returns.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void SetNormalize(bool Normalize) {
    SimpleITKPINVOKE.FFTConvolutionImageFilter_SetNormalize(swigCPtr, Normalize);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void NormalizeOn() {
    SimpleITKPINVOKE.FFTConvolutionImageFilter_NormalizeOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void NormalizeOff() {
    SimpleITKPINVOKE.FFTConvolutionImageFilter_NormalizeOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetNormalize() {
    bool ret = SimpleITKPINVOKE.FFTConvolutionImageFilter_GetNormalize(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void SetBoundaryCondition(FFTConvolutionImageFilter.BoundaryConditionType BoundaryCondition) {
    SimpleITKPINVOKE.FFTConvolutionImageFilter_SetBoundaryCondition(swigCPtr, BoundaryCondition.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public FFTConvolutionImageFilter.BoundaryConditionType GetBoundaryCondition() {
    // A native code with no matching member makes swigToEnum throw ArgumentOutOfRangeException.
    FFTConvolutionImageFilter.BoundaryConditionType ret = FFTConvolutionImageFilter.BoundaryConditionType.swigToEnum(SimpleITKPINVOKE.FFTConvolutionImageFilter_GetBoundaryCondition(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void SetOutputRegionMode(FFTConvolutionImageFilter.OutputRegionModeType OutputRegionMode) {
    SimpleITKPINVOKE.FFTConvolutionImageFilter_SetOutputRegionMode(swigCPtr, OutputRegionMode.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public FFTConvolutionImageFilter.OutputRegionModeType GetOutputRegionMode() {
    FFTConvolutionImageFilter.OutputRegionModeType ret = FFTConvolutionImageFilter.OutputRegionModeType.swigToEnum(SimpleITKPINVOKE.FFTConvolutionImageFilter_GetOutputRegionMode(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.FFTConvolutionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.FFTConvolutionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image, Image kernelImage) {
    // The result wrapper owns the native image that the call returns, so disposing it frees that
    // image; the inputs are passed only by handle and remain the caller's.
    Image ret = new Image(SimpleITKPINVOKE.FFTConvolutionImageFilter_Execute(swigCPtr, Image.getCPtr(image), Image.getCPtr(kernelImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public sealed class BoundaryConditionType {
    public static BoundaryConditionType swigToEnum(int swigValue) {
      // Fast path: codes here equal array positions, so 2 indexes straight to PERIODIC_PAD; the
      // loop handles members whose code differs from their position.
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
    /// Takes the next code in sequence, so the three members below get 0, 1 and 2 in declaration
    /// order.
    /// </summary>
    private BoundaryConditionType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// An explicit code restarts the sequence after it, so a following name-only member would get
    /// that code plus one.
    /// </summary>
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

    public static readonly BoundaryConditionType ZERO_PAD = new BoundaryConditionType("ZERO_PAD");
    public static readonly BoundaryConditionType ZERO_FLUX_NEUMANN_PAD = new BoundaryConditionType("ZERO_FLUX_NEUMANN_PAD");
    public static readonly BoundaryConditionType PERIODIC_PAD = new BoundaryConditionType("PERIODIC_PAD");

    public readonly int swigValue;
    private readonly string swigName;

    /// <summary>
    /// Static initializers run in textual order, so this array must stay below the members or it
    /// would hold nulls. The members are numbered from swigNext's default zero before its own
    /// initializer runs.
    /// </summary>
    private static BoundaryConditionType[] swigValues = { ZERO_PAD, ZERO_FLUX_NEUMANN_PAD, PERIODIC_PAD };
    private static int swigNext = 0;
  }

  /// <summary>
  /// Same scheme for the output region: SAME is 0 and VALID is 1, so swigToEnum(1) returns VALID
  /// and any other code throws.
  /// </summary>
  public sealed class OutputRegionModeType {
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

    public static readonly OutputRegionModeType SAME = new OutputRegionModeType("SAME");
    public static readonly OutputRegionModeType VALID = new OutputRegionModeType("VALID");

    public readonly int swigValue;
    private readonly string swigName;

    private static OutputRegionModeType[] swigValues = { SAME, VALID };
    private static int swigNext = 0;
  }

}

}
