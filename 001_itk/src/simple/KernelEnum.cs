/*
 * Type-safe enumeration of eleven named kernel values. Each static member carries a name and an
 * integer value, and swigToEnum maps an integer back to the member that has that value, throwing
 * when no member matches.
 */
using System;

namespace itk.simple {
public sealed class KernelEnum {
  public static KernelEnum swigToEnum(int swigValue) {
    // Fast path: when the value equals its index in swigValues, that entry is returned directly;
    // otherwise a linear search runs. For example, 4 gives sitkPolygon3, while 11 or -1 find
    // nothing and throw.
    if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
      return swigValues[swigValue];
    for (int i = 0; i < swigValues.Length; i++)
      if (swigValues[i].swigValue == swigValue)
        return swigValues[i];
    throw new ArgumentOutOfRangeException("No enum KernelEnum with value " + swigValue);
  }

  public override string ToString() {
    return swigName;
  }

  private KernelEnum(string swigName) {
    this.swigName = swigName;
    // Static initializers run in textual order, so sitkAnnulus gets 0 and sitkPolygon9 gets 10;
    // the later swigNext initializer only resets the counter.
    swigValue = swigNext++;
  }

  private KernelEnum(string swigName, int swigValue) {
    this.swigName = swigName;
    this.swigValue = swigValue;
    // An explicit value restarts numbering, so the next auto-numbered member gets value+1.
    swigNext = swigValue+1;
  }

  private KernelEnum(string swigName, KernelEnum swigEnum) {
    this.swigName = swigName;
    this.swigValue = swigEnum.swigValue;
    swigNext = this.swigValue+1;
  }

  public static readonly KernelEnum sitkAnnulus = new KernelEnum("sitkAnnulus");
  public static readonly KernelEnum sitkBall = new KernelEnum("sitkBall");
  public static readonly KernelEnum sitkBox = new KernelEnum("sitkBox");
  public static readonly KernelEnum sitkCross = new KernelEnum("sitkCross");
  public static readonly KernelEnum sitkPolygon3 = new KernelEnum("sitkPolygon3");
  public static readonly KernelEnum sitkPolygon4 = new KernelEnum("sitkPolygon4");
  public static readonly KernelEnum sitkPolygon5 = new KernelEnum("sitkPolygon5");
  public static readonly KernelEnum sitkPolygon6 = new KernelEnum("sitkPolygon6");
  public static readonly KernelEnum sitkPolygon7 = new KernelEnum("sitkPolygon7");
  public static readonly KernelEnum sitkPolygon8 = new KernelEnum("sitkPolygon8");
  public static readonly KernelEnum sitkPolygon9 = new KernelEnum("sitkPolygon9");

  private readonly string swigName;
  public readonly int swigValue;
  /// <summary>
  /// Declared after the members so every entry is already built; each entry's index equals its
  /// value, which the fast path relies on.
  /// </summary>
  private static KernelEnum[] swigValues = { sitkAnnulus, sitkBall, sitkBox, sitkCross, sitkPolygon3, sitkPolygon4, sitkPolygon5, sitkPolygon6, sitkPolygon7, sitkPolygon8, sitkPolygon9 };
  private static int swigNext = 0;
}

}
