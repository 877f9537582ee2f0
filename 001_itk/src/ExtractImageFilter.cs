/*
 * Wraps a native cropping filter: callers set an output size, a start index and a
 * direction-collapse strategy, and Execute returns a new owning Image. Setters and getters each
 * forward one native call, and the native object keeps the settings between calls. Vector getters
 * wrap the returned native vector in a new managed object that owns it. The nested strategy type
 * is a class-based enumeration whose integer crosses the native boundary, and the getter maps that
 * integer back to the shared member instance.
 */
namespace itk {
namespace simple {
/**\class ExtractImageFilter
 * \brief Decrease the image size by cropping the image to the  selected
region bounds.
 *
 *
 * Out() = In(i + Index)  where the Region of the output is the size of
 * the Size member.
 *
 *
 * Direction Cosines as well as sub-sample of
 * voxel data are extracted to comply with Direction requirements of
 * itk::Image writers.
 */
using System;
using System.Runtime.InteropServices;

public class ExtractImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal ExtractImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ExtractImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExtractImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: throws when the wrapper does not own its native object. Otherwise it
  /// clears the flag so Dispose leaves the object alive, and returns the old handle to the caller.
  /// </summary>
  internal static HandleRef swigRelease(ExtractImageFilter obj) {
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
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a later Dispose never reaches the
          // delete a second time.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ExtractImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ExtractImageFilter() : this(SimpleITKPINVOKE.new_ExtractImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSize(VectorUInt32 Size) {
    SimpleITKPINVOKE.ExtractImageFilter_SetSize(swigCPtr, VectorUInt32.getCPtr(Size));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetSize() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.ExtractImageFilter_GetSize(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIndex(VectorInt32 Index) {
    SimpleITKPINVOKE.ExtractImageFilter_SetIndex(swigCPtr, VectorInt32.getCPtr(Index));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorInt32 GetIndex() {
    VectorInt32 ret = new VectorInt32(SimpleITKPINVOKE.ExtractImageFilter_GetIndex(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDirectionCollapseToStrategy(ExtractImageFilter.DirectionCollapseToStrategyType DirectionCollapseToStrategy) {
    // Only the member's integer crosses to native code; its name stays on the managed side.
    SimpleITKPINVOKE.ExtractImageFilter_SetDirectionCollapseToStrategy(swigCPtr, DirectionCollapseToStrategy.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExtractImageFilter.DirectionCollapseToStrategyType GetDirectionCollapseToStrategy() {
    // Maps the native integer back to the shared member instance, so results can be compared by
    // reference. An integer with no matching member makes swigToEnum throw.
    ExtractImageFilter.DirectionCollapseToStrategyType ret = ExtractImageFilter.DirectionCollapseToStrategyType.swigToEnum(SimpleITKPINVOKE.ExtractImageFilter_GetDirectionCollapseToStrategy(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Class-based enumeration: each member is one static instance holding a name and an integer, and
  /// ToString returns the name.
  /// </summary>
  public sealed class DirectionCollapseToStrategyType {
    private readonly string swigName;
    public readonly int swigValue;

    public static ExtractImageFilter.DirectionCollapseToStrategyType swigToEnum(int swigValue) {
      // Fast path: when the array index equals the value, the lookup is direct; for example, 2
      // returns DIRECTIONCOLLAPSETOSUBMATRIX. Otherwise a linear scan runs, and a value such as 7
      // or -1 ends in ArgumentOutOfRangeException.
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum DirectionCollapseToStrategyType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private DirectionCollapseToStrategyType(string swigName) {
      this.swigName = swigName;
      // Implicit numbering: each member takes the current counter and advances it, so the four
      // members below get 0, 1, 2 and 3 in declaration order.
      this.swigValue = swigNext++;
    }

    private DirectionCollapseToStrategyType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      // An explicit value moves the counter so the next implicitly numbered member continues at
      // value plus one; a member given 10 makes the next one 11.
      swigNext = swigValue + 1;
    }

    private DirectionCollapseToStrategyType(string swigName, ExtractImageFilter.DirectionCollapseToStrategyType swigEnum) {
      this.swigName = swigName;
      this.swigValue = swigEnum.swigValue;
      swigNext = this.swigValue + 1;
    }

    public static readonly ExtractImageFilter.DirectionCollapseToStrategyType DIRECTIONCOLLAPSETOUNKOWN = new ExtractImageFilter.DirectionCollapseToStrategyType("DIRECTIONCOLLAPSETOUNKOWN");
    public static readonly ExtractImageFilter.DirectionCollapseToStrategyType DIRECTIONCOLLAPSETOIDENTITY = new ExtractImageFilter.DirectionCollapseToStrategyType("DIRECTIONCOLLAPSETOIDENTITY");
    public static readonly ExtractImageFilter.DirectionCollapseToStrategyType DIRECTIONCOLLAPSETOSUBMATRIX = new ExtractImageFilter.DirectionCollapseToStrategyType("DIRECTIONCOLLAPSETOSUBMATRIX");
    public static readonly ExtractImageFilter.DirectionCollapseToStrategyType DIRECTIONCOLLAPSETOGUESS = new ExtractImageFilter.DirectionCollapseToStrategyType("DIRECTIONCOLLAPSETOGUESS");


    /// <summary>
    /// Order matches the numbering, so swigToEnum's index fast path hits for 0 through 3.
    /// </summary>
    private static ExtractImageFilter.DirectionCollapseToStrategyType[] swigValues = { DIRECTIONCOLLAPSETOUNKOWN, DIRECTIONCOLLAPSETOIDENTITY, DIRECTIONCOLLAPSETOSUBMATRIX, DIRECTIONCOLLAPSETOGUESS };
    /// <summary>
    /// Static initializers run in text order, so the members above are numbered while this field
    /// still holds its default zero; this initializer sets it to zero afterward.
    /// </summary>
    private static int swigNext = 0;
  }
  public override string GetName() {
    string ret = SimpleITKPINVOKE.ExtractImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**\brief ToString the name and setting of the filter */
  public override string ToString() {
    string ret = SimpleITKPINVOKE.ExtractImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The returned Image is created as owner of the native result pointer.
    Image ret = new Image(SimpleITKPINVOKE.ExtractImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}}
