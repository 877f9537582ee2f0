/*
 * Exposes a native threshold-based region-growing filter, named ConnectedThresholdImageFilter,
 * with seed, bound, replace-value and connectivity settings stored in the native filter. Each
 * method forwards swigCPtr to SimpleITKPINVOKE and then rethrows any exception the native call
 * left pending. The nested ConnectivityType converts between .NET objects and native integers: its
 * swigValue travels to SetConnectivity, and swigToEnum maps the integer returned by
 * GetConnectivity back to one of its instances. Ownership of the native filter follows the
 * inherited flag checked by Dispose and swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
  namespace simple {

public class ConnectedThresholdImageFilter : ImageFilter {
  /// <summary>
  /// Pointer to the object as this native filter type; the base ImageFilter holds the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  internal ConnectedThresholdImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ConnectedThresholdImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectedThresholdImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if ownership is not held. Otherwise it clears the flag before Dispose so nothing is
  /// deleted, and returns the pointer for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(ConnectedThresholdImageFilter obj) {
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
  /// The ownership flag is cleared before the delete, and the handle is zeroed afterwards, so a
  /// later Dispose finds nothing to do.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ConnectedThresholdImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ConnectedThresholdImageFilter() : this(SimpleITKPINVOKE.new_ConnectedThresholdImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSeedList(VectorUIntList SeedList) {
    SimpleITKPINVOKE.ConnectedThresholdImageFilter_SetSeedList(swigCPtr, VectorUIntList.getCPtr(SeedList));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUIntList GetSeedList() {
    VectorUIntList ret = new VectorUIntList(SimpleITKPINVOKE.ConnectedThresholdImageFilter_GetSeedList(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddSeed(VectorUInt32 point) {
    SimpleITKPINVOKE.ConnectedThresholdImageFilter_AddSeed(swigCPtr, VectorUInt32.getCPtr(point));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearSeeds() {
    SimpleITKPINVOKE.ConnectedThresholdImageFilter_ClearSeeds(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The lower bound is kept by the native filter; this wrapper does not check it against the value
  /// given to SetUpper.
  /// </summary>
  public void SetLower(double Lower) {
    SimpleITKPINVOKE.ConnectedThresholdImageFilter_SetLower(swigCPtr, Lower);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLower() {
    double ret = SimpleITKPINVOKE.ConnectedThresholdImageFilter_GetLower(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUpper(double Upper) {
    SimpleITKPINVOKE.ConnectedThresholdImageFilter_SetUpper(swigCPtr, Upper);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetUpper() {
    double ret = SimpleITKPINVOKE.ConnectedThresholdImageFilter_GetUpper(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetReplaceValue(byte ReplaceValue) {
    SimpleITKPINVOKE.ConnectedThresholdImageFilter_SetReplaceValue(swigCPtr, ReplaceValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetReplaceValue() {
    byte ret = SimpleITKPINVOKE.ConnectedThresholdImageFilter_GetReplaceValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetConnectivity(ConnectedThresholdImageFilter.ConnectivityType Connectivity) {
    // Only the integer swigValue crosses to native code, for example 1 for FullConnectivity.
    SimpleITKPINVOKE.ConnectedThresholdImageFilter_SetConnectivity(swigCPtr, Connectivity.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConnectedThresholdImageFilter.ConnectivityType GetConnectivity() {
    // Converts the native integer back through swigToEnum, which throws
    // ArgumentOutOfRangeException for an integer no member carries.
    ConnectedThresholdImageFilter.ConnectivityType ret = ConnectedThresholdImageFilter.ConnectivityType.swigToEnum(SimpleITKPINVOKE.ConnectedThresholdImageFilter_GetConnectivity(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ConnectedThresholdImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ConnectedThresholdImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The output is wrapped as an owned Image, and the settings applied come from the native
    // filter, not from arguments.
    Image ret = new Image(SimpleITKPINVOKE.ConnectedThresholdImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-based enumeration: each member is a single static instance carrying a name and an
  /// integer, so members can be compared by reference.
  /// </summary>
  public sealed class ConnectivityType {
    /// <summary>
    /// Built by the one-argument constructor, so the members take the counter's values in textual
    /// order: FaceConnectivity 0 and FullConnectivity 1.
    /// </summary>
    public static readonly ConnectivityType FaceConnectivity = new ConnectivityType("FaceConnectivity");
    public static readonly ConnectivityType FullConnectivity = new ConnectivityType("FullConnectivity");
    /// <summary>
    /// Ordered so that each member's index equals its swigValue, which is what the fast path in
    /// swigToEnum relies on.
    /// </summary>
    private static ConnectivityType[] swigValues = { FaceConnectivity, FullConnectivity };
    /// <summary>
    /// Static initializers run in textual order, so this resets the counter to 0 after both members
    /// above have already taken 0 and 1.
    /// </summary>
    private static int swigNext = 0;
    public readonly int swigValue;
    private readonly string swigName;

    public static ConnectivityType swigToEnum(int swigValue) {
      // Fast path: when the array slot at index swigValue holds that value, it is returned
      // directly; for example swigToEnum(1) yields FullConnectivity.
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      // Fallback linear scan for members whose value does not match their index; swigToEnum(5)
      // finds none and falls through to the throw.
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new ArgumentOutOfRangeException("No enum ConnectivityType with value " + swigValue);
    }

    public override string ToString() {
      // Returns the member's name, such as FaceConnectivity, not its integer.
      return swigName;
    }

    private ConnectivityType(string swigName) {
      this.swigName = swigName;
      // Takes the next counter value and advances it, so consecutive members get consecutive
      // integers.
      swigValue = swigNext++;
    }

    private ConnectivityType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      // An explicit value also moves the counter to value plus one, so a member built afterwards
      // continues numbering from there.
      swigNext = swigValue+1;
    }

    private ConnectivityType(string swigName, ConnectivityType swigEnum) {
      this.swigName = swigName;
      // Reuses the given member's integer, so two names can map to the same value, and advances
      // the counter past it.
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }
  }
}

  }
}
