/*
 * Wraps a native patch-based denoising filter and reaches it only through SimpleITKPINVOKE calls
 * on the handle kept in swigCPtr. Every setter and getter forwards its value to the native object
 * unchanged and then checks for a pending native exception, rethrowing it in managed code. The
 * inherited swigCMemOwn flag decides whether Dispose deletes the native object or only drops the
 * handle, and swigRelease hands that ownership elsewhere. NoiseModelType maps the integers the
 * native side uses to named instances in both directions. Settings made through the setters change
 * the same native object that Execute later runs on.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

/**
 * \class PatchBasedDenoisingImageFilter
 *
 * This filter denoises scalar and vector-valued images by iteratively
 * comparing image patches, using a selectable noise model.
 */
public class PatchBasedDenoisingImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the native filter. HandleRef keeps this wrapper from being collected while a native
  /// call that received it is still running. It is reset to a zero handle once the wrapper is
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer to the native base part, while this class keeps the
  /// pointer of the derived type. cMemoryOwn goes to the base constructor, and Dispose here reads
  /// the inherited swigCMemOwn flag.
  /// </summary>
  internal PatchBasedDenoisingImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer rather than a
  /// managed exception being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(PatchBasedDenoisingImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object away from this wrapper and returns its handle. A wrapper
  /// that does not own its object throws, so ownership can't be handed over twice.
  /// </summary>
  internal static HandleRef swigRelease(PatchBasedDenoisingImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes swigCPtr instead of
      // deleting the native object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock keeps two concurrent calls from deleting the same native object. The zero-handle
  /// check makes a second call do nothing but reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so re-entering Dispose can't delete the
          // object a second time.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_PatchBasedDenoisingImageFilter(swigCPtr);
        }
        // A wrapper that never owned its object ends up here too, dropping the handle without
        // deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A class-based enumeration whose instances carry the integer the native side expects. The
  /// private constructors number instances in declaration order, giving NOMODEL 0, GAUSSIAN 1,
  /// RICIAN 2 and POISSON 3.
  /// </summary>
  public sealed class NoiseModelType {
    public readonly int swigValue;
    private readonly string swigName;
    /// <summary>
    /// Converts a native integer back to its instance. The fast path indexes swigValues directly
    /// when the position matches the value, a linear scan covers arrays where it does not, and an
    /// unknown value throws. For example, 2 returns swigValues[2], RICIAN, at once, while 7 fails
    /// both paths and throws ArgumentOutOfRangeException.
    /// </summary>
    public static NoiseModelType swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException(String.Concat("No enum NoiseModelType with value ", swigValue));
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Takes the next number in sequence and advances the counter. All four declared instances use
    /// this form.
    /// </summary>
    private NoiseModelType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }
    /// <summary>
    /// Pins an explicit value and restarts the sequence just after it.
    /// </summary>
    private NoiseModelType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
    /// <summary>
    /// Makes an alias that shares another instance's value, and the sequence continues after that
    /// value.
    /// </summary>
    private NoiseModelType(string swigName, NoiseModelType swigEnum) {
      this.swigName = swigName;
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }

    public static readonly NoiseModelType NOMODEL = new NoiseModelType("NOMODEL");
    public static readonly NoiseModelType GAUSSIAN = new NoiseModelType("GAUSSIAN");
    public static readonly NoiseModelType RICIAN = new NoiseModelType("RICIAN");
    public static readonly NoiseModelType POISSON = new NoiseModelType("POISSON");

    /// <summary>
    /// Listed in the same order as their values, so swigToEnum's direct-index path always finds
    /// them.
    /// </summary>
    private static NoiseModelType[] swigValues = { NOMODEL, GAUSSIAN, RICIAN, POISSON };
    /// <summary>
    /// Static initializers run in textual order, so this assignment runs after the four instances
    /// above are built. While they are built, swigNext still holds its default zero.
    /// </summary>
    private static int swigNext = 0;
  }



  /** \brief Constructor. */
  public PatchBasedDenoisingImageFilter() : this(SimpleITKPINVOKE.new_PatchBasedDenoisingImageFilter(), true) {
            // Native errors are recorded as a pending exception rather than thrown across the
            // boundary. Each call checks for one immediately afterwards and rethrows it here. The
            // same check follows every native call below.
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
 * Set/Get the kernel bandwidth sigma to use when computing (explicitly or
 * implicitly) the kernel bandwidth.
 */
  public void SetKernelBandwidthSigma(double KernelBandwidthSigma) {
    // The value is passed straight through; no range check is made on the managed side.
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SetKernelBandwidthSigma(swigCPtr, KernelBandwidthSigma);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetKernelBandwidthSigma() {
    double ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetKernelBandwidthSigma(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
 * Set/Get the radius of the patches.
 */
  public void SetPatchRadius(uint PatchRadius) {
    // Because the type is uint, a negative radius can't be passed from here.
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SetPatchRadius(swigCPtr, PatchRadius);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetPatchRadius() {
    uint ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetPatchRadius(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 
 * Set/Get number of iterations to run.
 */
  public void SetNumberOfIterations(uint NumberOfIterations) {
    // Stored on the native object and read when Execute runs, not applied at once.
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetNumberOfIterations(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
 * Set/Get the number of sample patches to use when computing the distance
 * weighted mean.
 */
  public void SetNumberOfSamplePatches(uint NumberOfSamplePatches) {
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SetNumberOfSamplePatches(swigCPtr, NumberOfSamplePatches);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfSamplePatches() {
    uint ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetNumberOfSamplePatches(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
 * Set/Get the variance of the sample patches.
 */
  public void SetSampleVariance(double SampleVariance) {
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SetSampleVariance(swigCPtr, SampleVariance);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSampleVariance() {
    double ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetSampleVariance(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
 * Set/Get the noise model used to generate the noise distribution and
 * estimate the noise variance.
 */
  public void SetNoiseModel(PatchBasedDenoisingImageFilter.NoiseModelType NoiseModel) {
    // Only the integer swigValue crosses to native code. A null NoiseModel throws
    // NullReferenceException before any native call is made.
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SetNoiseModel(swigCPtr, NoiseModel.swigValue);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public PatchBasedDenoisingImageFilter.NoiseModelType GetNoiseModel() {
    // The native integer is converted through swigToEnum before the pending-exception check, so an
    // unknown value raises ArgumentOutOfRangeException first.
    PatchBasedDenoisingImageFilter.NoiseModelType ret = PatchBasedDenoisingImageFilter.NoiseModelType.swigToEnum(SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetNoiseModel(swigCPtr));
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
 * Set/Get the noise sigma.
 */
  public void SetNoiseSigma(double NoiseSigma) {
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SetNoiseSigma(swigCPtr, NoiseSigma);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetNoiseSigma() {
    double ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetNoiseSigma(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
 * Set/Get The noise model fidelity weight.
 */
  public void SetNoiseModelFidelityWeight(double NoiseModelFidelityWeight) {
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SetNoiseModelFidelityWeight(swigCPtr, NoiseModelFidelityWeight);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetNoiseModelFidelityWeight() {
    double ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetNoiseModelFidelityWeight(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
 * Set/Get whether to always treat image components (channels, scales, etc.)
 * as Euclidean.
 */
  public void SetAlwaysTreatComponentsAsEuclidean(bool AlwaysTreatComponentsAsEuclidean) {
    // Takes an explicit flag, while the two methods below call their own native entry points
    // without an argument.
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SetAlwaysTreatComponentsAsEuclidean(swigCPtr, AlwaysTreatComponentsAsEuclidean);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AlwaysTreatComponentsAsEuclideanOn() {
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_AlwaysTreatComponentsAsEuclideanOn(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AlwaysTreatComponentsAsEuclideanOff() {
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_AlwaysTreatComponentsAsEuclideanOff(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetAlwaysTreatComponentsAsEuclidean() {
    bool ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetAlwaysTreatComponentsAsEuclidean(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
 * Set/Get whether or not to estimate the kernel bandwidth in each iteration.
 */
  public void SetKernelBandwidthEstimation(bool KernelBandwidthEstimation) {
    // Like the flag above, this has a Set form that takes a value and separate parameterless On
    // and Off forms, each forwarded to its own native function.
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SetKernelBandwidthEstimation(swigCPtr, KernelBandwidthEstimation);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void KernelBandwidthEstimationOn() {
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_KernelBandwidthEstimationOn(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void KernelBandwidthEstimationOff() {
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_KernelBandwidthEstimationOff(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetKernelBandwidthEstimation() {
    bool ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetKernelBandwidthEstimation(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
 * The estimated kernel bandwidth is multiplied by this value when used.
 */
  public void SetKernelBandwidthMultiplicationFactor(double KernelBandwidthMultiplicationFactor) {
    // A plain double passed through unchanged, with no check on the managed side.
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SetKernelBandwidthMultiplicationFactor(swigCPtr, KernelBandwidthMultiplicationFactor);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetKernelBandwidthMultiplicationFactor() {
    double ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetKernelBandwidthMultiplicationFactor(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
 * Set/Get how often the kernel bandwidth is updated, in iterations.
 */
  public void SetKernelBandwidthUpdateFrequency(uint KernelBandwidthUpdateFrequency) {
    // An unsigned count of iterations, so negative values are impossible from this side.
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SetKernelBandwidthUpdateFrequency(swigCPtr, KernelBandwidthUpdateFrequency);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetKernelBandwidthUpdateFrequency() {
    uint ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetKernelBandwidthUpdateFrequency(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
 * Set/Get the fraction of the pixels to use when estimating the
 * kernel bandwidth.
 */
  public void SetKernelBandwidthFractionPixelsForEstimation(double KernelBandwidthFractionPixelsForEstimation) {
    // Stored as a double and forwarded unchanged; the managed side does not limit its range.
    SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_SetKernelBandwidthFractionPixelsForEstimation(swigCPtr, KernelBandwidthFractionPixelsForEstimation);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetKernelBandwidthFractionPixelsForEstimation() {
    double ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetKernelBandwidthFractionPixelsForEstimation(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    // The string comes from the native object, not from the managed type name.
    string ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_GetName(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides object.ToString, so string formatting and debugger displays of this wrapper show the
  /// native description.
  /// </summary>
  public override string ToString() {
    string ret = SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_ToString(swigCPtr);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // A null input image becomes a zero handle through Image.getCPtr. The result is wrapped with
    // ownership set to true, so the returned Image owns its native image, while the input stays
    // with its caller.
    Image ret = new Image(SimpleITKPINVOKE.PatchBasedDenoisingImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
