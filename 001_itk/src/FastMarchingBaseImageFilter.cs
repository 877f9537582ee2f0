/*
 * Wraps a native image filter and keeps its configuration on the native object: a list of trial
 * points, their initial values, a normalization factor, a stopping value and a topology-check
 * mode. Trial points can be replaced as a whole, appended one at a time or cleared. Each setter or
 * getter is a single forwarding native call. Execute passes the input image's handle and returns a
 * new owning Image. The nested topology type maps managed members to the integers exchanged with
 * native code.
 */
namespace itk {
namespace simple {
/**\class FastMarchingBaseImageFilter
 * \brief base class to be used by FastMarching
 */
using System;
using System.Runtime.InteropServices;

public class FastMarchingBaseImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal FastMarchingBaseImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.FastMarchingBaseImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FastMarchingBaseImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: it throws unless this wrapper owns it, clears the flag
  /// so Dispose skips the delete, and returns the saved handle.
  /// </summary>
  internal static HandleRef swigRelease(FastMarchingBaseImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the wrapper keeps concurrent Dispose calls from both reaching the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_FastMarchingBaseImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FastMarchingBaseImageFilter() : this(SimpleITKPINVOKE.new_FastMarchingBaseImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrialPoints(VectorUIntList TrialPoints) {
    // The whole list goes across in one call, whereas AddTrialPoint sends a single point vector
    // and ClearTrialPoints takes no data.
    SimpleITKPINVOKE.FastMarchingBaseImageFilter_SetTrialPoints(swigCPtr, VectorUIntList.getCPtr(TrialPoints));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUIntList GetTrialPoints() {
    // The returned list is wrapped as a new managed object that owns its native pointer.
    VectorUIntList ret = new VectorUIntList(SimpleITKPINVOKE.FastMarchingBaseImageFilter_GetTrialPoints(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddTrialPoint(VectorUInt32 point) {
    SimpleITKPINVOKE.FastMarchingBaseImageFilter_AddTrialPoint(swigCPtr, VectorUInt32.getCPtr(point));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearTrialPoints() {
    SimpleITKPINVOKE.FastMarchingBaseImageFilter_ClearTrialPoints(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNormalizationFactor(double NormalizationFactor) {
    // Passed through unchanged; no check on the value is made here.
    SimpleITKPINVOKE.FastMarchingBaseImageFilter_SetNormalizationFactor(swigCPtr, NormalizationFactor);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetNormalizationFactor() {
    double ret = SimpleITKPINVOKE.FastMarchingBaseImageFilter_GetNormalizationFactor(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStoppingValue(double StoppingValue) {
    SimpleITKPINVOKE.FastMarchingBaseImageFilter_SetStoppingValue(swigCPtr, StoppingValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStoppingValue() {
    double ret = SimpleITKPINVOKE.FastMarchingBaseImageFilter_GetStoppingValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTopologyCheck(FastMarchingBaseImageFilter.TopologyCheckType TopologyCheck) {
    // Sends the member's integer: Nothing is 0, NoHandles 1 and Strict 2.
    SimpleITKPINVOKE.FastMarchingBaseImageFilter_SetTopologyCheck(swigCPtr, TopologyCheck.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public FastMarchingBaseImageFilter.TopologyCheckType GetTopologyCheck() {
    // swigToEnum turns the native integer into the shared instance; for example, 1 yields
    // NoHandles, while 3 throws ArgumentOutOfRangeException.
    FastMarchingBaseImageFilter.TopologyCheckType ret = FastMarchingBaseImageFilter.TopologyCheckType.swigToEnum(SimpleITKPINVOKE.FastMarchingBaseImageFilter_GetTopologyCheck(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInitialTrialValues(VectorDouble InitialTrialValues) {
    SimpleITKPINVOKE.FastMarchingBaseImageFilter_SetInitialTrialValues(swigCPtr, VectorDouble.getCPtr(InitialTrialValues));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetInitialTrialValues() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.FastMarchingBaseImageFilter_GetInitialTrialValues(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Class-based enumeration with three static members; the integer value, not the instance, is
  /// what crosses to native code.
  /// </summary>
  public sealed class TopologyCheckType {
    private readonly string swigName;
    public readonly int swigValue;

    public static FastMarchingBaseImageFilter.TopologyCheckType swigToEnum(int swigValue) {
      // Direct index lookup comes first, which works when members are stored in value order;
      // otherwise a scan runs, and an unknown value such as -1 ends in an exception.
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum TopologyCheckType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private TopologyCheckType(string swigName) {
      this.swigName = swigName;
      // Members built with only a name take the counter and increment it, giving 0, 1 and 2 below.
      this.swigValue = swigNext++;
    }

    private TopologyCheckType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      // An explicit value moves the counter to value plus one for the members that follow.
      swigNext = swigValue + 1;
    }

    private TopologyCheckType(string swigName, FastMarchingBaseImageFilter.TopologyCheckType swigEnum) {
      this.swigName = swigName;
      this.swigValue = swigEnum.swigValue;
      // Copies another member's value, so both names map to the same integer and swigToEnum
      // returns only one of them.
      swigNext = this.swigValue + 1;
    }

    public static readonly FastMarchingBaseImageFilter.TopologyCheckType Nothing = new FastMarchingBaseImageFilter.TopologyCheckType("Nothing");
    public static readonly FastMarchingBaseImageFilter.TopologyCheckType NoHandles = new FastMarchingBaseImageFilter.TopologyCheckType("NoHandles");
    public static readonly FastMarchingBaseImageFilter.TopologyCheckType Strict = new FastMarchingBaseImageFilter.TopologyCheckType("Strict");


    /// <summary>
    /// Array order equals value order here, so swigToEnum takes the fast path for 0, 1 and 2.
    /// </summary>
    private static FastMarchingBaseImageFilter.TopologyCheckType[] swigValues = { Nothing, NoHandles, Strict };
    /// <summary>
    /// Static initializers run in text order: the members above are numbered from the field's
    /// default zero, and this initializer then sets it to zero again.
    /// </summary>
    private static int swigNext = 0;
  }
  public override string GetName() {
    string ret = SimpleITKPINVOKE.FastMarchingBaseImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**\brief ToString the name and setting of the filter */
  public override string ToString() {
    string ret = SimpleITKPINVOKE.FastMarchingBaseImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The result is wrapped as owner of the native output image.
    Image ret = new Image(SimpleITKPINVOKE.FastMarchingBaseImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}}
