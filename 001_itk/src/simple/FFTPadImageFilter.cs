/*
 * Wraps a native FFT padding filter with a boundary-condition choice and a greatest-prime-factor
 * size setting, using the same handle, ownership and pending-exception pattern as the other filter
 * wrappers. The boundary condition crosses to native code as an int. SetBoundaryCondition sends
 * swigValue, and GetBoundaryCondition maps the returned int back through
 * BoundaryConditionType.swigToEnum. BoundaryConditionType is a closed class of three static
 * instances whose integer values come from the order in which their fields are initialized.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class FFTPadImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal FFTPadImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.FFTPadImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FFTPadImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native object. Ownership is cleared before Dispose so the
  /// returned handle is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(FFTPadImageFilter obj) {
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
  /// Deletes the native object only if owned, then zeroes the handle so that repeated calls only
  /// reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_FFTPadImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FFTPadImageFilter() : this(SimpleITKPINVOKE.new_FFTPadImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBoundaryCondition(BoundaryConditionType BoundaryCondition) {
    SimpleITKPINVOKE.FFTPadImageFilter_SetBoundaryCondition(swigCPtr, BoundaryCondition.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Throws ArgumentOutOfRangeException through swigToEnum if the native side returns an int that
  /// matches no member.
  /// </summary>
  public BoundaryConditionType GetBoundaryCondition() {
    BoundaryConditionType ret = BoundaryConditionType.swigToEnum(SimpleITKPINVOKE.FFTPadImageFilter_GetBoundaryCondition(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSizeGreatestPrimeFactor(int SizeGreatestPrimeFactor) {
    SimpleITKPINVOKE.FFTPadImageFilter_SetSizeGreatestPrimeFactor(swigCPtr, SizeGreatestPrimeFactor);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetSizeGreatestPrimeFactor() {
    int ret = SimpleITKPINVOKE.FFTPadImageFilter_GetSizeGreatestPrimeFactor(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.FFTPadImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.FFTPadImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.FFTPadImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it calls native code without an instance handle; the value can be read before any
  /// filter is constructed.
  /// </summary>
  public static int DefaultSizeGreatestPrimeFactor() {
    int ret = SimpleITKPINVOKE.FFTPadImageFilter_DefaultSizeGreatestPrimeFactor();
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public sealed class BoundaryConditionType {
    /// <summary>
    /// The fast path indexes the array directly when the position equals the value. For example, 2
    /// hits swigValues[2], which is PERIODIC_PAD with value 2. Otherwise a linear scan runs, and a
    /// value such as 5 or -1 matches nothing and throws.
    /// </summary>
    public static BoundaryConditionType swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new ArgumentOutOfRangeException("No enum BoundaryConditionType with value " + swigValue);
    }

    /// <summary>
    /// Static fields initialize in textual order, and swigNext is still at its default 0, so these
    /// members receive 0, 1 and 2. Reordering them would change the ints sent to native code.
    /// </summary>
    public static readonly BoundaryConditionType ZERO_PAD = new BoundaryConditionType("ZERO_PAD");
    public static readonly BoundaryConditionType ZERO_FLUX_NEUMANN_PAD = new BoundaryConditionType("ZERO_FLUX_NEUMANN_PAD");
    public static readonly BoundaryConditionType PERIODIC_PAD = new BoundaryConditionType("PERIODIC_PAD");

    public override string ToString() {
      return swigName;
    }

    public readonly int swigValue;
    private BoundaryConditionType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// An explicit value also moves swigNext, so any later implicitly numbered member continues
    /// from value+1.
    /// </summary>
    private BoundaryConditionType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Makes an alias that shares another member's value; swigNext continues after it.
    /// </summary>
    private BoundaryConditionType(string swigName, BoundaryConditionType swigEnum) {
      this.swigName = swigName;
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Must follow the three fields so they are non-null when the array is built. Keeping each
    /// index equal to its value enables the fast path.
    /// </summary>
    private static BoundaryConditionType[] swigValues = { ZERO_PAD, ZERO_FLUX_NEUMANN_PAD, PERIODIC_PAD };
    private static int swigNext = 0;
    private readonly string swigName;
  }
}

}
