namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/**
 * \class ScalarToRGBColormapImageFilter
 *
 * This filter converts an input intensity image to a color RGB one
 * by applying a colormap. An alternative colormap can also be provided.
 *
 * This filter operates on pixels of type:
 *
 * \c InputPixelType must be scalar type, and should be the same as OutputImagePixelType.
 * The pixel type must support \c operator[]
 * to access its elements. This filter accesses up to the first three
 * components of the \c RGBPixel.
 *
 * This filter requires all of its input objects to support a certain API:
 *
 * - input pixel type \c [] operator support to access components (InputPixelType must be scalar)
 * - \c itk::NumericTraits for the component type
 * - \c std::numeric_limits for the component type
 *
 *
 * Output pixel must have an operator[] returning a scalar value
 * and must have an operator= assigning a scalar value,
 * should have an operator+ that takes a scalar factor
 * (RGBPixel, itk::CovariantVector, itk::FixedArray work fine),
 * and \c itk::NumericTraits support.
 *
 *
 * \ingroup   IntensityImageFilters   VectorImageFilters Multithreaded
 */
public class ScalarToRGBColormapImageFilter : ImageFilter {
  /// <summary>
  /// Handle to the derived native filter. The base class gets the upcast pointer from the
  /// constructor, so both wrappers refer to the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  internal ScalarToRGBColormapImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ScalarToRGBColormapImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(ScalarToRGBColormapImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native filter to the caller. The own flag is cleared before Dispose, so
  /// Dispose only drops the handle and does not delete the native object. This throws if the
  /// wrapper never owned the object, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ScalarToRGBColormapImageFilter obj) {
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
  /// Runs under a lock on this instance. The handle is zeroed on the first call, so a repeated
  /// Dispose skips deletion and only reaches the base class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ScalarToRGBColormapImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ScalarToRGBColormapImageFilter() : this(SimpleITKPINVOKE.new_ScalarToRGBColormapImageFilter(), true) {
    // Native errors are stored as pending and rethrown here once the call returns. Every method
    // below repeats this check, so a failure never leaves a half-set call unreported.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColormap(ScalarToRGBColormapImageFilter.ColormapType Colormap) {
    SimpleITKPINVOKE.ScalarToRGBColormapImageFilter_SetColormap(swigCPtr, Colormap.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScalarToRGBColormapImageFilter.ColormapType GetColormap() {
    ScalarToRGBColormapImageFilter.ColormapType ret = ScalarToRGBColormapImageFilter.ColormapType.swigToEnum(SimpleITKPINVOKE.ScalarToRGBColormapImageFilter_GetColormap(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseInputImageExtremaForScaling(bool UseInputImageExtremaForScaling) {
    SimpleITKPINVOKE.ScalarToRGBColormapImageFilter_SetUseInputImageExtremaForScaling(swigCPtr, UseInputImageExtremaForScaling);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseInputImageExtremaForScalingOn() {
    SimpleITKPINVOKE.ScalarToRGBColormapImageFilter_UseInputImageExtremaForScalingOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseInputImageExtremaForScalingOff() {
    SimpleITKPINVOKE.ScalarToRGBColormapImageFilter_UseInputImageExtremaForScalingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseInputImageExtremaForScaling() {
    bool ret = SimpleITKPINVOKE.ScalarToRGBColormapImageFilter_GetUseInputImageExtremaForScaling(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ScalarToRGBColormapImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ScalarToRGBColormapImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    // The returned Image owns the new native result, so disposing that Image frees the result
    // independently of this filter.
    Image ret = new Image(SimpleITKPINVOKE.ScalarToRGBColormapImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum-like class whose swigValue is the integer exchanged with the native side.
  /// </summary>
  public sealed class ColormapType {
    public readonly int swigValue;

    private readonly string swigName;

    /// <summary>
    /// Fast path when the value equals its index in swigValues, which holds for every entry
    /// declared here (Red is 0, OverUnder is 13). Any other value falls back to a linear scan, and
    /// an unknown value throws.
    /// </summary>
    public static ScalarToRGBColormapImageFilter.ColormapType swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new ArgumentOutOfRangeException("No enum ColormapType with value " + swigValue);
    }

    public override string ToString() {
      return this.swigName;
    }

    private ColormapType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// An explicit value restarts the numbering: the next entry declared with the name-only
    /// constructor gets swigValue + 1.
    /// </summary>
    private ColormapType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue + 1;
    }

    private ColormapType(string swigName, ScalarToRGBColormapImageFilter.ColormapType swigEnum) {
      this.swigName = swigName;
      this.swigValue = swigEnum.swigValue;
      swigNext = this.swigValue+1;
    }

    /// <summary>
    /// Static fields initialize in textual order, and swigNext starts at its default of 0. These
    /// entries therefore take 0 through 13 in declaration order, and reordering or inserting one
    /// changes the values sent to the native filter.
    /// </summary>
    public static readonly ColormapType Red = new ColormapType("Red");
    public static readonly ColormapType Green = new ColormapType("Green");
    public static readonly ColormapType Blue = new ColormapType("Blue");
    public static readonly ColormapType Grey = new ColormapType("Grey");
    public static readonly ColormapType Hot = new ColormapType("Hot");
    public static readonly ColormapType Cool = new ColormapType("Cool");
    public static readonly ColormapType Spring = new ColormapType("Spring");
    public static readonly ColormapType Summer = new ColormapType("Summer");
    public static readonly ColormapType Autumn = new ColormapType("Autumn");
    public static readonly ColormapType Winter = new ColormapType("Winter");
    public static readonly ColormapType Copper = new ColormapType("Copper");
    public static readonly ColormapType Jet = new ColormapType("Jet");
    public static readonly ColormapType HSV = new ColormapType("HSV");
    public static readonly ColormapType OverUnder = new ColormapType("OverUnder");

    private static ColormapType[] swigValues = { Red, Green, Blue, Grey, Hot, Cool, Spring, Summer, Autumn, Winter, Copper, Jet, HSV, OverUnder };
    /// <summary>
    /// Runs only after every entry above is built, so it resets the counter without changing their
    /// values.
    /// </summary>
    private static int swigNext = 0;
  }

}
}
