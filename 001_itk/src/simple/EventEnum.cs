/*
 * Emulates an enum with a closed set of class instances, each pairing a name with an integer value
 * read from native code when the static fields initialize. swigToEnum maps a native integer back
 * to its instance, ToString returns the name, and a static array of all nine instances serves the
 * lookup.
 */
using global::System;

namespace itk.simple {

public sealed class EventEnum {
  public readonly int swigValue;
  private readonly string swigName;

  /// <summary>
  /// Tries a fast path first. If the value is a valid index and the instance stored there carries
  /// that same value, that instance is returned; for example, value 3 returns swigValues[3]
  /// directly when its swigValue is 3. Otherwise a linear scan finds a match anywhere in the array,
  /// and a value matching no instance throws ArgumentOutOfRangeException.
  /// </summary>
  public static EventEnum swigToEnum(int swigValue) {
    if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
      return swigValues[swigValue];
    for (int i = 0; i < swigValues.Length; i++)
      if (swigValues[i].swigValue == swigValue)
        return swigValues[i];
    throw new global::System.ArgumentOutOfRangeException("No enum EventEnum with value " + swigValue);
  }

  public override string ToString() {
    return swigName;
  }

  private EventEnum(string swigName) {
    this.swigName = swigName;
    swigValue = swigNext++;
  }

  private EventEnum(string swigName, int swigValue) {
    this.swigName = swigName;
    this.swigValue = swigValue;
    swigNext = swigValue + 1;
  }

  private EventEnum(string swigName, EventEnum swigEnum) {
    this.swigName = swigName;
    swigValue = swigEnum.swigValue;
    swigNext = swigValue + 1;
  }

  /// <summary>
  /// Each instance takes its integer from a native getter, so the values are whatever the native
  /// library reports when this class initializes.
  /// </summary>
  public static readonly EventEnum sitkAnyEvent = new EventEnum("sitkAnyEvent", SimpleITKPINVOKE.sitkAnyEvent_get());
  public static readonly EventEnum sitkAbortEvent = new EventEnum("sitkAbortEvent", SimpleITKPINVOKE.sitkAbortEvent_get());
  public static readonly EventEnum sitkDeleteEvent = new EventEnum("sitkDeleteEvent", SimpleITKPINVOKE.sitkDeleteEvent_get());
  public static readonly EventEnum sitkEndEvent = new EventEnum("sitkEndEvent", SimpleITKPINVOKE.sitkEndEvent_get());
  public static readonly EventEnum sitkIterationEvent = new EventEnum("sitkIterationEvent", SimpleITKPINVOKE.sitkIterationEvent_get());
  public static readonly EventEnum sitkProgressEvent = new EventEnum("sitkProgressEvent", SimpleITKPINVOKE.sitkProgressEvent_get());
  public static readonly EventEnum sitkStartEvent = new EventEnum("sitkStartEvent", SimpleITKPINVOKE.sitkStartEvent_get());
  public static readonly EventEnum sitkMultiResolutionIterationEvent = new EventEnum("sitkMultiResolutionIterationEvent", SimpleITKPINVOKE.sitkMultiResolutionIterationEvent_get());
  public static readonly EventEnum sitkUserEvent = new EventEnum("sitkUserEvent", SimpleITKPINVOKE.sitkUserEvent_get());

  /// <summary>
  /// Static fields initialize in textual order, so this array is built after all nine instances
  /// above exist. Its order is declaration order, which the fast path in swigToEnum relies on only
  /// when the values match their indices.
  /// </summary>
  private static EventEnum[] swigValues = { sitkAnyEvent, sitkAbortEvent, sitkDeleteEvent, sitkEndEvent, sitkIterationEvent, sitkProgressEvent, sitkStartEvent, sitkMultiResolutionIterationEvent, sitkUserEvent };
  private static int swigNext = 0;
}

}
