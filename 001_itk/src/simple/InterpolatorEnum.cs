/*
 * Maps each interpolator choice to the integer the native library uses for it, as a closed set of
 * named instances instead of a C# enum. Each instance takes its number from a native getter while
 * the static fields initialize. The instances are then gathered into swigValues in declaration
 * order. Callers send swigValue to native code and turn a returned integer back into an instance
 * with swigToEnum, which depends on swigValues being filled after all instances exist.
 */
using System;

namespace itk.simple {
public sealed class InterpolatorEnum {
  /// <summary>
  /// Number passed to and received from native calls; fixed once the constructor runs.
  /// </summary>
  public readonly int swigValue;

  /// <summary>
  /// Finds the instance whose swigValue matches, first by treating the value as an array index and
  /// then, if that slot holds a different number, by scanning the whole array.
  /// </summary>
  public static InterpolatorEnum swigToEnum(int swigValue) {
    // Fast path: for value 3 it returns swigValues[3] only when that entry's own swigValue is 3;
    // negative or too-large values skip straight to the scan.
    if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
      return swigValues[swigValue];
    // If two entries share a number, the scan returns the one that comes earlier in swigValues.
    for (int i = 0; i < swigValues.Length; i++)
      if (swigValues[i].swigValue == swigValue)
        return swigValues[i];
    // Reached when no entry carries the value, for example an integer returned by the native side
    // that has no counterpart here.
    throw new ArgumentOutOfRangeException("No enum InterpolatorEnum with value " + swigValue);
  }

  public override string ToString() {
    return swigName;
  }

  /// <summary>
  /// Numbers the instance from the running counter and advances it; none of the instances below use
  /// this form.
  /// </summary>
  private InterpolatorEnum(string swigName) {
    this.swigName = swigName;
    swigValue = swigNext++;
  }

  /// <summary>
  /// Takes an explicit number and moves the counter past it, so a following name-only instance
  /// would get swigValue+1.
  /// </summary>
  private InterpolatorEnum(string swigName, int swigValue) {
    this.swigName = swigName;
    this.swigValue = swigValue;
    swigNext = swigValue+1;
  }

  /// <summary>
  /// Makes an alias that shares another instance's number and moves the counter past it.
  /// </summary>
  private InterpolatorEnum(string swigName, InterpolatorEnum swigEnum) {
    this.swigName = swigName;
    swigValue = swigEnum.swigValue;
    swigNext = swigValue+1;
  }

  private readonly string swigName;
  /// <summary>
  /// Static initializers run in textual order, so each native getter is called once while the type
  /// initializes, before swigValues is built.
  /// </summary>
  public static readonly InterpolatorEnum sitkNearestNeighbor = new InterpolatorEnum("sitkNearestNeighbor", SimpleITKPINVOKE.sitkNearestNeighbor_get());
  public static readonly InterpolatorEnum sitkLinear = new InterpolatorEnum("sitkLinear", SimpleITKPINVOKE.sitkLinear_get());
  public static readonly InterpolatorEnum sitkBSpline1 = new InterpolatorEnum("sitkBSpline1", SimpleITKPINVOKE.sitkBSpline1_get());
  public static readonly InterpolatorEnum sitkBSpline2 = new InterpolatorEnum("sitkBSpline2", SimpleITKPINVOKE.sitkBSpline2_get());
  public static readonly InterpolatorEnum sitkBSpline = new InterpolatorEnum("sitkBSpline", SimpleITKPINVOKE.sitkBSpline_get());
  public static readonly InterpolatorEnum sitkBSpline3 = new InterpolatorEnum("sitkBSpline3", SimpleITKPINVOKE.sitkBSpline3_get());
  public static readonly InterpolatorEnum sitkBSpline4 = new InterpolatorEnum("sitkBSpline4", SimpleITKPINVOKE.sitkBSpline4_get());
  public static readonly InterpolatorEnum sitkBSpline5 = new InterpolatorEnum("sitkBSpline5", SimpleITKPINVOKE.sitkBSpline5_get());
  public static readonly InterpolatorEnum sitkGaussian = new InterpolatorEnum("sitkGaussian", SimpleITKPINVOKE.sitkGaussian_get());
  public static readonly InterpolatorEnum sitkLabelGaussian = new InterpolatorEnum("sitkLabelGaussian", SimpleITKPINVOKE.sitkLabelGaussian_get());
  public static readonly InterpolatorEnum sitkLabelLinear = new InterpolatorEnum("sitkLabelLinear", SimpleITKPINVOKE.sitkLabelLinear_get());
  public static readonly InterpolatorEnum sitkHammingWindowedSinc = new InterpolatorEnum("sitkHammingWindowedSinc", SimpleITKPINVOKE.sitkHammingWindowedSinc_get());
  public static readonly InterpolatorEnum sitkCosineWindowedSinc = new InterpolatorEnum("sitkCosineWindowedSinc", SimpleITKPINVOKE.sitkCosineWindowedSinc_get());
  public static readonly InterpolatorEnum sitkWelchWindowedSinc = new InterpolatorEnum("sitkWelchWindowedSinc", SimpleITKPINVOKE.sitkWelchWindowedSinc_get());
  public static readonly InterpolatorEnum sitkLanczosWindowedSinc = new InterpolatorEnum("sitkLanczosWindowedSinc", SimpleITKPINVOKE.sitkLanczosWindowedSinc_get());
  public static readonly InterpolatorEnum sitkBlackmanWindowedSinc = new InterpolatorEnum("sitkBlackmanWindowedSinc", SimpleITKPINVOKE.sitkBlackmanWindowedSinc_get());
  public static readonly InterpolatorEnum sitkBSplineResampler = new InterpolatorEnum("sitkBSplineResampler", SimpleITKPINVOKE.sitkBSplineResampler_get());
  public static readonly InterpolatorEnum sitkBSplineResamplerOrder3 = new InterpolatorEnum("sitkBSplineResamplerOrder3", SimpleITKPINVOKE.sitkBSplineResamplerOrder3_get());
  public static readonly InterpolatorEnum sitkBSplineResamplerOrder1 = new InterpolatorEnum("sitkBSplineResamplerOrder1", SimpleITKPINVOKE.sitkBSplineResamplerOrder1_get());
  public static readonly InterpolatorEnum sitkBSplineResamplerOrder2 = new InterpolatorEnum("sitkBSplineResamplerOrder2", SimpleITKPINVOKE.sitkBSplineResamplerOrder2_get());
  public static readonly InterpolatorEnum sitkBSplineResamplerOrder4 = new InterpolatorEnum("sitkBSplineResamplerOrder4", SimpleITKPINVOKE.sitkBSplineResamplerOrder4_get());
  public static readonly InterpolatorEnum sitkBSplineResamplerOrder5 = new InterpolatorEnum("sitkBSplineResamplerOrder5", SimpleITKPINVOKE.sitkBSplineResamplerOrder5_get());
  /// <summary>
  /// Must stay after every instance above; if it were moved earlier, it would capture nulls because
  /// those fields would not yet be assigned.
  /// </summary>
  private static InterpolatorEnum[] swigValues = {sitkNearestNeighbor, sitkLinear, sitkBSpline1, sitkBSpline2, sitkBSpline, sitkBSpline3, sitkBSpline4, sitkBSpline5, sitkGaussian, sitkLabelGaussian, sitkLabelLinear, sitkHammingWindowedSinc, sitkCosineWindowedSinc, sitkWelchWindowedSinc, sitkLanczosWindowedSinc, sitkBlackmanWindowedSinc, sitkBSplineResampler, sitkBSplineResamplerOrder3, sitkBSplineResamplerOrder1, sitkBSplineResamplerOrder2, sitkBSplineResamplerOrder4, sitkBSplineResamplerOrder5};
  /// <summary>
  /// This initializer runs last, so the counter reads 0 after type initialization whatever the
  /// constructors above left in it.
  /// </summary>
  private static int swigNext = 0;
}

}
