/*
 * Wraps native image filters as static methods on the SimpleITK class, each returning a new
 * managed Image. Every method converts its Image and vector arguments to native pointers with
 * getCPtr and its enum arguments to their integer swigValue. It then calls a numbered entry point
 * on SimpleITKPINVOKE, wraps the returned pointer in a new Image that owns it, and checks
 * SWIGPendingException before returning. Overloads of one name differ only in how many trailing
 * parameters they pass, and each parameter count has its own native entry point. No state is kept
 * between calls; the only required order is that the exception check comes after the native call
 * and before the result is handed back.
 */
namespace itk {
namespace simple {

public partial class SimpleITK
{

  /// <summary>
  /// Masked form with every option given: only pixels selected by maskImage feed the threshold
  /// computation, and insideValue and outsideValue are the two output byte values. The two shorter
  /// masked overloads below drop outsideValue, then insideValue, and each goes to a separate native
  /// entry point, so values for omitted parameters come from the native side rather than from this
  /// class.
  /// </summary>
  public static Image KittlerIllingworthThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue) {
    // Image.getCPtr returns a HandleRef, which keeps the managed image alive for the length of the
    // native call. The true argument makes ret the owner of the native result, so disposing or
    // finalizing ret releases it. Callers should therefore treat the returned Image as a fresh
    // object independent of the inputs.
    Image ret = new Image(SimpleITKPINVOKE.KittlerIllingworthThreshold__SWIG_3(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue), true);
    // Native errors are not thrown across the interop boundary; they are stored as a pending
    // exception while the call returns normally. This check turns that stored error into a .NET
    // exception on the caller's thread. Without it, a failed filter would hand back ret as if it
    // were valid and the error would surface at some unrelated later call.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the full masked form but without outsideValue, so the native entry point for three
  /// arguments supplies it.
  /// </summary>
  public static Image KittlerIllingworthThreshold(Image image, Image maskImage, byte insideValue) {
    Image ret = new Image(SimpleITKPINVOKE.KittlerIllingworthThreshold__SWIG_4(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mask-only form: both output values come from the native side. A call such as
  /// KittlerIllingworthThreshold(img, mask) binds here and not to the byte overloads, because the
  /// second argument is an Image.
  /// </summary>
  public static Image KittlerIllingworthThreshold(Image image, Image maskImage) {
    Image ret = new Image(SimpleITKPINVOKE.KittlerIllingworthThreshold__SWIG_5(Image.getCPtr(image), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unmasked family, the richest form. numberOfHistogramBins is an unsigned int, so a negative
  /// literal will not compile against it. maskOutput and maskValue come last, so maskValue can only
  /// be given together with maskOutput.
  /// </summary>
  public static Image KittlerIllingworthThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
    Image ret = new Image(SimpleITKPINVOKE.KittlerIllingworthThreshold__SWIG_6(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops maskValue; the five-argument native entry point decides what value it takes.
  /// </summary>
  public static Image KittlerIllingworthThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
    Image ret = new Image(SimpleITKPINVOKE.KittlerIllingworthThreshold__SWIG_7(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops both masking parameters and keeps the histogram bin count.
  /// </summary>
  public static Image KittlerIllingworthThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
    Image ret = new Image(SimpleITKPINVOKE.KittlerIllingworthThreshold__SWIG_8(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output values only. A call such as KittlerIllingworthThreshold(img, 1, 0) resolves here
  /// because the constant ints 1 and 0 fit in a byte and convert implicitly.
  /// </summary>
  public static Image KittlerIllingworthThreshold(Image image, byte insideValue, byte outsideValue) {
    Image ret = new Image(SimpleITKPINVOKE.KittlerIllingworthThreshold__SWIG_9(Image.getCPtr(image), insideValue, outsideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Worked example: KittlerIllingworthThreshold(img, 255) binds here, because the constant 255
  /// fits in a byte, and it reaches the native entry point suffixed 10. A constant of 256 fits no
  /// overload and fails to compile.
  /// </summary>
  public static Image KittlerIllingworthThreshold(Image image, byte insideValue) {
    Image ret = new Image(SimpleITKPINVOKE.KittlerIllingworthThreshold__SWIG_10(Image.getCPtr(image), insideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input only: every threshold setting is left to the native entry point suffixed 11.
  /// </summary>
  public static Image KittlerIllingworthThreshold(Image image) {
    Image ret = new Image(SimpleITKPINVOKE.KittlerIllingworthThreshold__SWIG_11(Image.getCPtr(image)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Full form: fullyConnected and backgroundValue go to the native call unchanged. backgroundValue
  /// is a double even for integer label images, so any narrowing happens on the native side.
  /// </summary>
  public static Image LabelContour(Image image1, bool fullyConnected, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.LabelContour__SWIG_0(Image.getCPtr(image1), fullyConnected, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits backgroundValue. Because the parameters are positional, backgroundValue cannot be set
  /// while leaving fullyConnected to the native default.
  /// </summary>
  public static Image LabelContour(Image image1, bool fullyConnected) {
    Image ret = new Image(SimpleITKPINVOKE.LabelContour__SWIG_1(Image.getCPtr(image1), fullyConnected), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input only; both settings come from the native entry point.
  /// </summary>
  public static Image LabelContour(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.LabelContour__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// backgroundValue is passed through as a double; whatever conversion to the label pixel type is
  /// needed happens natively.
  /// </summary>
  public static Image LabelImageToLabelMap(Image image1, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.LabelImageToLabelMap__SWIG_0(Image.getCPtr(image1), backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input only; the background value is chosen by the native entry point.
  /// </summary>
  public static Image LabelImageToLabelMap(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.LabelImageToLabelMap__SWIG_1(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Most complete overlay call. labelMapImage comes before featureImage, and the two vectors and
  /// colormap go through getCPtr as native handles. contourType and priority are nested enums of
  /// LabelMapContourOverlayImageFilter sent as their integer swigValue, so only values defined by
  /// those enum classes can reach the native side.
  /// </summary>
  public static Image LabelMapContourOverlay(Image labelMapImage, Image featureImage, double opacity, VectorUInt32 dilationRadius, VectorUInt32 contourThickness, uint sliceDimension, LabelMapContourOverlayImageFilter.ContourTypeType contourType, LabelMapContourOverlayImageFilter.PriorityType priority, VectorUInt8 colormap) {
    // The argument order here must match the native signature position for position. Swapping
    // dilationRadius and contourThickness would still compile, since both are VectorUInt32, but it
    // would pass each value into the other's slot.
    Image ret = new Image(SimpleITKPINVOKE.LabelMapContourOverlay__SWIG_0(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), opacity, VectorUInt32.getCPtr(dilationRadius), VectorUInt32.getCPtr(contourThickness), sliceDimension, contourType.swigValue, priority.swigValue, VectorUInt8.getCPtr(colormap)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops colormap, leaving the native side to pick the colours.
  /// </summary>
  public static Image LabelMapContourOverlay(Image labelMapImage, Image featureImage, double opacity, VectorUInt32 dilationRadius, VectorUInt32 contourThickness, uint sliceDimension, LabelMapContourOverlayImageFilter.ContourTypeType contourType, LabelMapContourOverlayImageFilter.PriorityType priority) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapContourOverlay__SWIG_1(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), opacity, VectorUInt32.getCPtr(dilationRadius), VectorUInt32.getCPtr(contourThickness), sliceDimension, contourType.swigValue, priority.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops priority as well; contourType is still sent as its swigValue.
  /// </summary>
  public static Image LabelMapContourOverlay(Image labelMapImage, Image featureImage, double opacity, VectorUInt32 dilationRadius, VectorUInt32 contourThickness, uint sliceDimension, LabelMapContourOverlayImageFilter.ContourTypeType contourType) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapContourOverlay__SWIG_2(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), opacity, VectorUInt32.getCPtr(dilationRadius), VectorUInt32.getCPtr(contourThickness), sliceDimension, contourType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps sliceDimension but leaves both enum choices to the native entry point.
  /// </summary>
  public static Image LabelMapContourOverlay(Image labelMapImage, Image featureImage, double opacity, VectorUInt32 dilationRadius, VectorUInt32 contourThickness, uint sliceDimension) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapContourOverlay__SWIG_3(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), opacity, VectorUInt32.getCPtr(dilationRadius), VectorUInt32.getCPtr(contourThickness), sliceDimension), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the two vector settings and opacity are supplied from here.
  /// </summary>
  public static Image LabelMapContourOverlay(Image labelMapImage, Image featureImage, double opacity, VectorUInt32 dilationRadius, VectorUInt32 contourThickness) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapContourOverlay__SWIG_4(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), opacity, VectorUInt32.getCPtr(dilationRadius), VectorUInt32.getCPtr(contourThickness)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dilationRadius is the last vector passed; contourThickness falls back to the native side.
  /// </summary>
  public static Image LabelMapContourOverlay(Image labelMapImage, Image featureImage, double opacity, VectorUInt32 dilationRadius) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapContourOverlay__SWIG_5(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), opacity, VectorUInt32.getCPtr(dilationRadius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// opacity only, passed as a double with no range check in this wrapper.
  /// </summary>
  public static Image LabelMapContourOverlay(Image labelMapImage, Image featureImage, double opacity) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapContourOverlay__SWIG_6(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), opacity), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimal overlay: label map and feature image, with every style setting taken from the native
  /// entry point suffixed 7.
  /// </summary>
  public static Image LabelMapContourOverlay(Image labelMapImage, Image featureImage) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapContourOverlay__SWIG_7(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Full masking call. label is a ulong, so LabelMapMask(lm, f, 3) compiles because the
  /// non-negative constant 3 converts implicitly to ulong. A negative constant does not convert and
  /// fails to compile. crop and cropBorder are last, so cropBorder can only be given together with
  /// crop.
  /// </summary>
  public static Image LabelMapMask(Image labelMapImage, Image featureImage, ulong label, double backgroundValue, bool negated, bool crop, VectorUInt32 cropBorder) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapMask__SWIG_0(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), label, backgroundValue, negated, crop, VectorUInt32.getCPtr(cropBorder)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without cropBorder, the native entry point supplies the border used when crop is true.
  /// </summary>
  public static Image LabelMapMask(Image labelMapImage, Image featureImage, ulong label, double backgroundValue, bool negated, bool crop) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapMask__SWIG_1(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), label, backgroundValue, negated, crop), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both crop settings; negated is still sent.
  /// </summary>
  public static Image LabelMapMask(Image labelMapImage, Image featureImage, ulong label, double backgroundValue, bool negated) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapMask__SWIG_2(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), label, backgroundValue, negated), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// label and backgroundValue only.
  /// </summary>
  public static Image LabelMapMask(Image labelMapImage, Image featureImage, ulong label, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapMask__SWIG_3(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), label, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Worked example: LabelMapMask(lm, f, 3) lands here and calls the native entry point suffixed 4
  /// with the label 3.
  /// </summary>
  public static Image LabelMapMask(Image labelMapImage, Image featureImage, ulong label) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapMask__SWIG_4(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), label), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No label given, so which label is kept is decided by the native entry point suffixed 5.
  /// </summary>
  public static Image LabelMapMask(Image labelMapImage, Image featureImage) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapMask__SWIG_5(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// colormap is a VectorUInt8 handle, so the palette is passed as raw byte components, not as
  /// colour objects.
  /// </summary>
  public static Image LabelMapOverlay(Image labelMapImage, Image featureImage, double opacity, VectorUInt8 colormap) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapOverlay__SWIG_0(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), opacity, VectorUInt8.getCPtr(colormap)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opacity without a colormap; the palette comes from the native side.
  /// </summary>
  public static Image LabelMapOverlay(Image labelMapImage, Image featureImage, double opacity) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapOverlay__SWIG_1(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage), opacity), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Label map and feature image only; opacity and colours are both native defaults.
  /// </summary>
  public static Image LabelMapOverlay(Image labelMapImage, Image featureImage) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapOverlay__SWIG_2(Image.getCPtr(labelMapImage), Image.getCPtr(featureImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// backgroundValue comes before foregroundValue, so a caller who wants to choose the foreground
  /// value must also state the background value.
  /// </summary>
  public static Image LabelMapToBinary(Image image1, double backgroundValue, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapToBinary__SWIG_0(Image.getCPtr(image1), backgroundValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the background value; the foreground value is left to the native entry point.
  /// </summary>
  public static Image LabelMapToBinary(Image image1, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapToBinary__SWIG_1(Image.getCPtr(image1), backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input only; both output values come from the native side.
  /// </summary>
  public static Image LabelMapToBinary(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapToBinary__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one method here whose native entry point has no numbered suffix, since it has a single
  /// form with no optional parameters.
  /// </summary>
  public static Image LabelMapToLabel(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapToLabel(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Converts with a caller-supplied palette given as a VectorUInt8 handle.
  /// </summary>
  public static Image LabelMapToRGB(Image image1, VectorUInt8 colormap) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapToRGB__SWIG_0(Image.getCPtr(image1), VectorUInt8.getCPtr(colormap)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same conversion using the native side's palette.
  /// </summary>
  public static Image LabelMapToRGB(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.LabelMapToRGB__SWIG_1(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The order here is intensity image first, label image second, the reverse of LabelMapOverlay,
  /// which takes the label map first. Swapping them still compiles because both are Image.
  /// </summary>
  public static Image LabelOverlay(Image image, Image labelImage, double opacity, double backgroundValue, VectorUInt8 colormap) {
    Image ret = new Image(SimpleITKPINVOKE.LabelOverlay__SWIG_0(Image.getCPtr(image), Image.getCPtr(labelImage), opacity, backgroundValue, VectorUInt8.getCPtr(colormap)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits colormap; opacity and backgroundValue are passed as doubles unchanged.
  /// </summary>
  public static Image LabelOverlay(Image image, Image labelImage, double opacity, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.LabelOverlay__SWIG_1(Image.getCPtr(image), Image.getCPtr(labelImage), opacity, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opacity only; which label counts as background is chosen natively.
  /// </summary>
  public static Image LabelOverlay(Image image, Image labelImage, double opacity) {
    Image ret = new Image(SimpleITKPINVOKE.LabelOverlay__SWIG_2(Image.getCPtr(image), Image.getCPtr(labelImage), opacity), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two images only, with every overlay setting left to the native entry point.
  /// </summary>
  public static Image LabelOverlay(Image image, Image labelImage) {
    Image ret = new Image(SimpleITKPINVOKE.LabelOverlay__SWIG_3(Image.getCPtr(image), Image.getCPtr(labelImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// radius is a VectorUInt32 handle, so sizes are unsigned whole numbers per dimension.
  /// useImageSpacing comes last and can only be given together with radius.
  /// </summary>
  public static Image LabelSetDilate(Image image1, VectorUInt32 radius, bool useImageSpacing) {
    Image ret = new Image(SimpleITKPINVOKE.LabelSetDilate__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), useImageSpacing), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// radius without the spacing flag; the native side decides whether spacing is used.
  /// </summary>
  public static Image LabelSetDilate(Image image1, VectorUInt32 radius) {
    Image ret = new Image(SimpleITKPINVOKE.LabelSetDilate__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(radius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input only; both the radius and the spacing choice come from the native entry point.
  /// </summary>
  public static Image LabelSetDilate(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.LabelSetDilate__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Parameters and overloads match LabelSetDilate one for one, but each form calls its own erode
  /// entry point.
  /// </summary>
  public static Image LabelSetErode(Image image1, VectorUInt32 radius, bool useImageSpacing) {
    Image ret = new Image(SimpleITKPINVOKE.LabelSetErode__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), useImageSpacing), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without useImageSpacing, the spacing choice falls to the native default.
  /// </summary>
  public static Image LabelSetErode(Image image1, VectorUInt32 radius) {
    Image ret = new Image(SimpleITKPINVOKE.LabelSetErode__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(radius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input only, as for the shortest LabelSetDilate form.
  /// </summary>
  public static Image LabelSetErode(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.LabelSetErode__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// backgroundValue comes before colormap, so a custom palette requires an explicit background
  /// value.
  /// </summary>
  public static Image LabelToRGB(Image image1, double backgroundValue, VectorUInt8 colormap) {
    Image ret = new Image(SimpleITKPINVOKE.LabelToRGB__SWIG_0(Image.getCPtr(image1), backgroundValue, VectorUInt8.getCPtr(colormap)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the background value but takes the palette from the native side.
  /// </summary>
  public static Image LabelToRGB(Image image1, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.LabelToRGB__SWIG_1(Image.getCPtr(image1), backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input only; the background value and the palette are both native defaults.
  /// </summary>
  public static Image LabelToRGB(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.LabelToRGB__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// reverseOrdering is passed straight through as a bool.
  /// </summary>
  public static Image LabelUniqueLabelMap(Image image1, bool reverseOrdering) {
    Image ret = new Image(SimpleITKPINVOKE.LabelUniqueLabelMap__SWIG_0(Image.getCPtr(image1), reverseOrdering), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input only; the ordering choice is left to the native entry point.
  /// </summary>
  public static Image LabelUniqueLabelMap(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.LabelUniqueLabelMap__SWIG_1(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Form for any number of inputs, given as a VectorOfImage. The fixed overloads below stop at
  /// five images, so six or more voters must go through this form or the one after it.
  /// </summary>
  public static Image LabelVoting(VectorOfImage images, ulong labelForUndecidedPixels) {
    Image ret = new Image(SimpleITKPINVOKE.LabelVoting__SWIG_0(VectorOfImage.getCPtr(images), labelForUndecidedPixels), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form without labelForUndecidedPixels; the native side picks the label for undecided
  /// pixels.
  /// </summary>
  public static Image LabelVoting(VectorOfImage images) {
    Image ret = new Image(SimpleITKPINVOKE.LabelVoting__SWIG_1(VectorOfImage.getCPtr(images)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-image form. LabelVoting(img, 0) binds here because the constant 0 converts to ulong,
  /// while LabelVoting(img, img2) goes to the two-image overload instead.
  /// </summary>
  public static Image LabelVoting(Image image1, ulong labelForUndecidedPixels) {
    Image ret = new Image(SimpleITKPINVOKE.LabelVoting__SWIG_2(Image.getCPtr(image1), labelForUndecidedPixels), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One image, no undecided label.
  /// </summary>
  public static Image LabelVoting(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.LabelVoting__SWIG_3(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on, each count of separate images from two to five has a pair of overloads, with and
  /// without labelForUndecidedPixels, each using its own native entry point.
  /// </summary>
  public static Image LabelVoting(Image image1, Image image2, ulong labelForUndecidedPixels) {
    Image ret = new Image(SimpleITKPINVOKE.LabelVoting__SWIG_4(Image.getCPtr(image1), Image.getCPtr(image2), labelForUndecidedPixels), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Worked example: LabelVoting(a, b) binds here and calls the native entry point suffixed 5 with
  /// two image handles.
  /// </summary>
  public static Image LabelVoting(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.LabelVoting__SWIG_5(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three voters plus an explicit label for pixels with no winner.
  /// </summary>
  public static Image LabelVoting(Image image1, Image image2, Image image3, ulong labelForUndecidedPixels) {
    Image ret = new Image(SimpleITKPINVOKE.LabelVoting__SWIG_6(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), labelForUndecidedPixels), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LabelVoting(a, b, c) resolves here, reaching the native entry point suffixed 7.
  /// </summary>
  public static Image LabelVoting(Image image1, Image image2, Image image3) {
    Image ret = new Image(SimpleITKPINVOKE.LabelVoting__SWIG_7(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four voters with an explicit undecided label.
  /// </summary>
  public static Image LabelVoting(Image image1, Image image2, Image image3, Image image4, ulong labelForUndecidedPixels) {
    Image ret = new Image(SimpleITKPINVOKE.LabelVoting__SWIG_8(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), labelForUndecidedPixels), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four voters, undecided label left to the native side.
  /// </summary>
  public static Image LabelVoting(Image image1, Image image2, Image image3, Image image4) {
    Image ret = new Image(SimpleITKPINVOKE.LabelVoting__SWIG_9(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five voters is the largest fixed form; more inputs need the VectorOfImage overload.
  /// </summary>
  public static Image LabelVoting(Image image1, Image image2, Image image3, Image image4, Image image5, ulong labelForUndecidedPixels) {
    Image ret = new Image(SimpleITKPINVOKE.LabelVoting__SWIG_10(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5), labelForUndecidedPixels), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five voters without an undecided label, calling the native entry point suffixed 11.
  /// </summary>
  public static Image LabelVoting(Image image1, Image image2, Image image3, Image image4, Image image5) {
    Image ret = new Image(SimpleITKPINVOKE.LabelVoting__SWIG_11(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Full deconvolution call. image1 and image2 are passed in that order, and alpha and
  /// numberOfIterations go through with no range check in this wrapper. boundaryCondition and
  /// outputRegionMode are enums of LandweberDeconvolutionImageFilter sent as their swigValue.
  /// </summary>
  public static Image LandweberDeconvolution(Image image1, Image image2, double alpha, int numberOfIterations, bool normalize, LandweberDeconvolutionImageFilter.BoundaryConditionType boundaryCondition, LandweberDeconvolutionImageFilter.OutputRegionModeType outputRegionMode) {
    Image ret = new Image(SimpleITKPINVOKE.LandweberDeconvolution__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2), alpha, numberOfIterations, normalize, boundaryCondition.swigValue, outputRegionMode.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops outputRegionMode; boundaryCondition is still sent as its integer swigValue.
  /// </summary>
  public static Image LandweberDeconvolution(Image image1, Image image2, double alpha, int numberOfIterations, bool normalize, LandweberDeconvolutionImageFilter.BoundaryConditionType boundaryCondition) {
    Image ret = new Image(SimpleITKPINVOKE.LandweberDeconvolution__SWIG_1(Image.getCPtr(image1), Image.getCPtr(image2), alpha, numberOfIterations, normalize, boundaryCondition.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves both enum settings to the native side; normalize is still passed.
  /// </summary>
  public static Image LandweberDeconvolution(Image image1, Image image2, double alpha, int numberOfIterations, bool normalize) {
    Image ret = new Image(SimpleITKPINVOKE.LandweberDeconvolution__SWIG_2(Image.getCPtr(image1), Image.getCPtr(image2), alpha, numberOfIterations, normalize), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// alpha and numberOfIterations only. numberOfIterations is a signed int and is forwarded as
  /// given.
  /// </summary>
  public static Image LandweberDeconvolution(Image image1, Image image2, double alpha, int numberOfIterations) {
    Image ret = new Image(SimpleITKPINVOKE.LandweberDeconvolution__SWIG_3(Image.getCPtr(image1), Image.getCPtr(image2), alpha, numberOfIterations), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only alpha is supplied; the iteration count comes from the native entry point.
  /// </summary>
  public static Image LandweberDeconvolution(Image image1, Image image2, double alpha) {
    Image ret = new Image(SimpleITKPINVOKE.LandweberDeconvolution__SWIG_4(Image.getCPtr(image1), Image.getCPtr(image2), alpha), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two images only, calling the native entry point suffixed 5 with every setting at its native
  /// default.
  /// </summary>
  public static Image LandweberDeconvolution(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.LandweberDeconvolution__SWIG_5(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}}
