/*
 * Each method exposes one native image operation to C# through the same three steps. Managed
 * arguments become native handles through getCPtr, or through swigValue for enums. The matching
 * SimpleITKPINVOKE entry point is called. The returned pointer is wrapped in a new Image that owns
 * it. After the call, SWIGPendingException is checked, so an error raised on the native side
 * surfaces as a managed exception instead of a silently returned image. Overloads of one name
 * differ only by dropping trailing parameters, and each arity calls its own numbered native entry
 * point. No state is kept between calls; every call produces a fresh Image.
 */
namespace itk.simple {

public partial class SimpleITK {
  /// <summary>
  /// This is the longest overload of this name shown here, passing seed list, lower and upper
  /// bounds and a neighborhood radius. The shorter overloads below drop these from the right, one
  /// at a time.
  /// </summary>
  public static Image NeighborhoodConnected(Image image1, VectorUIntList seedList, double lower, double upper, VectorUInt32 radius) {
    // Inputs are passed as native handles, not copied here. The true flag gives the new Image
    // ownership of the native result, so releasing the wrapper releases the native image as well.
    Image ret = new Image(SimpleITKPINVOKE.NeighborhoodConnected__SWIG_1(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList), lower, upper, VectorUInt32.getCPtr(radius)), true);
    // The wrapper is built before this check, so the pending check must stay directly after the
    // native call. If an error was recorded during the call, it is thrown here and the caller
    // never receives ret.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without radius. Whatever radius the operation then uses is decided on the native
  /// side of NeighborhoodConnected__SWIG_2, not in this wrapper.
  /// </summary>
  public static Image NeighborhoodConnected(Image image1, VectorUIntList seedList, double lower, double upper) {
    Image ret = new Image(SimpleITKPINVOKE.NeighborhoodConnected__SWIG_2(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList), lower, upper), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the lower bound is given. Upper bound and radius are left to the native entry point
  /// NeighborhoodConnected__SWIG_3.
  /// </summary>
  public static Image NeighborhoodConnected(Image image1, VectorUIntList seedList, double lower) {
    Image ret = new Image(SimpleITKPINVOKE.NeighborhoodConnected__SWIG_3(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList), lower), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The seed list is passed as a handle to the native VectorUIntList. Changes made to that list
  /// after this call returns do not affect the returned image, because the result is already
  /// computed.
  /// </summary>
  public static Image NeighborhoodConnected(Image image1, VectorUIntList seedList) {
    Image ret = new Image(SimpleITKPINVOKE.NeighborhoodConnected__SWIG_4(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With only the image, no seeds, bounds or radius are supplied from C#. Every other setting
  /// comes from NeighborhoodConnected__SWIG_5.
  /// </summary>
  public static Image NeighborhoodConnected(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.NeighborhoodConnected__SWIG_5(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The radius vector is passed by handle; its element count is not checked in this wrapper.
  /// </summary>
  public static Image Noise(Image image1, VectorUInt32 radius) {
    Image ret = new Image(SimpleITKPINVOKE.Noise__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(radius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls Noise__SWIG_1 with the image alone, so no radius crosses the boundary.
  /// </summary>
  public static Image Noise(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.Noise__SWIG_1(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Normalize has a single native entry point with no numbered suffix, because only this one
  /// signature exists.
  /// </summary>
  public static Image Normalize(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.Normalize(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constant is passed as a double unchanged. For example, NormalizeToConstant(img, 1.0) sends
  /// 1.0 to NormalizeToConstant__SWIG_0.
  /// </summary>
  public static Image NormalizeToConstant(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.NormalizeToConstant__SWIG_0(Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a constant, NormalizeToConstant__SWIG_1 supplies whatever target value the native side
  /// uses.
  /// </summary>
  public static Image NormalizeToConstant(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.NormalizeToConstant__SWIG_1(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three images are required, and their order matters: image, then mask, then template are
  /// handed to the native call in exactly that position.
  /// </summary>
  public static Image NormalizedCorrelation(Image image, Image maskImage, Image templateImage) {
    Image ret = new Image(SimpleITKPINVOKE.NormalizedCorrelation(Image.getCPtr(image), Image.getCPtr(maskImage), Image.getCPtr(templateImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison result is written as byte values, so backgroundValue and foregroundValue are
  /// limited to 0 through 255 by their type. For example, NotEqual(a, b, 0, 255) sends 0 and 255 to
  /// NotEqual__SWIG_0.
  /// </summary>
  public static Image NotEqual(Image image1, Image image2, byte backgroundValue, byte foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.NotEqual__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2), backgroundValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the background value is given. The foreground value is left to NotEqual__SWIG_1.
  /// </summary>
  public static Image NotEqual(Image image1, Image image2, byte backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.NotEqual__SWIG_1(Image.getCPtr(image1), Image.getCPtr(image2), backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares two images with both output values left to NotEqual__SWIG_2.
  /// </summary>
  public static Image NotEqual(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.NotEqual__SWIG_2(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-versus-constant form. An int argument such as NotEqual(img, 5, 0, 1) converts implicitly
  /// to double 5.0 and lands here, in NotEqual__SWIG_3.
  /// </summary>
  public static Image NotEqual(Image image1, double constant, byte backgroundValue, byte foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.NotEqual__SWIG_3(Image.getCPtr(image1), constant, backgroundValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-versus-constant with only the background value, routed to NotEqual__SWIG_4.
  /// </summary>
  public static Image NotEqual(Image image1, double constant, byte backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.NotEqual__SWIG_4(Image.getCPtr(image1), constant, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-versus-constant with no output values. For example, NotEqual(img, 2.5) reaches
  /// NotEqual__SWIG_5.
  /// </summary>
  public static Image NotEqual(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.NotEqual__SWIG_5(Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant-first form. The constant keeps its left position in the native call
  /// (NotEqual__SWIG_6) instead of being swapped with the image.
  /// </summary>
  public static Image NotEqual(double constant, Image image2, byte backgroundValue, byte foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.NotEqual__SWIG_6(constant, Image.getCPtr(image2), backgroundValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant-first form with only the background value, routed to NotEqual__SWIG_7.
  /// </summary>
  public static Image NotEqual(double constant, Image image2, byte backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.NotEqual__SWIG_7(constant, Image.getCPtr(image2), backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant-first form with no output values. NotEqual(3.0, img) reaches NotEqual__SWIG_8 with
  /// 3.0 as the first argument.
  /// </summary>
  public static Image NotEqual(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.NotEqual__SWIG_8(constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not takes one image and has a single unsuffixed native entry point, so there is nothing to
  /// select between.
  /// </summary>
  public static Image Not(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.Not(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The full form passes all six settings in the order listed. objectDimension is unsigned, so
  /// negative values cannot be expressed from C#.
  /// </summary>
  public static Image ObjectnessMeasure(Image image1, double alpha, double beta, double gamma, bool scaleObjectnessMeasure, uint objectDimension, bool brightObject) {
    Image ret = new Image(SimpleITKPINVOKE.ObjectnessMeasure__SWIG_0(Image.getCPtr(image1), alpha, beta, gamma, scaleObjectnessMeasure, objectDimension, brightObject), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// brightObject is dropped, and ObjectnessMeasure__SWIG_1 decides its value.
  /// </summary>
  public static Image ObjectnessMeasure(Image image1, double alpha, double beta, double gamma, bool scaleObjectnessMeasure, uint objectDimension) {
    Image ret = new Image(SimpleITKPINVOKE.ObjectnessMeasure__SWIG_1(Image.getCPtr(image1), alpha, beta, gamma, scaleObjectnessMeasure, objectDimension), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// objectDimension and brightObject are dropped, routed to ObjectnessMeasure__SWIG_2.
  /// </summary>
  public static Image ObjectnessMeasure(Image image1, double alpha, double beta, double gamma, bool scaleObjectnessMeasure) {
    Image ret = new Image(SimpleITKPINVOKE.ObjectnessMeasure__SWIG_2(Image.getCPtr(image1), alpha, beta, gamma, scaleObjectnessMeasure), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only alpha, beta and gamma are given. Both flags and the dimension are left to
  /// ObjectnessMeasure__SWIG_3.
  /// </summary>
  public static Image ObjectnessMeasure(Image image1, double alpha, double beta, double gamma) {
    Image ret = new Image(SimpleITKPINVOKE.ObjectnessMeasure__SWIG_3(Image.getCPtr(image1), alpha, beta, gamma), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only alpha and beta are given. For example, ObjectnessMeasure(img, 0.5, 0.5) calls
  /// ObjectnessMeasure__SWIG_4 with those two doubles.
  /// </summary>
  public static Image ObjectnessMeasure(Image image1, double alpha, double beta) {
    Image ret = new Image(SimpleITKPINVOKE.ObjectnessMeasure__SWIG_4(Image.getCPtr(image1), alpha, beta), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only alpha is given. Every later setting comes from ObjectnessMeasure__SWIG_5.
  /// </summary>
  public static Image ObjectnessMeasure(Image image1, double alpha) {
    Image ret = new Image(SimpleITKPINVOKE.ObjectnessMeasure__SWIG_5(Image.getCPtr(image1), alpha), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The image alone goes to ObjectnessMeasure__SWIG_6, with no settings passed across.
  /// </summary>
  public static Image ObjectnessMeasure(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ObjectnessMeasure__SWIG_6(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// kernelType crosses the boundary as its swigValue integer, not as the managed object. The two
  /// booleans follow in the declared order: fullyConnected, then preserveIntensities.
  /// </summary>
  public static Image OpeningByReconstruction(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, bool fullyConnected, bool preserveIntensities) {
    Image ret = new Image(SimpleITKPINVOKE.OpeningByReconstruction__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, fullyConnected, preserveIntensities), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// preserveIntensities is dropped and left to OpeningByReconstruction__SWIG_1.
  /// </summary>
  public static Image OpeningByReconstruction(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, bool fullyConnected) {
    Image ret = new Image(SimpleITKPINVOKE.OpeningByReconstruction__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, fullyConnected), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both booleans are dropped. The kernel shape is still chosen here through kernelType.swigValue.
  /// </summary>
  public static Image OpeningByReconstruction(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType) {
    Image ret = new Image(SimpleITKPINVOKE.OpeningByReconstruction__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the radius vector is passed. The kernel type is left to OpeningByReconstruction__SWIG_3.
  /// </summary>
  public static Image OpeningByReconstruction(Image image1, VectorUInt32 kernelRadius) {
    Image ret = new Image(SimpleITKPINVOKE.OpeningByReconstruction__SWIG_3(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The image alone goes to OpeningByReconstruction__SWIG_4, with no kernel settings.
  /// </summary>
  public static Image OpeningByReconstruction(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.OpeningByReconstruction__SWIG_4(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-image form hands both images, in order, to Or__SWIG_0.
  /// </summary>
  public static Image Or(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.Or__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constant here is an int, unlike the double constants of NotEqual and Pow. A double
  /// argument does not convert implicitly, so Or(img, 1.5) does not compile against this overload.
  /// </summary>
  public static Image Or(Image image1, int constant) {
    Image ret = new Image(SimpleITKPINVOKE.Or__SWIG_1(Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant-first form. Or(3, img) reaches Or__SWIG_2 with 3 before the image handle.
  /// </summary>
  public static Image Or(int constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.Or__SWIG_2(constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// numberOfThresholds and labelOffset are bytes, so each is limited to 0 through 255 by its type.
  /// numberOfHistogramBins is unsigned.
  /// </summary>
  public static Image OtsuMultipleThresholds(Image image1, byte numberOfThresholds, byte labelOffset, uint numberOfHistogramBins, bool valleyEmphasis, bool returnBinMidpoint) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuMultipleThresholds__SWIG_0(Image.getCPtr(image1), numberOfThresholds, labelOffset, numberOfHistogramBins, valleyEmphasis, returnBinMidpoint), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// returnBinMidpoint is dropped and left to OtsuMultipleThresholds__SWIG_1.
  /// </summary>
  public static Image OtsuMultipleThresholds(Image image1, byte numberOfThresholds, byte labelOffset, uint numberOfHistogramBins, bool valleyEmphasis) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuMultipleThresholds__SWIG_1(Image.getCPtr(image1), numberOfThresholds, labelOffset, numberOfHistogramBins, valleyEmphasis), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both trailing flags are dropped. The histogram bin count is still passed through.
  /// </summary>
  public static Image OtsuMultipleThresholds(Image image1, byte numberOfThresholds, byte labelOffset, uint numberOfHistogramBins) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuMultipleThresholds__SWIG_2(Image.getCPtr(image1), numberOfThresholds, labelOffset, numberOfHistogramBins), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the threshold count and label offset are given, routed to OtsuMultipleThresholds__SWIG_3.
  /// </summary>
  public static Image OtsuMultipleThresholds(Image image1, byte numberOfThresholds, byte labelOffset) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuMultipleThresholds__SWIG_3(Image.getCPtr(image1), numberOfThresholds, labelOffset), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the threshold count is given. For example, OtsuMultipleThresholds(img, 2) calls
  /// OtsuMultipleThresholds__SWIG_4 with the byte 2.
  /// </summary>
  public static Image OtsuMultipleThresholds(Image image1, byte numberOfThresholds) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuMultipleThresholds__SWIG_4(Image.getCPtr(image1), numberOfThresholds), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The image alone goes to OtsuMultipleThresholds__SWIG_5.
  /// </summary>
  public static Image OtsuMultipleThresholds(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuMultipleThresholds__SWIG_5(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the masked family. maskImage is the second argument, and the byte settings
  /// insideValue, outsideValue and maskValue are each limited to 0 through 255.
  /// </summary>
  public static Image OtsuThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue, bool returnBinMidpoint) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue, returnBinMidpoint), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Masked form without returnBinMidpoint, routed to OtsuThreshold__SWIG_1.
  /// </summary>
  public static Image OtsuThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Masked form without maskValue or returnBinMidpoint, routed to OtsuThreshold__SWIG_2.
  /// </summary>
  public static Image OtsuThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Masked form with output values and bin count only, routed to OtsuThreshold__SWIG_3.
  /// </summary>
  public static Image OtsuThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_3(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Masked form with both output values, routed to OtsuThreshold__SWIG_4.
  /// </summary>
  public static Image OtsuThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_4(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Masked form with only insideValue, routed to OtsuThreshold__SWIG_5.
  /// </summary>
  public static Image OtsuThreshold(Image image, Image maskImage, byte insideValue) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_5(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two images select this masked overload. A byte second argument selects the unmasked
  /// OtsuThreshold(image, insideValue) instead, so the types decide between them.
  /// </summary>
  public static Image OtsuThreshold(Image image, Image maskImage) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_6(Image.getCPtr(image), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the unmasked family. It keeps the same parameter order as the masked one, only without
  /// maskImage, and its native entry points continue the numbering from OtsuThreshold__SWIG_7.
  /// </summary>
  public static Image OtsuThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue, bool returnBinMidpoint) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_7(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue, returnBinMidpoint), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unmasked form without returnBinMidpoint, routed to OtsuThreshold__SWIG_8.
  /// </summary>
  public static Image OtsuThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_8(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unmasked form without maskValue, routed to OtsuThreshold__SWIG_9.
  /// </summary>
  public static Image OtsuThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_9(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unmasked form with output values and bin count, routed to OtsuThreshold__SWIG_10.
  /// </summary>
  public static Image OtsuThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_10(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unmasked form with both output values. For example, OtsuThreshold(img, 1, 0) resolves here and
  /// sends insideValue 1 and outsideValue 0 to OtsuThreshold__SWIG_11.
  /// </summary>
  public static Image OtsuThreshold(Image image, byte insideValue, byte outsideValue) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_11(Image.getCPtr(image), insideValue, outsideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unmasked form with only insideValue, routed to OtsuThreshold__SWIG_12.
  /// </summary>
  public static Image OtsuThreshold(Image image, byte insideValue) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_12(Image.getCPtr(image), insideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The image alone goes to OtsuThreshold__SWIG_13, so every setting comes from the native side.
  /// </summary>
  public static Image OtsuThreshold(Image image) {
    Image ret = new Image(SimpleITKPINVOKE.OtsuThreshold__SWIG_13(Image.getCPtr(image)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order vector is passed by handle as given. Its length and contents are not checked here,
  /// and any mismatch with the image is reported through the pending-exception check.
  /// </summary>
  public static Image PermuteAxes(Image image1, VectorUInt32 order) {
    Image ret = new Image(SimpleITKPINVOKE.PermuteAxes__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(order)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without an order vector, PermuteAxes__SWIG_1 supplies the axis order.
  /// </summary>
  public static Image PermuteAxes(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.PermuteAxes__SWIG_1(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This creates an image rather than transforming one, so no Image handle is passed. The output
  /// pixel type crosses as its swigValue, and the size, origin, spacing and direction vectors cross
  /// as handles.
  /// </summary>
  public static Image PhysicalPointSource(PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble origin, VectorDouble spacing, VectorDouble direction) {
    Image ret = new Image(SimpleITKPINVOKE.PhysicalPointSource__SWIG_0(outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(direction)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// direction is dropped and left to PhysicalPointSource__SWIG_1.
  /// </summary>
  public static Image PhysicalPointSource(PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble origin, VectorDouble spacing) {
    Image ret = new Image(SimpleITKPINVOKE.PhysicalPointSource__SWIG_1(outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(spacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only pixel type, size and origin are given, routed to PhysicalPointSource__SWIG_2.
  /// </summary>
  public static Image PhysicalPointSource(PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble origin) {
    Image ret = new Image(SimpleITKPINVOKE.PhysicalPointSource__SWIG_2(outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(origin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only pixel type and size are given, routed to PhysicalPointSource__SWIG_3.
  /// </summary>
  public static Image PhysicalPointSource(PixelIDValueEnum outputPixelType, VectorUInt32 size) {
    Image ret = new Image(SimpleITKPINVOKE.PhysicalPointSource__SWIG_3(outputPixelType.swigValue, VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the pixel type is given. The image geometry comes entirely from
  /// PhysicalPointSource__SWIG_4.
  /// </summary>
  public static Image PhysicalPointSource(PixelIDValueEnum outputPixelType) {
    Image ret = new Image(SimpleITKPINVOKE.PhysicalPointSource__SWIG_4(outputPixelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments at all. The result still goes through the same wrapping and pending check
  /// as every other method.
  /// </summary>
  public static Image PhysicalPointSource() {
    Image ret = new Image(SimpleITKPINVOKE.PhysicalPointSource__SWIG_5(), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order is kept across the call, which matters because a power is not symmetric: image1
  /// is passed first, then image2.
  /// </summary>
  public static Image Pow(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.Pow__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constant is the second operand here. For example, Pow(img, 2.0) sends img and then 2.0 to
  /// Pow__SWIG_1.
  /// </summary>
  public static Image Pow(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.Pow__SWIG_1(Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constant is the first operand here. For example, Pow(2.0, img) sends 2.0 before the image
  /// to Pow__SWIG_2, which is a different operation from Pow(img, 2.0).
  /// </summary>
  public static Image Pow(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.Pow__SWIG_2(constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both nested enum settings of ProjectedLandweberDeconvolutionImageFilter cross as their
  /// swigValue integers. image1 and image2 keep their positions in the native call.
  /// </summary>
  public static Image ProjectedLandweberDeconvolution(Image image1, Image image2, double alpha, int numberOfIterations, bool normalize, ProjectedLandweberDeconvolutionImageFilter.BoundaryConditionType boundaryCondition, ProjectedLandweberDeconvolutionImageFilter.OutputRegionModeType outputRegionMode) {
    Image ret = new Image(SimpleITKPINVOKE.ProjectedLandweberDeconvolution__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2), alpha, numberOfIterations, normalize, boundaryCondition.swigValue, outputRegionMode.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// outputRegionMode is dropped and left to ProjectedLandweberDeconvolution__SWIG_1.
  /// </summary>
  public static Image ProjectedLandweberDeconvolution(Image image1, Image image2, double alpha, int numberOfIterations, bool normalize, ProjectedLandweberDeconvolutionImageFilter.BoundaryConditionType boundaryCondition) {
    Image ret = new Image(SimpleITKPINVOKE.ProjectedLandweberDeconvolution__SWIG_1(Image.getCPtr(image1), Image.getCPtr(image2), alpha, numberOfIterations, normalize, boundaryCondition.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both enum settings are dropped. normalize is still passed through.
  /// </summary>
  public static Image ProjectedLandweberDeconvolution(Image image1, Image image2, double alpha, int numberOfIterations, bool normalize) {
    Image ret = new Image(SimpleITKPINVOKE.ProjectedLandweberDeconvolution__SWIG_2(Image.getCPtr(image1), Image.getCPtr(image2), alpha, numberOfIterations, normalize), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only alpha and the iteration count are given. numberOfIterations is a signed int and is not
  /// range-checked in this wrapper.
  /// </summary>
  public static Image ProjectedLandweberDeconvolution(Image image1, Image image2, double alpha, int numberOfIterations) {
    Image ret = new Image(SimpleITKPINVOKE.ProjectedLandweberDeconvolution__SWIG_3(Image.getCPtr(image1), Image.getCPtr(image2), alpha, numberOfIterations), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest form shown for this name still requires both images and alpha. It calls
  /// ProjectedLandweberDeconvolution__SWIG_4.
  /// </summary>
  public static Image ProjectedLandweberDeconvolution(Image image1, Image image2, double alpha) {
    Image ret = new Image(SimpleITKPINVOKE.ProjectedLandweberDeconvolution__SWIG_4(Image.getCPtr(image1), Image.getCPtr(image2), alpha), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
