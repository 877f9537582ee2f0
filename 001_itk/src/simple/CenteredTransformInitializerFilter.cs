/*
 * Wraps a native transform-initializer object and nests an enum-like class whose two instances
 * stand for the operation modes. Those modes cross to and from the native side as integers. Every
 * method forwards to SimpleITKPINVOKE and then rethrows any pending native exception. The public
 * constructor owns its native object, Dispose deletes it once, and swigRelease gives it up.
 * Execute takes a fixed image, a moving image and a transform and returns a new Transform that
 * owns its native result.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class CenteredTransformInitializerFilter : ProcessObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Its constructors are private, so only the static instances exist. Each one pairs a name,
  /// returned by ToString, with the integer the native layer uses.
  /// </summary>
  public sealed class OperationModeType {
    public static readonly OperationModeType GEOMETRY = new OperationModeType("GEOMETRY");
    public static readonly OperationModeType MOMENTS = new OperationModeType("MOMENTS");
    public readonly int swigValue;
    private readonly string swigName;
    private static OperationModeType[] swigValues = { GEOMETRY, MOMENTS };
    /// <summary>
    /// Static initializers run in text order. GEOMETRY is built while this field is still 0 and
    /// takes 0, and MOMENTS then takes 1. This assignment runs after both, so it does not change
    /// their values.
    /// </summary>
    private static int swigNext = 0;

    /// <summary>
    /// Tries the value as an array index first and accepts that slot only if it holds the same
    /// value; otherwise it scans every slot. Example: 1 hits swigValues[1], which is MOMENTS with
    /// value 1. Example: 5 fails both checks and throws ArgumentOutOfRangeException.
    /// </summary>
    public static OperationModeType swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum OperationModeType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private OperationModeType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Sets swigNext one past the given value, so an instance built later with the name-only
    /// constructor continues numbering from it. The next constructor does the same with another
    /// instance's value.
    /// </summary>
    private OperationModeType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    private OperationModeType(string swigName, OperationModeType swigEnum) {
      this.swigName = swigName;
      this.swigValue = swigEnum.swigValue;
      swigNext = this.swigValue+1;
    }

  }

  public void SetOperationMode( CenteredTransformInitializerFilter.OperationModeType OperationMode ) {
    SimpleITKPINVOKE.CenteredTransformInitializerFilter_SetOperationMode(swigCPtr, OperationMode.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public CenteredTransformInitializerFilter.OperationModeType GetOperationMode() {
    // An integer from the native side that matches neither instance makes swigToEnum throw before
    // the pending-exception check runs.
    CenteredTransformInitializerFilter.OperationModeType ret = CenteredTransformInitializerFilter.OperationModeType.swigToEnum(SimpleITKPINVOKE.CenteredTransformInitializerFilter_GetOperationMode(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal CenteredTransformInitializerFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.CenteredTransformInitializerFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CenteredTransformInitializerFilter obj) {
    // A null wrapper yields a zero handle instead of throwing, so null can be passed through to
    // native calls.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own its native object. Otherwise it clears ownership before
  /// Dispose, so Dispose leaves the native object alive, and returns the handle to the caller. A
  /// null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CenteredTransformInitializerFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_CenteredTransformInitializerFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CenteredTransformInitializerFilter() : this(SimpleITKPINVOKE.new_CenteredTransformInitializerFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.CenteredTransformInitializerFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.CenteredTransformInitializerFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transform Execute(Image fixedImage, Image movingImage, Transform transform) {
    Transform ret = new Transform(SimpleITKPINVOKE.CenteredTransformInitializerFilter_Execute(swigCPtr, Image.getCPtr(fixedImage), Image.getCPtr(movingImage), Transform.getCPtr(transform)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void MomentsOn() {
    SimpleITKPINVOKE.CenteredTransformInitializerFilter_MomentsOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GeometryOn() {
    SimpleITKPINVOKE.CenteredTransformInitializerFilter_GeometryOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
