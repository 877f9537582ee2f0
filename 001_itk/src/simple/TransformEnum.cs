/*
 * Mirrors a native transform enumeration as a fixed set of class instances, each pairing a display
 * name with an integer code. The first member takes its code from a native call, and each later
 * member takes the next integer through a shared static counter during static initialization. A
 * lookup array built after all members maps codes back to instances, and ToString returns the
 * name.
 */
namespace itk.simple {

public sealed class TransformEnum {
  public readonly int swigValue;

  /// <summary>
  /// Tries the code as an array index first and accepts it only if the member there carries that
  /// same code. Otherwise it scans every member, and it throws for a code that no member carries.
  /// </summary>
  public static TransformEnum swigToEnum(int swigValue) {
    if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
      return swigValues[swigValue];
    for (int i = 0; i < swigValues.Length; i++)
      if (swigValues[i].swigValue == swigValue)
        return swigValues[i];
    throw new System.ArgumentOutOfRangeException("No enum TransformEnum with value " + swigValue);
  }

  public override string ToString() {
    return swigName;
  }

  /// <summary>
  /// Seeds the counter: if the native call returned 5, sitkIdentity would get 6 and
  /// sitkBSplineTransform 21.
  /// </summary>
  public static readonly TransformEnum sitkUnknownTransform = new TransformEnum("sitkUnknownTransform", SimpleITKPINVOKE.sitkUnknownTransform_get());
  public static readonly TransformEnum sitkIdentity = new TransformEnum("sitkIdentity");
  public static readonly TransformEnum sitkTranslation = new TransformEnum("sitkTranslation");
  public static readonly TransformEnum sitkScale = new TransformEnum("sitkScale");
  public static readonly TransformEnum sitkScaleLogarithmic = new TransformEnum("sitkScaleLogarithmic");
  public static readonly TransformEnum sitkEuler = new TransformEnum("sitkEuler");
  public static readonly TransformEnum sitkSimilarity = new TransformEnum("sitkSimilarity");
  public static readonly TransformEnum sitkQuaternionRigid = new TransformEnum("sitkQuaternionRigid");
  public static readonly TransformEnum sitkVersor = new TransformEnum("sitkVersor");
  public static readonly TransformEnum sitkVersorRigid = new TransformEnum("sitkVersorRigid");
  public static readonly TransformEnum sitkScaleSkewVersor = new TransformEnum("sitkScaleSkewVersor");
  public static readonly TransformEnum sitkComposeScaleSkewVersor = new TransformEnum("sitkComposeScaleSkewVersor");
  public static readonly TransformEnum sitkScaleVersor = new TransformEnum("sitkScaleVersor");
  public static readonly TransformEnum sitkAffine = new TransformEnum("sitkAffine");
  public static readonly TransformEnum sitkComposite = new TransformEnum("sitkComposite");
  public static readonly TransformEnum sitkDisplacementField = new TransformEnum("sitkDisplacementField");
  public static readonly TransformEnum sitkBSplineTransform = new TransformEnum("sitkBSplineTransform");

  private TransformEnum(string swigName) {
    this.swigName = swigName;
    // Post-increment hands out the current counter value and then advances it, so codes run
    // consecutively in declaration order.
    swigValue = swigNext++;
  }

  private TransformEnum(string swigName, int swigValue) {
    this.swigName = swigName;
    this.swigValue = swigValue;
    swigNext = swigValue+1;
  }

  private TransformEnum(string swigName, TransformEnum swigEnum) {
    this.swigName = swigName;
    this.swigValue = swigEnum.swigValue;
    swigNext = this.swigValue+1;
  }

  /// <summary>
  /// Static fields initialize in textual order, so this array must follow the members; placed above
  /// them, it would hold nulls.
  /// </summary>
  private static TransformEnum[] swigValues = { sitkUnknownTransform, sitkIdentity, sitkTranslation, sitkScale, sitkScaleLogarithmic, sitkEuler, sitkSimilarity, sitkQuaternionRigid, sitkVersor, sitkVersorRigid, sitkScaleSkewVersor, sitkComposeScaleSkewVersor, sitkScaleVersor, sitkAffine, sitkComposite, sitkDisplacementField, sitkBSplineTransform };
  /// <summary>
  /// This runs after every member is built, so resetting the counter here leaves the codes already
  /// assigned unchanged.
  /// </summary>
  private static int swigNext = 0;
  private readonly string swigName;
}

}
