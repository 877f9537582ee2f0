/*
 * Wraps a native projected Landweber deconvolution filter that takes two images in Execute. It is
 * configured through setter and getter pairs for alpha, iteration count, normalisation, boundary
 * condition and output region mode. Each getter reads its value from the native object, because no
 * managed copy is kept. The nested BoundaryConditionType and OutputRegionModeType classes convert
 * between named instances and integers: swigValue goes to native calls and swigToEnum converts
 * results back. Dispose deletes the native object only while this wrapper owns it.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class ProjectedLandweberDeconvolutionImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr keeps the derived one used by every
  /// call in this class.
  /// </summary>
  internal ProjectedLandweberDeconvolutionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null filter maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ProjectedLandweberDeconvolutionImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper is not the owner. Otherwise it clears ownership so the following
  /// Dispose does not delete the object, and returns the pointer to the new holder.
  /// </summary>
  internal static HandleRef swigRelease(ProjectedLandweberDeconvolutionImageFilter obj) {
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
  /// The lock plus the zero-handle test make repeated or concurrent calls delete the native object
  /// at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ProjectedLandweberDeconvolutionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native filter. A native error is thrown here, before the caller
  /// receives the object.
  /// </summary>
  public ProjectedLandweberDeconvolutionImageFilter() : this(SimpleITKPINVOKE.new_ProjectedLandweberDeconvolutionImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAlpha(double Alpha) {
    SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_SetAlpha(swigCPtr, Alpha);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAlpha() {
    double ret = SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_GetAlpha(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNumberOfIterations(int NumberOfIterations) {
    SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfIterations() {
    int ret = SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_GetNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNormalize(bool Normalize) {
    SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_SetNormalize(swigCPtr, Normalize);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the same setting GetNormalize reports, through a separate native entry point.
  /// </summary>
  public void NormalizeOn() {
    SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_NormalizeOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void NormalizeOff() {
    SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_NormalizeOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetNormalize() {
    bool ret = SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_GetNormalize(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the integer swigValue crosses to native code. The instance itself is not kept.
  /// </summary>
  public void SetBoundaryCondition(ProjectedLandweberDeconvolutionImageFilter.BoundaryConditionType BoundaryCondition) {
    SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_SetBoundaryCondition(swigCPtr, BoundaryCondition.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// swigToEnum throws ArgumentOutOfRangeException for an integer that none of ZERO_PAD,
  /// ZERO_FLUX_NEUMANN_PAD or PERIODIC_PAD carries, and that happens before the pending-exception
  /// check.
  /// </summary>
  public ProjectedLandweberDeconvolutionImageFilter.BoundaryConditionType GetBoundaryCondition() {
    ProjectedLandweberDeconvolutionImageFilter.BoundaryConditionType ret = ProjectedLandweberDeconvolutionImageFilter.BoundaryConditionType.swigToEnum(SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_GetBoundaryCondition(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutputRegionMode(ProjectedLandweberDeconvolutionImageFilter.OutputRegionModeType OutputRegionMode) {
    SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_SetOutputRegionMode(swigCPtr, OutputRegionMode.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ProjectedLandweberDeconvolutionImageFilter.OutputRegionModeType GetOutputRegionMode() {
    ProjectedLandweberDeconvolutionImageFilter.OutputRegionModeType ret = ProjectedLandweberDeconvolutionImageFilter.OutputRegionModeType.swigToEnum(SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_GetOutputRegionMode(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both inputs go over as native handles, and the result Image is marked as owner of the returned
  /// pointer.
  /// </summary>
  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.ProjectedLandweberDeconvolutionImageFilter_Execute(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A closed set of three boundary modes, numbered 0, 1 and 2 in declaration order.
  /// </summary>
  public sealed class BoundaryConditionType {
    public readonly int swigValue;
    private readonly string swigName;

    /// <summary>
    /// For input 2, index 2 holds PERIODIC_PAD with value 2, so it returns at once. For 3 or -1 the
    /// bounds test fails, the scan finds nothing, and the method throws.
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
    /// All three instances use this form, each taking the next swigNext value.
    /// </summary>
    private BoundaryConditionType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    private BoundaryConditionType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Gives a second name to an existing value and moves swigNext past it.
    /// </summary>
    private BoundaryConditionType(string swigName, BoundaryConditionType swigEnum) {
      this.swigName = swigName;
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }
    /// <summary>
    /// swigNext still holds its default 0 when these run, so they get 0, 1 and 2.
    /// </summary>
    public static readonly BoundaryConditionType ZERO_PAD = new BoundaryConditionType("ZERO_PAD");
    public static readonly BoundaryConditionType ZERO_FLUX_NEUMANN_PAD = new BoundaryConditionType("ZERO_FLUX_NEUMANN_PAD");
    public static readonly BoundaryConditionType PERIODIC_PAD = new BoundaryConditionType("PERIODIC_PAD");
    /// <summary>
    /// The index of each entry equals its value, so swigToEnum always takes the fast path for valid
    /// input.
    /// </summary>
    private static BoundaryConditionType[] swigValues = { ZERO_PAD, ZERO_FLUX_NEUMANN_PAD, PERIODIC_PAD };
    /// <summary>
    /// This runs after the instances and sets the counter back to 0.
    /// </summary>
    private static int swigNext = 0;
  }

  /// <summary>
  /// Two modes, SAME as 0 and VALID as 1, numbered the same way as BoundaryConditionType.
  /// </summary>
  public sealed class OutputRegionModeType {
    public readonly int swigValue;
    private readonly string swigName;

    /// <summary>
    /// With only two entries, any value other than 0 or 1 falls through the scan and throws.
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
    public static readonly OutputRegionModeType SAME = new OutputRegionModeType("SAME");
    public static readonly OutputRegionModeType VALID = new OutputRegionModeType("VALID");
    /// <summary>
    /// SAME at index 0 and VALID at index 1 match their values.
    /// </summary>
    private static OutputRegionModeType[] swigValues = { SAME, VALID };
    private static int swigNext = 0;
  }

}

}
