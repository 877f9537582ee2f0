/*
 * Maps pixel-type identifiers onto a fixed set of named instances that behave like a type-safe
 * enum. Each static instance takes its integer from a SimpleITKPINVOKE getter when the class is
 * first initialised, so the numbers come from the native library and are not fixed here. The
 * swigValues array holds every instance and is what swigToEnum searches to turn an integer back
 * into its instance.
 */
namespace itk.simple {
using System;

public sealed class PixelIDValueEnum {
  public readonly int swigValue;
  private readonly string swigName;

  /// <summary>
  /// Looks up by index first, which works when entry i carries value i. If that fails, it scans
  /// every entry, so gaps or negative values still resolve. For example, if sitkUInt8 sits at index
  /// 1 and carries value 1, swigToEnum(1) returns on the first test without looping.
  /// </summary>
  public static PixelIDValueEnum swigToEnum(int swigValue) {
    if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
      return swigValues[swigValue];
    for (int i = 0; i < swigValues.Length; i++)
      if (swigValues[i].swigValue == swigValue)
        return swigValues[i];
    // Reached only when no entry carries the value, so an unknown integer fails loudly and never
    // yields null.
    throw new ArgumentOutOfRangeException("No enum PixelIDValueEnum with value " + swigValue);
  }

  public override string ToString() {
    return swigName;
  }

  /// <summary>
  /// Numbers the instance from swigNext and advances it, so a run of name-only instances gets
  /// consecutive values.
  /// </summary>
  private PixelIDValueEnum(string swigName) {
    this.swigName = swigName;
    swigValue = swigNext++;
  }

  /// <summary>
  /// Every instance below uses this form. Setting swigNext to value+1 lets any name-only instance
  /// that follows continue numbering from here.
  /// </summary>
  private PixelIDValueEnum(string swigName, int swigValue) {
    this.swigName = swigName;
    this.swigValue = swigValue;
    swigNext = swigValue+1;
  }

  /// <summary>
  /// Copies another instance's value, so two names share one integer. swigToEnum returns whichever
  /// of them comes first in swigValues.
  /// </summary>
  private PixelIDValueEnum(string swigName, PixelIDValueEnum swigEnum) {
    this.swigName = swigName;
    swigValue = swigEnum.swigValue;
    swigNext = swigValue+1;
  }

  /// <summary>
  /// Static initialisers run in textual order, so these getters are all called before swigValues is
  /// built from the fields.
  /// </summary>
  public static readonly PixelIDValueEnum sitkUnknown = new PixelIDValueEnum("sitkUnknown", SimpleITKPINVOKE.sitkUnknown_get());
  public static readonly PixelIDValueEnum sitkUInt8 = new PixelIDValueEnum("sitkUInt8", SimpleITKPINVOKE.sitkUInt8_get());
  public static readonly PixelIDValueEnum sitkInt8 = new PixelIDValueEnum("sitkInt8", SimpleITKPINVOKE.sitkInt8_get());
  public static readonly PixelIDValueEnum sitkUInt16 = new PixelIDValueEnum("sitkUInt16", SimpleITKPINVOKE.sitkUInt16_get());
  public static readonly PixelIDValueEnum sitkInt16 = new PixelIDValueEnum("sitkInt16", SimpleITKPINVOKE.sitkInt16_get());
  public static readonly PixelIDValueEnum sitkUInt32 = new PixelIDValueEnum("sitkUInt32", SimpleITKPINVOKE.sitkUInt32_get());
  public static readonly PixelIDValueEnum sitkInt32 = new PixelIDValueEnum("sitkInt32", SimpleITKPINVOKE.sitkInt32_get());
  public static readonly PixelIDValueEnum sitkUInt64 = new PixelIDValueEnum("sitkUInt64", SimpleITKPINVOKE.sitkUInt64_get());
  public static readonly PixelIDValueEnum sitkInt64 = new PixelIDValueEnum("sitkInt64", SimpleITKPINVOKE.sitkInt64_get());
  public static readonly PixelIDValueEnum sitkFloat32 = new PixelIDValueEnum("sitkFloat32", SimpleITKPINVOKE.sitkFloat32_get());
  public static readonly PixelIDValueEnum sitkFloat64 = new PixelIDValueEnum("sitkFloat64", SimpleITKPINVOKE.sitkFloat64_get());
  public static readonly PixelIDValueEnum sitkComplexFloat32 = new PixelIDValueEnum("sitkComplexFloat32", SimpleITKPINVOKE.sitkComplexFloat32_get());
  public static readonly PixelIDValueEnum sitkComplexFloat64 = new PixelIDValueEnum("sitkComplexFloat64", SimpleITKPINVOKE.sitkComplexFloat64_get());
  public static readonly PixelIDValueEnum sitkVectorUInt8 = new PixelIDValueEnum("sitkVectorUInt8", SimpleITKPINVOKE.sitkVectorUInt8_get());
  public static readonly PixelIDValueEnum sitkVectorInt8 = new PixelIDValueEnum("sitkVectorInt8", SimpleITKPINVOKE.sitkVectorInt8_get());
  public static readonly PixelIDValueEnum sitkVectorUInt16 = new PixelIDValueEnum("sitkVectorUInt16", SimpleITKPINVOKE.sitkVectorUInt16_get());
  public static readonly PixelIDValueEnum sitkVectorInt16 = new PixelIDValueEnum("sitkVectorInt16", SimpleITKPINVOKE.sitkVectorInt16_get());
  public static readonly PixelIDValueEnum sitkVectorUInt32 = new PixelIDValueEnum("sitkVectorUInt32", SimpleITKPINVOKE.sitkVectorUInt32_get());
  public static readonly PixelIDValueEnum sitkVectorInt32 = new PixelIDValueEnum("sitkVectorInt32", SimpleITKPINVOKE.sitkVectorInt32_get());
  public static readonly PixelIDValueEnum sitkVectorUInt64 = new PixelIDValueEnum("sitkVectorUInt64", SimpleITKPINVOKE.sitkVectorUInt64_get());
  public static readonly PixelIDValueEnum sitkVectorInt64 = new PixelIDValueEnum("sitkVectorInt64", SimpleITKPINVOKE.sitkVectorInt64_get());
  public static readonly PixelIDValueEnum sitkVectorFloat32 = new PixelIDValueEnum("sitkVectorFloat32", SimpleITKPINVOKE.sitkVectorFloat32_get());
  public static readonly PixelIDValueEnum sitkVectorFloat64 = new PixelIDValueEnum("sitkVectorFloat64", SimpleITKPINVOKE.sitkVectorFloat64_get());
  public static readonly PixelIDValueEnum sitkLabelUInt8 = new PixelIDValueEnum("sitkLabelUInt8", SimpleITKPINVOKE.sitkLabelUInt8_get());
  public static readonly PixelIDValueEnum sitkLabelUInt16 = new PixelIDValueEnum("sitkLabelUInt16", SimpleITKPINVOKE.sitkLabelUInt16_get());
  public static readonly PixelIDValueEnum sitkLabelUInt32 = new PixelIDValueEnum("sitkLabelUInt32", SimpleITKPINVOKE.sitkLabelUInt32_get());
  public static readonly PixelIDValueEnum sitkLabelUInt64 = new PixelIDValueEnum("sitkLabelUInt64", SimpleITKPINVOKE.sitkLabelUInt64_get());

  /// <summary>
  /// Array order sets the index positions the fast path in swigToEnum relies on. An instance left
  /// out of this list can never be returned by swigToEnum.
  /// </summary>
  private static PixelIDValueEnum[] swigValues = { sitkUnknown, sitkUInt8, sitkInt8, sitkUInt16, sitkInt16, sitkUInt32, sitkInt32, sitkUInt64, sitkInt64, sitkFloat32, sitkFloat64, sitkComplexFloat32, sitkComplexFloat64, sitkVectorUInt8, sitkVectorInt8, sitkVectorUInt16, sitkVectorInt16, sitkVectorUInt32, sitkVectorInt32, sitkVectorUInt64, sitkVectorInt64, sitkVectorFloat32, sitkVectorFloat64, sitkLabelUInt8, sitkLabelUInt16, sitkLabelUInt32, sitkLabelUInt64 };
  /// <summary>
  /// This initialiser runs after the instances above, so it sets the counter back to 0 once they
  /// are built.
  /// </summary>
  private static int swigNext = 0;
}

}
