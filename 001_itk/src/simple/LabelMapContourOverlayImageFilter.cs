/*
 * Wraps a native label-map contour overlay filter in a managed class. Each public method forwards
 * to one SimpleITKPINVOKE entry point using the handle in swigCPtr, then rethrows any exception
 * the native side left pending. Setters configure the native object, getters read it back, and
 * Execute combines a label map image with a feature image into a new owned Image. Two nested
 * classes stand in for native enumerations and convert between their members and the integers that
 * cross the boundary. Dispose deletes the native object only while this wrapper owns it.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class LabelMapContourOverlayImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the native object typed as this filter. It is kept alongside the upcast pointer
  /// handed to the base class, and HandleRef keeps this wrapper reachable for the duration of each
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer as upcast by the native side, while this class keeps the
  /// original pointer. cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  internal LabelMapContourOverlayImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LabelMapContourOverlayImageFilter obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The handle is captured first because
  /// Dispose zeroes swigCPtr, and swigCMemOwn is cleared before Dispose so the object is not
  /// deleted. A non-owning wrapper throws ApplicationException, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(LabelMapContourOverlayImageFilter obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock makes the check, the delete and the clearing one step per wrapper, so two Dispose
    // calls on the same object cannot both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelMapContourOverlayImageFilter(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so any later Dispose skips the native branch
        // and only reaches base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Class-based enumeration whose members carry the integer that SetContourType sends and
  /// GetContourType reads back.
  /// </summary>
  public sealed class ContourTypeType {
    public readonly int swigValue;

    /// <summary>
    /// Finds the member for a native integer. It first tries the value as an array index, then
    /// falls back to a linear scan, and throws ArgumentOutOfRangeException if nothing matches. For
    /// example, 1 returns CONTOUR from the index check, while 5 fails both steps and throws.
    /// </summary>
    public static ContourTypeType swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new ArgumentOutOfRangeException("No enum ContourTypeType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private readonly string swigName;
    /// <summary>
    /// Numbers members in declaration order from swigNext. Static initializers run in textual order
    /// and swigNext's own initializer comes last, so PLAIN reads the default 0, CONTOUR gets 1,
    /// SLICE_CONTOUR gets 2, and swigNext is then reset to 0.
    /// </summary>
    private ContourTypeType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }
    /// <summary>
    /// Explicit-value form: it moves swigNext past the given value so any later sequential member
    /// continues from there. None of the members here use it.
    /// </summary>
    private ContourTypeType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
    /// <summary>
    /// Alias form: it copies another member's value and advances swigNext the same way.
    /// </summary>
    private ContourTypeType(string swigName, ContourTypeType swigEnum) {
      this.swigName = swigName;
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }

    public static readonly ContourTypeType PLAIN = new ContourTypeType("PLAIN");
    public static readonly ContourTypeType CONTOUR = new ContourTypeType("CONTOUR");
    public static readonly ContourTypeType SLICE_CONTOUR = new ContourTypeType("SLICE_CONTOUR");

    /// <summary>
    /// Members sit at the index equal to their value, which lets the fast path in swigToEnum
    /// succeed. Inserting a member before an existing one shifts the numbers of every member after
    /// it.
    /// </summary>
    private static ContourTypeType[] swigValues = { PLAIN, CONTOUR, SLICE_CONTOUR };
    private static int swigNext = 0;
  }

  /// <summary>
  /// Uses the same scheme as ContourTypeType, giving HIGH_LABEL_ON_TOP the value 0 and
  /// LOW_LABEL_ON_TOP the value 1. swigToEnum(1) hits the index check, while swigToEnum(2) throws.
  /// </summary>
  public sealed class PriorityType {
    public readonly int swigValue;

    public static PriorityType swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new ArgumentOutOfRangeException("No enum PriorityType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private readonly string swigName;
    private PriorityType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }
    private PriorityType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
    private PriorityType(string swigName, PriorityType swigEnum) {
      this.swigName = swigName;
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }

    public static readonly PriorityType HIGH_LABEL_ON_TOP = new PriorityType("HIGH_LABEL_ON_TOP");
    public static readonly PriorityType LOW_LABEL_ON_TOP = new PriorityType("LOW_LABEL_ON_TOP");

    private static PriorityType[] swigValues = { HIGH_LABEL_ON_TOP, LOW_LABEL_ON_TOP };
    private static int swigNext = 0;
  }

  /// <summary>
  /// Creates a native filter owned by this wrapper. A failure recorded during construction surfaces
  /// as the pending exception thrown here.
  /// </summary>
  public LabelMapContourOverlayImageFilter() : this(SimpleITKPINVOKE.new_LabelMapContourOverlayImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOpacity(double Opacity) {
    SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_SetOpacity(swigCPtr, Opacity);
    // Every native call is followed by this check. It rethrows on the managed side an exception
    // that the native code recorded instead of raising it across the boundary.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOpacity() {
    double ret = SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_GetOpacity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDilationRadius(VectorUInt32 DilationRadius) {
    // The vector form and the single-value overload below reach two distinct native entry points.
    SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_SetDilationRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(DilationRadius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDilationRadius(uint value) {
    SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_SetDilationRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetDilationRadius() {
    // The returned native vector is wrapped as owned, so disposing it frees that native object.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_GetDilationRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetContourThickness(VectorUInt32 ContourThickness) {
    SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_SetContourThickness(swigCPtr, VectorUInt32.getCPtr(ContourThickness));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetContourThickness() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_GetContourThickness(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

  public void SetSliceDimension(uint SliceDimension) {
    SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_SetSliceDimension(swigCPtr, SliceDimension);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSliceDimension() {
    uint ret = SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_GetSliceDimension(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetContourType(LabelMapContourOverlayImageFilter.ContourTypeType ContourType) {
    // Only the member's integer crosses the boundary.
    SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_SetContourType(swigCPtr, ContourType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public LabelMapContourOverlayImageFilter.ContourTypeType GetContourType() {
    // swigToEnum runs before the pending-exception check. A native value outside 0 to 2 therefore
    // throws ArgumentOutOfRangeException even if a native exception is also pending.
    LabelMapContourOverlayImageFilter.ContourTypeType ret = LabelMapContourOverlayImageFilter.ContourTypeType.swigToEnum(SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_GetContourType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPriority(LabelMapContourOverlayImageFilter.PriorityType Priority) {
    SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_SetPriority(swigCPtr, Priority.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public LabelMapContourOverlayImageFilter.PriorityType GetPriority() {
    LabelMapContourOverlayImageFilter.PriorityType ret = LabelMapContourOverlayImageFilter.PriorityType.swigToEnum(SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_GetPriority(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetColormap(VectorUInt8 Colormap) {
    // A null Colormap is sent as a zero handle through VectorUInt8.getCPtr.
    SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_SetColormap(swigCPtr, VectorUInt8.getCPtr(Colormap));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt8 GetColormap() {
    VectorUInt8 ret = new VectorUInt8(SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_GetColormap(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image labelMapImage, Image featureImage) {
    // Null images are sent as zero handles through Image.getCPtr. The result wraps a new native
    // image that this Image owns.
    Image ret = new Image(SimpleITKPINVOKE.LabelMapContourOverlayImageFilter_Execute(swigCPtr, Image.getCPtr(labelMapImage), Image.getCPtr(featureImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
