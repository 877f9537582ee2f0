/*
 * Exposes a native deconvolution filter to managed code. Each public member forwards to a
 * SimpleITKPINVOKE entry point through the native pointer in swigCPtr, then rethrows any exception
 * the native side left pending. The setters and getters store and read the noise variance, the
 * normalize flag, the boundary condition and the output region mode on the native object. Execute
 * runs the filter on two images and wraps the native result. The nested enum classes turn named
 * options into the integers that cross the boundary.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class WienerDeconvolutionImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the Upcast entry point, while this class
  /// keeps the unconverted cPtr. HandleRef(this, ...) keeps the wrapper reachable for the length of
  /// each native call, so it cannot be finalized mid-call.
  /// </summary>
  internal WienerDeconvolutionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.WienerDeconvolutionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WienerDeconvolutionImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner. It throws if this wrapper does not own the object,
  /// then clears swigCMemOwn so the following Dispose zeroes the handle without deleting anything.
  /// It returns the handle captured beforehand, because Dispose replaces swigCPtr; a null argument
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WienerDeconvolutionImageFilter obj) {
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
  /// Runs under a lock on the wrapper. The ownership flag is cleared before the native delete, and
  /// the handle is zeroed whether or not it was owned. A second call therefore skips this block and
  /// only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_WienerDeconvolutionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public WienerDeconvolutionImageFilter() : this(SimpleITKPINVOKE.new_WienerDeconvolutionImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every forwarding method keeps this order: the native call first, then the SWIGPendingException
  /// check. A native failure thus surfaces as a managed exception immediately after the call
  /// instead of being lost.
  /// </summary>
  public void SetNoiseVariance(double NoiseVariance) {
    SimpleITKPINVOKE.WienerDeconvolutionImageFilter_SetNoiseVariance(swigCPtr, NoiseVariance);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetNoiseVariance() {
    double ret = SimpleITKPINVOKE.WienerDeconvolutionImageFilter_GetNoiseVariance(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNormalize(bool Normalize) {
    SimpleITKPINVOKE.WienerDeconvolutionImageFilter_SetNormalize(swigCPtr, Normalize);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void NormalizeOn() {
    SimpleITKPINVOKE.WienerDeconvolutionImageFilter_NormalizeOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void NormalizeOff() {
    SimpleITKPINVOKE.WienerDeconvolutionImageFilter_NormalizeOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetNormalize() {
    bool ret = SimpleITKPINVOKE.WienerDeconvolutionImageFilter_GetNormalize(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the integer swigValue crosses into native code, so the declaration order of the enum
  /// members decides which number each option sends.
  /// </summary>
  public void SetBoundaryCondition(WienerDeconvolutionImageFilter.BoundaryConditionType BoundaryCondition) {
    SimpleITKPINVOKE.WienerDeconvolutionImageFilter_SetBoundaryCondition(swigCPtr, BoundaryCondition.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// swigToEnum throws ArgumentOutOfRangeException if the native side returns an integer that
  /// matches no member.
  /// </summary>
  public WienerDeconvolutionImageFilter.BoundaryConditionType GetBoundaryCondition() {
    WienerDeconvolutionImageFilter.BoundaryConditionType ret = WienerDeconvolutionImageFilter.BoundaryConditionType.swigToEnum(SimpleITKPINVOKE.WienerDeconvolutionImageFilter_GetBoundaryCondition(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutputRegionMode(WienerDeconvolutionImageFilter.OutputRegionModeType OutputRegionMode) {
    SimpleITKPINVOKE.WienerDeconvolutionImageFilter_SetOutputRegionMode(swigCPtr, OutputRegionMode.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public WienerDeconvolutionImageFilter.OutputRegionModeType GetOutputRegionMode() {
    WienerDeconvolutionImageFilter.OutputRegionModeType ret = WienerDeconvolutionImageFilter.OutputRegionModeType.swigToEnum(SimpleITKPINVOKE.WienerDeconvolutionImageFilter_GetOutputRegionMode(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.WienerDeconvolutionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.WienerDeconvolutionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null Image becomes a zero handle through Image.getCPtr. The returned pointer is wrapped with
  /// true as the ownership argument, the same flag the public constructor uses for objects it
  /// creates.
  /// </summary>
  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.WienerDeconvolutionImageFilter_Execute(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public sealed class BoundaryConditionType {
    public readonly int swigValue;
    private readonly string swigName;

    /// <summary>
    /// Tries the fast path, where a member's value equals its array index, and falls back to a
    /// linear scan. Example: swigToEnum(2) passes 2 &lt; 3 and swigValues[2].swigValue == 2, so it
    /// returns PERIODIC_PAD. swigToEnum(-1) fails both the fast path and the scan, so it throws.
    /// </summary>
    public static WienerDeconvolutionImageFilter.BoundaryConditionType swigToEnum(int swigValue) {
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

    private BoundaryConditionType(string swigName, WienerDeconvolutionImageFilter.BoundaryConditionType swigEnum) {
      this.swigName = swigName;
      this.swigValue = swigEnum.swigValue;
      swigNext = this.swigValue+1;
    }

    /// <summary>
    /// Static initializers run in declaration order, and swigNext still holds its default 0 when
    /// these run. ZERO_PAD therefore gets 0, ZERO_FLUX_NEUMANN_PAD 1 and PERIODIC_PAD 2, and
    /// inserting or reordering members changes the integers sent to native code.
    /// </summary>
    public static readonly WienerDeconvolutionImageFilter.BoundaryConditionType ZERO_PAD = new WienerDeconvolutionImageFilter.BoundaryConditionType("ZERO_PAD");
    public static readonly WienerDeconvolutionImageFilter.BoundaryConditionType ZERO_FLUX_NEUMANN_PAD = new WienerDeconvolutionImageFilter.BoundaryConditionType("ZERO_FLUX_NEUMANN_PAD");
    public static readonly WienerDeconvolutionImageFilter.BoundaryConditionType PERIODIC_PAD = new WienerDeconvolutionImageFilter.BoundaryConditionType("PERIODIC_PAD");

    /// <summary>
    /// This must stay declared after the members; placed earlier, the array would be filled from
    /// fields not yet initialized and would hold nulls.
    /// </summary>
    private static WienerDeconvolutionImageFilter.BoundaryConditionType[] swigValues = { ZERO_PAD, ZERO_FLUX_NEUMANN_PAD, PERIODIC_PAD };
    private static int swigNext = 0;
  }

  public sealed class OutputRegionModeType {
    public readonly int swigValue;
    private readonly string swigName;

    public static WienerDeconvolutionImageFilter.OutputRegionModeType swigToEnum(int swigValue) {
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

    private OutputRegionModeType(string swigName, WienerDeconvolutionImageFilter.OutputRegionModeType swigEnum) {
      this.swigName = swigName;
      this.swigValue = swigEnum.swigValue;
      swigNext = this.swigValue+1;
    }

    /// <summary>
    /// Numbered the same way: SAME gets 0 and VALID gets 1, so swigToEnum finds both on its fast
    /// path.
    /// </summary>
    public static readonly WienerDeconvolutionImageFilter.OutputRegionModeType SAME = new WienerDeconvolutionImageFilter.OutputRegionModeType("SAME");
    public static readonly WienerDeconvolutionImageFilter.OutputRegionModeType VALID = new WienerDeconvolutionImageFilter.OutputRegionModeType("VALID");

    private static WienerDeconvolutionImageFilter.OutputRegionModeType[] swigValues = { SAME, VALID };
    private static int swigNext = 0;
  }

}

}
