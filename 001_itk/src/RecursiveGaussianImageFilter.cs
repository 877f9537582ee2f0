/*
 * Holds a native single-input filter object and forwards every call through SimpleITKPINVOKE. It
 * exposes a double Sigma, a NormalizeAcrossScale switch, an unsigned Direction and an OrderType
 * setting. OrderType is a class-based enumeration, and its integer swigValue is what crosses into
 * native code. GetOrder maps the returned integer back to one of the three shared instances. As in
 * the other wrappers, each call checks for a pending native exception, and Dispose deletes the
 * native object only if this wrapper owns it.
 */
namespace itk {
namespace simple {

public class RecursiveGaussianImageFilter : ImageFilter {
  /// <summary>
  /// Pointer for this class's own native calls, kept separately from the upcast pointer held by the
  /// base. It is zeroed by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal RecursiveGaussianImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.RecursiveGaussianImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RecursiveGaussianImageFilter obj) {
    // A null wrapper becomes a zero handle, not an exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RecursiveGaussianImageFilter obj) {
    if (obj != null) {
      // Ownership can be released only once. A non-owning wrapper throws here so the object cannot
      // end up with two owners.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose drops the handle without deleting. The pointer
      // returned below stays valid for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls, so only one of them reaches the native delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_RecursiveGaussianImageFilter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public  RecursiveGaussianImageFilter() : this(SimpleITKPINVOKE.new_RecursiveGaussianImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSigma(double Sigma) {
    SimpleITKPINVOKE.RecursiveGaussianImageFilter_SetSigma(swigCPtr, Sigma);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSigma() {
    double ret = SimpleITKPINVOKE.RecursiveGaussianImageFilter_GetSigma(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNormalizeAcrossScale(bool NormalizeAcrossScale) {
    SimpleITKPINVOKE.RecursiveGaussianImageFilter_SetNormalizeAcrossScale(swigCPtr, NormalizeAcrossScale);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void NormalizeAcrossScaleOn() {
    SimpleITKPINVOKE.RecursiveGaussianImageFilter_NormalizeAcrossScaleOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void NormalizeAcrossScaleOff() {
    SimpleITKPINVOKE.RecursiveGaussianImageFilter_NormalizeAcrossScaleOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetNormalizeAcrossScale() {
    bool ret = SimpleITKPINVOKE.RecursiveGaussianImageFilter_GetNormalizeAcrossScale(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOrder(OrderType Order) {
    // Only the integer swigValue is sent: ZeroOrder as 0, FirstOrder as 1 and SecondOrder as 2.
    SimpleITKPINVOKE.RecursiveGaussianImageFilter_SetOrder(swigCPtr, Order.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public OrderType GetOrder() {
    // swigToEnum throws ArgumentOutOfRangeException if native code returns a value with no
    // matching instance. In that case the pending-exception check below is never reached.
    OrderType ret = OrderType.swigToEnum(SimpleITKPINVOKE.RecursiveGaussianImageFilter_GetOrder(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDirection(uint Direction) {
    // Takes an unsigned value, so a negative direction cannot be passed in. The range allowed
    // above zero is checked only on the native side, if at all.
    SimpleITKPINVOKE.RecursiveGaussianImageFilter_SetDirection(swigCPtr, Direction);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetDirection() {
    uint ret = SimpleITKPINVOKE.RecursiveGaussianImageFilter_GetDirection(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.RecursiveGaussianImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.RecursiveGaussianImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.RecursiveGaussianImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enumeration built from a class: each named value is a shared static instance with a name and
  /// an integer. Instances can be compared by reference, because swigToEnum always returns an entry
  /// from swigValues.
  /// </summary>
  public sealed class OrderType {
    public static OrderType swigToEnum(int swigValue) {
      // Fast path for when the value equals its index. For example, swigToEnum(1) checks
      // swigValues[1].swigValue == 1 and returns FirstOrder. A negative value fails the range test
      // and falls through to the scan.
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      // The linear scan covers values that do not match their index. For 5, no entry matches and
      // the exception below is thrown.
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum OrderType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Static initializers run in textual order, so these three take 0, 1 and 2 from swigNext
    /// before swigNext's own initializer runs and sets it back to 0.
    /// </summary>
    public static readonly OrderType ZeroOrder = new OrderType("ZeroOrder");
    public static readonly OrderType FirstOrder = new OrderType("FirstOrder");
    public static readonly OrderType SecondOrder = new OrderType("SecondOrder");

    /// <summary>
    /// Listed in value order, which lets the fast path in swigToEnum index straight into the array.
    /// </summary>
    private static OrderType[] swigValues = { ZeroOrder, FirstOrder, SecondOrder };
    private static int swigNext = 0;
    public readonly int swigValue;
    private readonly string swigName;

    private OrderType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// An explicit value moves swigNext past it. After value 5, the next implicit instance would
    /// get 6.
    /// </summary>
    private OrderType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Reuses another instance's integer, so the two names share one value. The scan in swigToEnum
    /// returns whichever comes first in swigValues.
    /// </summary>
    private OrderType(string swigName, OrderType swigEnum) {
      this.swigName = swigName;
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }
  }

}

}
}
