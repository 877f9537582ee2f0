/*
 * Exposes image operations as static C# functions that forward to native entry points in
 * SimpleITKPINVOKE and return each result as a new Image. Every method follows the same three
 * steps: it converts managed arguments to native form (getCPtr for wrapped objects, swigValue for
 * enums, plain values passed as they are), calls one native function, then checks
 * SWIGPendingException and rethrows any error the call recorded. Overloads of one operation differ
 * only in how many trailing parameters they take, and each arity calls its own numbered native
 * entry point. The pending-exception flag is the only thing read after each native call.
 */
namespace itk.simple {
public partial class SimpleITK {
  /// <summary>
  /// Full form of the threshold level-set call: both images go across as native handles and the
  /// four doubles as they are. Each shorter overload below drops the last parameter and calls the
  /// next numbered native function, so the C# side never supplies a value for an omitted argument.
  /// </summary>
  public static Image ThresholdSegmentationLevelSet(Image initialImage, Image featureImage, double lowerThreshold, double upperThreshold, double maximumRMSError, double propagationScaling) {
    // Passing true to the Image constructor hands ownership of the returned native image to the
    // new wrapper; the result is wrapped before the error check below, so a failed call still
    // produces a wrapper that is simply never returned.
    Image ret = new Image(SimpleITKPINVOKE.ThresholdSegmentationLevelSet__SWIG_3(Image.getCPtr(initialImage), Image.getCPtr(featureImage), lowerThreshold, upperThreshold, maximumRMSError, propagationScaling), true);
    // The native side records a failure instead of throwing across the interop boundary, so this
    // check must come right after the call; without it a failure would surface as an Image whose
    // native pointer the caller cannot trust.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits propagationScaling and calls the __SWIG_4 entry point; argument conversion and error
  /// handling match the full form.
  /// </summary>
  public static Image ThresholdSegmentationLevelSet(Image initialImage, Image featureImage, double lowerThreshold, double upperThreshold, double maximumRMSError) {
    Image ret = new Image(SimpleITKPINVOKE.ThresholdSegmentationLevelSet__SWIG_4(Image.getCPtr(initialImage), Image.getCPtr(featureImage), lowerThreshold, upperThreshold, maximumRMSError), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits maximumRMSError as well, so only the two thresholds cross to native code through
  /// __SWIG_5.
  /// </summary>
  public static Image ThresholdSegmentationLevelSet(Image initialImage, Image featureImage, double lowerThreshold, double upperThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.ThresholdSegmentationLevelSet__SWIG_5(Image.getCPtr(initialImage), Image.getCPtr(featureImage), lowerThreshold, upperThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only lowerThreshold is passed; any upper threshold comes from the __SWIG_6 entry point, not
  /// from C#.
  /// </summary>
  public static Image ThresholdSegmentationLevelSet(Image initialImage, Image featureImage, double lowerThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.ThresholdSegmentationLevelSet__SWIG_6(Image.getCPtr(initialImage), Image.getCPtr(featureImage), lowerThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Images-only form: every numeric setting is left to the __SWIG_7 entry point.
  /// </summary>
  public static Image ThresholdSegmentationLevelSet(Image initialImage, Image featureImage) {
    Image ret = new Image(SimpleITKPINVOKE.ThresholdSegmentationLevelSet__SWIG_7(Image.getCPtr(initialImage), Image.getCPtr(featureImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Deconvolves image1 with image2 as a kernel. The two enum parameters are passed as their
  /// swigValue integers, so the native side gets the raw enum value and not the wrapper object.
  /// </summary>
  public static Image TikhonovDeconvolution(Image image1, Image image2, double regularizationConstant, bool normalize, TikhonovDeconvolutionImageFilter.BoundaryConditionType boundaryCondition, TikhonovDeconvolutionImageFilter.OutputRegionModeType outputRegionMode) {
    // Both images are converted with getCPtr, the double and bool go through unchanged, and each
    // enum is reduced to swigValue in parameter order.
    Image ret = new Image(SimpleITKPINVOKE.TikhonovDeconvolution__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2), regularizationConstant, normalize, boundaryCondition.swigValue, outputRegionMode.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops outputRegionMode; only boundaryCondition is converted with swigValue before calling
  /// __SWIG_1.
  /// </summary>
  public static Image TikhonovDeconvolution(Image image1, Image image2, double regularizationConstant, bool normalize, TikhonovDeconvolutionImageFilter.BoundaryConditionType boundaryCondition) {
    Image ret = new Image(SimpleITKPINVOKE.TikhonovDeconvolution__SWIG_1(Image.getCPtr(image1), Image.getCPtr(image2), regularizationConstant, normalize, boundaryCondition.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No enum arguments remain, so this form passes only handles, the regularization constant and
  /// the normalize flag.
  /// </summary>
  public static Image TikhonovDeconvolution(Image image1, Image image2, double regularizationConstant, bool normalize) {
    Image ret = new Image(SimpleITKPINVOKE.TikhonovDeconvolution__SWIG_2(Image.getCPtr(image1), Image.getCPtr(image2), regularizationConstant, normalize), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes just the regularization constant with the two images; normalize and both modes are left
  /// to __SWIG_3.
  /// </summary>
  public static Image TikhonovDeconvolution(Image image1, Image image2, double regularizationConstant) {
    Image ret = new Image(SimpleITKPINVOKE.TikhonovDeconvolution__SWIG_3(Image.getCPtr(image1), Image.getCPtr(image2), regularizationConstant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-image form with no settings, bound to __SWIG_4.
  /// </summary>
  public static Image TikhonovDeconvolution(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.TikhonovDeconvolution__SWIG_4(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collection form of Tile: the images come in one VectorOfImage and the layout as a
  /// VectorUInt32, each converted with getCPtr. defaultPixelValue is the only plain value and goes
  /// across as a double.
  /// </summary>
  public static Image Tile(VectorOfImage images, VectorUInt32 layout, double defaultPixelValue) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_0(VectorOfImage.getCPtr(images), VectorUInt32.getCPtr(layout), defaultPixelValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the form above without defaultPixelValue; calls __SWIG_1.
  /// </summary>
  public static Image Tile(VectorOfImage images, VectorUInt32 layout) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_1(VectorOfImage.getCPtr(images), VectorUInt32.getCPtr(layout)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the image collection; layout and fill value are left to __SWIG_2.
  /// </summary>
  public static Image Tile(VectorOfImage images) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_2(VectorOfImage.getCPtr(images)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-image Tile. A lone Image resolves here and not to the VectorOfImage form, because C#
  /// overload resolution matches on the static argument type.
  /// </summary>
  public static Image Tile(Image image1, VectorUInt32 layout, double defaultPixelValue) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_3(Image.getCPtr(image1), VectorUInt32.getCPtr(layout), defaultPixelValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single image with a layout and no fill value.
  /// </summary>
  public static Image Tile(Image image1, VectorUInt32 layout) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_4(Image.getCPtr(image1), VectorUInt32.getCPtr(layout)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single image with no settings; calls __SWIG_5.
  /// </summary>
  public static Image Tile(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_5(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fixed-count forms begin here: image1 and image2 are passed as separate handles, not gathered
  /// into a VectorOfImage. Counting all arities, eighteen Tile overloads map one-to-one onto
  /// __SWIG_0 through __SWIG_17.
  /// </summary>
  public static Image Tile(Image image1, Image image2, VectorUInt32 layout, double defaultPixelValue) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_6(Image.getCPtr(image1), Image.getCPtr(image2), VectorUInt32.getCPtr(layout), defaultPixelValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two images and a layout; the fill value is omitted.
  /// </summary>
  public static Image Tile(Image image1, Image image2, VectorUInt32 layout) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_7(Image.getCPtr(image1), Image.getCPtr(image2), VectorUInt32.getCPtr(layout)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two images only. Tile(a, b) with two Image variables binds here, to __SWIG_8.
  /// </summary>
  public static Image Tile(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_8(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three separate images with layout and fill value, passed in argument order to __SWIG_9.
  /// </summary>
  public static Image Tile(Image image1, Image image2, Image image3, VectorUInt32 layout, double defaultPixelValue) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_9(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), VectorUInt32.getCPtr(layout), defaultPixelValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three images and a layout, no fill value.
  /// </summary>
  public static Image Tile(Image image1, Image image2, Image image3, VectorUInt32 layout) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_10(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), VectorUInt32.getCPtr(layout)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three images with no settings.
  /// </summary>
  public static Image Tile(Image image1, Image image2, Image image3) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_11(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four separate images plus layout and fill value; handle order matches parameter order, so
  /// swapping arguments swaps their order in the call.
  /// </summary>
  public static Image Tile(Image image1, Image image2, Image image3, Image image4, VectorUInt32 layout, double defaultPixelValue) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_12(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), VectorUInt32.getCPtr(layout), defaultPixelValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four images and a layout.
  /// </summary>
  public static Image Tile(Image image1, Image image2, Image image3, Image image4, VectorUInt32 layout) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_13(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), VectorUInt32.getCPtr(layout)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four images only, bound to __SWIG_14.
  /// </summary>
  public static Image Tile(Image image1, Image image2, Image image3, Image image4) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_14(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five separate images, the largest fixed count; a sixth image needs the VectorOfImage form at
  /// the top of the group.
  /// </summary>
  public static Image Tile(Image image1, Image image2, Image image3, Image image4, Image image5, VectorUInt32 layout, double defaultPixelValue) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_15(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5), VectorUInt32.getCPtr(layout), defaultPixelValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five images and a layout, no fill value.
  /// </summary>
  public static Image Tile(Image image1, Image image2, Image image3, Image image4, Image image5, VectorUInt32 layout) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_16(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5), VectorUInt32.getCPtr(layout)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five images with no settings; the last Tile entry point, __SWIG_17.
  /// </summary>
  public static Image Tile(Image image1, Image image2, Image image3, Image image4, Image image5) {
    Image ret = new Image(SimpleITKPINVOKE.Tile__SWIG_17(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-image operation with no options, so there is one overload and its native function has
  /// no numeric suffix.
  /// </summary>
  public static Image Toboggan(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.Toboggan(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a Transform together with the image; both are passed by native handle, with no plain
  /// values.
  /// </summary>
  public static Image TransformGeometry(Image image, Transform transform) {
    Image ret = new Image(SimpleITKPINVOKE.TransformGeometry(Image.getCPtr(image), Transform.getCPtr(transform)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an image from a transform alone; no input image is taken. outputPixelType crosses as
  /// its swigValue integer, and size, origin, spacing and direction cross as vector handles. Each
  /// shorter overload drops one trailing vector, down to the transform alone.
  /// </summary>
  public static Image TransformToDisplacementField(Transform transform, PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble outputOrigin, VectorDouble outputSpacing, VectorDouble outputDirection) {
    // The four vector arguments are converted in the order size, origin, spacing, direction;
    // __SWIG_0 receives them in that order after the pixel type.
    Image ret = new Image(SimpleITKPINVOKE.TransformToDisplacementField__SWIG_0(Transform.getCPtr(transform), outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(outputOrigin), VectorDouble.getCPtr(outputSpacing), VectorDouble.getCPtr(outputDirection)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits outputDirection and calls __SWIG_1.
  /// </summary>
  public static Image TransformToDisplacementField(Transform transform, PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble outputOrigin, VectorDouble outputSpacing) {
    Image ret = new Image(SimpleITKPINVOKE.TransformToDisplacementField__SWIG_1(Transform.getCPtr(transform), outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(outputOrigin), VectorDouble.getCPtr(outputSpacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits spacing and direction, passing only size and origin geometry.
  /// </summary>
  public static Image TransformToDisplacementField(Transform transform, PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble outputOrigin) {
    Image ret = new Image(SimpleITKPINVOKE.TransformToDisplacementField__SWIG_2(Transform.getCPtr(transform), outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(outputOrigin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the output size besides transform and pixel type.
  /// </summary>
  public static Image TransformToDisplacementField(Transform transform, PixelIDValueEnum outputPixelType, VectorUInt32 size) {
    Image ret = new Image(SimpleITKPINVOKE.TransformToDisplacementField__SWIG_3(Transform.getCPtr(transform), outputPixelType.swigValue, VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transform and pixel type only; every geometry setting is left to __SWIG_4.
  /// </summary>
  public static Image TransformToDisplacementField(Transform transform, PixelIDValueEnum outputPixelType) {
    Image ret = new Image(SimpleITKPINVOKE.TransformToDisplacementField__SWIG_4(Transform.getCPtr(transform), outputPixelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transform-only form: even the output pixel type is left to the native side.
  /// </summary>
  public static Image TransformToDisplacementField(Transform transform) {
    Image ret = new Image(SimpleITKPINVOKE.TransformToDisplacementField__SWIG_5(Transform.getCPtr(transform)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Masked form of the triangle threshold call. insideValue, outsideValue and maskValue are bytes,
  /// so a caller can pass only 0 to 255: TriangleThreshold(img, mask, 1) compiles because the
  /// constant 1 converts to byte, while 300 does not compile.
  /// </summary>
  public static Image TriangleThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
    Image ret = new Image(SimpleITKPINVOKE.TriangleThreshold__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops maskValue and calls __SWIG_1; the mask image is still passed.
  /// </summary>
  public static Image TriangleThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
    Image ret = new Image(SimpleITKPINVOKE.TriangleThreshold__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps the histogram bin count and drops the two mask-output settings.
  /// </summary>
  public static Image TriangleThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
    Image ret = new Image(SimpleITKPINVOKE.TriangleThreshold__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mask image plus inside and outside values only.
  /// </summary>
  public static Image TriangleThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue) {
    Image ret = new Image(SimpleITKPINVOKE.TriangleThreshold__SWIG_3(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mask image and insideValue only.
  /// </summary>
  public static Image TriangleThreshold(Image image, Image maskImage, byte insideValue) {
    Image ret = new Image(SimpleITKPINVOKE.TriangleThreshold__SWIG_4(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-image form. TriangleThreshold(img, mask) binds here because the second argument is an
  /// Image, not a byte.
  /// </summary>
  public static Image TriangleThreshold(Image image, Image maskImage) {
    Image ret = new Image(SimpleITKPINVOKE.TriangleThreshold__SWIG_5(Image.getCPtr(image), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unmasked forms begin here: the same settings as the masked group, but no mask handle is
  /// passed, and they call __SWIG_6 to __SWIG_11.
  /// </summary>
  public static Image TriangleThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
    Image ret = new Image(SimpleITKPINVOKE.TriangleThreshold__SWIG_6(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unmasked, without maskValue.
  /// </summary>
  public static Image TriangleThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
    Image ret = new Image(SimpleITKPINVOKE.TriangleThreshold__SWIG_7(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unmasked, with histogram bins but neither mask-output setting.
  /// </summary>
  public static Image TriangleThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
    Image ret = new Image(SimpleITKPINVOKE.TriangleThreshold__SWIG_8(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unmasked, with inside and outside values only.
  /// </summary>
  public static Image TriangleThreshold(Image image, byte insideValue, byte outsideValue) {
    Image ret = new Image(SimpleITKPINVOKE.TriangleThreshold__SWIG_9(Image.getCPtr(image), insideValue, outsideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unmasked, with only insideValue. TriangleThreshold(img, 1) binds here: the constant 1 converts
  /// to byte and no other two-parameter overload takes a number.
  /// </summary>
  public static Image TriangleThreshold(Image image, byte insideValue) {
    Image ret = new Image(SimpleITKPINVOKE.TriangleThreshold__SWIG_10(Image.getCPtr(image), insideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form with every setting left to __SWIG_11.
  /// </summary>
  public static Image TriangleThreshold(Image image) {
    Image ret = new Image(SimpleITKPINVOKE.TriangleThreshold__SWIG_11(Image.getCPtr(image)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-image operation with no options and one overload, using the same wrap-then-check
  /// sequence as the rest.
  /// </summary>
  public static Image UnaryMinus(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.UnaryMinus(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sigmas crosses as a VectorDouble handle while amount, threshold and clamp pass as plain
  /// values; the shorter overloads drop them from the end, clamp first.
  /// </summary>
  public static Image UnsharpMask(Image image1, VectorDouble sigmas, double amount, double threshold, bool clamp) {
    Image ret = new Image(SimpleITKPINVOKE.UnsharpMask__SWIG_0(Image.getCPtr(image1), VectorDouble.getCPtr(sigmas), amount, threshold, clamp), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops clamp and calls __SWIG_1.
  /// </summary>
  public static Image UnsharpMask(Image image1, VectorDouble sigmas, double amount, double threshold) {
    Image ret = new Image(SimpleITKPINVOKE.UnsharpMask__SWIG_1(Image.getCPtr(image1), VectorDouble.getCPtr(sigmas), amount, threshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps sigmas and amount only.
  /// </summary>
  public static Image UnsharpMask(Image image1, VectorDouble sigmas, double amount) {
    Image ret = new Image(SimpleITKPINVOKE.UnsharpMask__SWIG_2(Image.getCPtr(image1), VectorDouble.getCPtr(sigmas), amount), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the sigma vector with the image.
  /// </summary>
  public static Image UnsharpMask(Image image1, VectorDouble sigmas) {
    Image ret = new Image(SimpleITKPINVOKE.UnsharpMask__SWIG_3(Image.getCPtr(image1), VectorDouble.getCPtr(sigmas)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form; sigmas and all other settings come from __SWIG_4.
  /// </summary>
  public static Image UnsharpMask(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.UnsharpMask__SWIG_4(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fullyConnected flag is the only setting and goes across unchanged as a bool.
  /// </summary>
  public static Image ValuedRegionalMaxima(Image image1, bool fullyConnected) {
    Image ret = new Image(SimpleITKPINVOKE.ValuedRegionalMaxima__SWIG_0(Image.getCPtr(image1), fullyConnected), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves fullyConnected to the native __SWIG_1 entry point.
  /// </summary>
  public static Image ValuedRegionalMaxima(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ValuedRegionalMaxima__SWIG_1(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the maxima pair above, bound to the ValuedRegionalMinima entry points.
  /// </summary>
  public static Image ValuedRegionalMinima(Image image1, bool fullyConnected) {
    Image ret = new Image(SimpleITKPINVOKE.ValuedRegionalMinima__SWIG_0(Image.getCPtr(image1), fullyConnected), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves fullyConnected to the native side.
  /// </summary>
  public static Image ValuedRegionalMinima(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ValuedRegionalMinima__SWIG_1(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seeds arrive as a VectorUIntList handle. numberOfIterations and initialNeighborhoodRadius are
  /// uint, so negative constants do not compile; replaceValue is a byte limited to 0 to 255.
  /// </summary>
  public static Image VectorConfidenceConnected(Image image1, VectorUIntList seedList, uint numberOfIterations, double multiplier, uint initialNeighborhoodRadius, byte replaceValue) {
    Image ret = new Image(SimpleITKPINVOKE.VectorConfidenceConnected__SWIG_0(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList), numberOfIterations, multiplier, initialNeighborhoodRadius, replaceValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops replaceValue and calls __SWIG_1.
  /// </summary>
  public static Image VectorConfidenceConnected(Image image1, VectorUIntList seedList, uint numberOfIterations, double multiplier, uint initialNeighborhoodRadius) {
    Image ret = new Image(SimpleITKPINVOKE.VectorConfidenceConnected__SWIG_1(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList), numberOfIterations, multiplier, initialNeighborhoodRadius), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps the seeds, iteration count and multiplier.
  /// </summary>
  public static Image VectorConfidenceConnected(Image image1, VectorUIntList seedList, uint numberOfIterations, double multiplier) {
    Image ret = new Image(SimpleITKPINVOKE.VectorConfidenceConnected__SWIG_2(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList), numberOfIterations, multiplier), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps the seeds and iteration count only.
  /// </summary>
  public static Image VectorConfidenceConnected(Image image1, VectorUIntList seedList, uint numberOfIterations) {
    Image ret = new Image(SimpleITKPINVOKE.VectorConfidenceConnected__SWIG_3(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList), numberOfIterations), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seed list only; every numeric setting is left to __SWIG_4.
  /// </summary>
  public static Image VectorConfidenceConnected(Image image1, VectorUIntList seedList) {
    Image ret = new Image(SimpleITKPINVOKE.VectorConfidenceConnected__SWIG_4(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form: no seed list crosses to native code at all, so any seeding is left to
  /// __SWIG_5.
  /// </summary>
  public static Image VectorConfidenceConnected(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.VectorConfidenceConnected__SWIG_5(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// distanceThreshold and fullyConnected are the only settings, passed as a double and a bool.
  /// </summary>
  public static Image VectorConnectedComponent(Image image1, double distanceThreshold, bool fullyConnected) {
    Image ret = new Image(SimpleITKPINVOKE.VectorConnectedComponent__SWIG_0(Image.getCPtr(image1), distanceThreshold, fullyConnected), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops fullyConnected and calls __SWIG_1.
  /// </summary>
  public static Image VectorConnectedComponent(Image image1, double distanceThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.VectorConnectedComponent__SWIG_1(Image.getCPtr(image1), distanceThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form bound to __SWIG_2.
  /// </summary>
  public static Image VectorConnectedComponent(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.VectorConnectedComponent__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index is a uint, so a negative constant does not compile. The output pixel type is passed as
  /// its swigValue integer.
  /// </summary>
  public static Image VectorIndexSelectionCast(Image image1, uint index, PixelIDValueEnum outputPixelType) {
    Image ret = new Image(SimpleITKPINVOKE.VectorIndexSelectionCast__SWIG_0(Image.getCPtr(image1), index, outputPixelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the output pixel type, leaving that choice to __SWIG_1.
  /// </summary>
  public static Image VectorIndexSelectionCast(Image image1, uint index) {
    Image ret = new Image(SimpleITKPINVOKE.VectorIndexSelectionCast__SWIG_1(Image.getCPtr(image1), index), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form: neither the index nor the pixel type is passed from C#.
  /// </summary>
  public static Image VectorIndexSelectionCast(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.VectorIndexSelectionCast__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
