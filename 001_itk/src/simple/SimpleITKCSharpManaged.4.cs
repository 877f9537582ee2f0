/*
 * Exposes image filters as static calls into native code. Each method turns its Image,
 * VectorFloat, VectorUInt32, VectorUIntList or VectorOfImage arguments into native handles with
 * getCPtr, makes one SimpleITKPINVOKE call and wraps the returned pointer in a new Image. Right
 * after every call it checks SWIGPendingException and rethrows any error the native side recorded.
 * The overloads of one filter differ by dropping trailing parameters, and each one calls its own
 * numbered native function rather than forwarding to the fullest overload. No method here keeps
 * state between calls; the only shared state visible is the pending-exception slot read after each
 * call.
 */
namespace itk.simple { 
public partial class SimpleITK {
  /// <summary>
  /// Two-image MultiLabelSTAPLE with all three tuning values. The managed types bound their ranges:
  /// labelForUndecidedPixels is an unsigned 64-bit value, so a negative label cannot be passed, and
  /// maximumNumberOfIterations is an unsigned 32-bit count. image1 and image2 keep their order in
  /// the native call.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, ulong labelForUndecidedPixels, float terminationUpdateThreshold, uint maximumNumberOfIterations) {
    // The true argument gives the new Image ownership of the native result, so releasing that
    // native object becomes the managed wrapper's job rather than the caller's.
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_11(Image.getCPtr(image1), Image.getCPtr(image2), labelForUndecidedPixels, terminationUpdateThreshold, maximumNumberOfIterations), true);
    // Native errors are not thrown across the call boundary; they are stored as a pending
    // exception, and this line rethrows it in managed code. The check must come after the call and
    // before the return. Otherwise a failed call would hand back the Image built on the line
    // above, and that Image is discarded whenever an exception is pending.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out maximumNumberOfIterations, so MultiLabelSTAPLE__SWIG_12 gets four arguments and
  /// uses its own iteration limit.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, ulong labelForUndecidedPixels, float terminationUpdateThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_12(Image.getCPtr(image1), Image.getCPtr(image2), labelForUndecidedPixels, terminationUpdateThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the undecided-pixel label is given here; the termination threshold and iteration limit
  /// come from the native entry point.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, ulong labelForUndecidedPixels) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_13(Image.getCPtr(image1), Image.getCPtr(image2), labelForUndecidedPixels), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest two-image form passes just the two handles, so every tuning value is left to
  /// MultiLabelSTAPLE__SWIG_14.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_14(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First overload with priorProbabilities, a VectorFloat passed as a native handle in last
  /// position. A call that stops before it falls to a shorter overload; for example,
  /// MultiLabelSTAPLE(a, b, c, 0, 1e-5f, 50) binds to the six-parameter form below and calls
  /// MultiLabelSTAPLE__SWIG_16.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, ulong labelForUndecidedPixels, float terminationUpdateThreshold, uint maximumNumberOfIterations, VectorFloat priorProbabilities) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_15(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), labelForUndecidedPixels, terminationUpdateThreshold, maximumNumberOfIterations, VectorFloat.getCPtr(priorProbabilities)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without priorProbabilities; the three image handles are still
  /// passed in order.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, ulong labelForUndecidedPixels, float terminationUpdateThreshold, uint maximumNumberOfIterations) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_16(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), labelForUndecidedPixels, terminationUpdateThreshold, maximumNumberOfIterations), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, ulong labelForUndecidedPixels, float terminationUpdateThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_17(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), labelForUndecidedPixels, terminationUpdateThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload resolution cannot mix up this form with the two-image one that takes a label. The
  /// third argument is an Image here, and an Image does not convert to ulong.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, ulong labelForUndecidedPixels) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_18(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), labelForUndecidedPixels), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three images only; MultiLabelSTAPLE__SWIG_19 supplies the label, threshold, iteration limit
  /// and priors.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_19(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-image form with every option, including priorProbabilities, calling
  /// MultiLabelSTAPLE__SWIG_20.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, Image image4, ulong labelForUndecidedPixels, float terminationUpdateThreshold, uint maximumNumberOfIterations, VectorFloat priorProbabilities) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_20(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), labelForUndecidedPixels, terminationUpdateThreshold, maximumNumberOfIterations, VectorFloat.getCPtr(priorProbabilities)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops priorProbabilities from the four-image form; the other arguments keep the same order and
  /// types as the full version.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, Image image4, ulong labelForUndecidedPixels, float terminationUpdateThreshold, uint maximumNumberOfIterations) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_21(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), labelForUndecidedPixels, terminationUpdateThreshold, maximumNumberOfIterations), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Threshold is a float, not a double, so a double literal such as 0.001 needs an f suffix or a
  /// cast to bind here.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, Image image4, ulong labelForUndecidedPixels, float terminationUpdateThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_22(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), labelForUndecidedPixels, terminationUpdateThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, Image image4, ulong labelForUndecidedPixels) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_23(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), labelForUndecidedPixels), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four image handles with no options, calling MultiLabelSTAPLE__SWIG_24.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, Image image4) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_24(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five separate image parameters is the most that any MultiLabelSTAPLE overload here accepts.
  /// This form also carries every option, ending with the priorProbabilities handle.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, Image image4, Image image5, ulong labelForUndecidedPixels, float terminationUpdateThreshold, uint maximumNumberOfIterations, VectorFloat priorProbabilities) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_25(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5), labelForUndecidedPixels, terminationUpdateThreshold, maximumNumberOfIterations, VectorFloat.getCPtr(priorProbabilities)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five images without priorProbabilities; the call goes to MultiLabelSTAPLE__SWIG_26.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, Image image4, Image image5, ulong labelForUndecidedPixels, float terminationUpdateThreshold, uint maximumNumberOfIterations) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_26(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5), labelForUndecidedPixels, terminationUpdateThreshold, maximumNumberOfIterations), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, Image image4, Image image5, ulong labelForUndecidedPixels, float terminationUpdateThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_27(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5), labelForUndecidedPixels, terminationUpdateThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five images plus only the undecided-pixel label. As in the other label-only forms, the label
  /// is the argument that follows the last image.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, Image image4, Image image5, ulong labelForUndecidedPixels) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_28(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5), labelForUndecidedPixels), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five images alone; MultiLabelSTAPLE__SWIG_29 receives exactly five handles.
  /// </summary>
  public static Image MultiLabelSTAPLE(Image image1, Image image2, Image image3, Image image4, Image image5) {
    Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_29(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multiplies two images. Both handles are passed in argument order to Multiply__SWIG_0.
  /// </summary>
  public static Image Multiply(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.Multiply__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image times a double constant. An integer argument such as Multiply(img, 2) converts to double
  /// and binds here, calling Multiply__SWIG_1(handle, 2.0).
  /// </summary>
  public static Image Multiply(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.Multiply__SWIG_1(Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant-first form with its own native entry point. Operand order reaches native code as
  /// written: Multiply(2.0, img) calls Multiply__SWIG_2(2.0, handle) and is not rewritten into the
  /// image-first call.
  /// </summary>
  public static Image Multiply(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.Multiply__SWIG_2(constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Masked N4BiasFieldCorrection with every option. maximumNumberOfIterations and
  /// numberOfControlPoints are VectorUInt32 collections rather than scalars, and both pass as
  /// native handles. maskLabel is a byte, so it is limited to 0 through 255, and it follows the
  /// useMaskLabel flag.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, Image maskImage, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum, double wienerFilterNoise, uint numberOfHistogramBins, VectorUInt32 numberOfControlPoints, uint splineOrder, bool useMaskLabel, byte maskLabel) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum, wienerFilterNoise, numberOfHistogramBins, VectorUInt32.getCPtr(numberOfControlPoints), splineOrder, useMaskLabel, maskLabel), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops maskLabel but keeps useMaskLabel, so the native side uses its own label value whatever
  /// the flag says.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, Image maskImage, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum, double wienerFilterNoise, uint numberOfHistogramBins, VectorUInt32 numberOfControlPoints, uint splineOrder, bool useMaskLabel) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum, wienerFilterNoise, numberOfHistogramBins, VectorUInt32.getCPtr(numberOfControlPoints), splineOrder, useMaskLabel), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at splineOrder; both mask-label options are left to N4BiasFieldCorrection__SWIG_2.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, Image maskImage, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum, double wienerFilterNoise, uint numberOfHistogramBins, VectorUInt32 numberOfControlPoints, uint splineOrder) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum, wienerFilterNoise, numberOfHistogramBins, VectorUInt32.getCPtr(numberOfControlPoints), splineOrder), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image N4BiasFieldCorrection(Image image, Image maskImage, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum, double wienerFilterNoise, uint numberOfHistogramBins, VectorUInt32 numberOfControlPoints) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_3(Image.getCPtr(image), Image.getCPtr(maskImage), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum, wienerFilterNoise, numberOfHistogramBins, VectorUInt32.getCPtr(numberOfControlPoints)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops after numberOfHistogramBins, so neither numberOfControlPoints nor splineOrder is sent.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, Image maskImage, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum, double wienerFilterNoise, uint numberOfHistogramBins) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_4(Image.getCPtr(image), Image.getCPtr(maskImage), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum, wienerFilterNoise, numberOfHistogramBins), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image N4BiasFieldCorrection(Image image, Image maskImage, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum, double wienerFilterNoise) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_5(Image.getCPtr(image), Image.getCPtr(maskImage), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum, wienerFilterNoise), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the convergence threshold, the iteration vector and biasFieldFullWidthAtHalfMaximum;
  /// the Wiener noise value and everything after it are omitted.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, Image maskImage, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_6(Image.getCPtr(image), Image.getCPtr(maskImage), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iteration counts still arrive as a VectorUInt32 handle even in this short form.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, Image maskImage, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_7(Image.getCPtr(image), Image.getCPtr(maskImage), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image, mask and convergence threshold only. For example, N4BiasFieldCorrection(img, mask,
  /// 0.001) calls N4BiasFieldCorrection__SWIG_8 with three arguments.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, Image maskImage, double convergenceThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_8(Image.getCPtr(image), Image.getCPtr(maskImage), convergenceThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image and mask only; every numeric setting comes from N4BiasFieldCorrection__SWIG_9.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, Image maskImage) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_9(Image.getCPtr(image), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the unmasked family. The second parameter is a double, not an Image, so the argument
  /// types decide which family applies: N4BiasFieldCorrection(img, 0.001) binds
  /// N4BiasFieldCorrection__SWIG_18, while N4BiasFieldCorrection(img, mask) binds
  /// N4BiasFieldCorrection__SWIG_9.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum, double wienerFilterNoise, uint numberOfHistogramBins, VectorUInt32 numberOfControlPoints, uint splineOrder, bool useMaskLabel, byte maskLabel) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_10(Image.getCPtr(image), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum, wienerFilterNoise, numberOfHistogramBins, VectorUInt32.getCPtr(numberOfControlPoints), splineOrder, useMaskLabel, maskLabel), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unmasked form that keeps useMaskLabel but leaves out maskLabel, so the flag goes to native
  /// code even though no mask image is passed here.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum, double wienerFilterNoise, uint numberOfHistogramBins, VectorUInt32 numberOfControlPoints, uint splineOrder, bool useMaskLabel) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_11(Image.getCPtr(image), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum, wienerFilterNoise, numberOfHistogramBins, VectorUInt32.getCPtr(numberOfControlPoints), splineOrder, useMaskLabel), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unmasked form ending at splineOrder; it mirrors the masked overload at the same position
  /// without the mask handle.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum, double wienerFilterNoise, uint numberOfHistogramBins, VectorUInt32 numberOfControlPoints, uint splineOrder) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_12(Image.getCPtr(image), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum, wienerFilterNoise, numberOfHistogramBins, VectorUInt32.getCPtr(numberOfControlPoints), splineOrder), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops after numberOfControlPoints, the last VectorUInt32 argument in this form.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum, double wienerFilterNoise, uint numberOfHistogramBins, VectorUInt32 numberOfControlPoints) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_13(Image.getCPtr(image), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum, wienerFilterNoise, numberOfHistogramBins, VectorUInt32.getCPtr(numberOfControlPoints)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The histogram bin count is an unsigned 32-bit value, so negative counts cannot be passed from
  /// managed code.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum, double wienerFilterNoise, uint numberOfHistogramBins) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_14(Image.getCPtr(image), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum, wienerFilterNoise, numberOfHistogramBins), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends with wienerFilterNoise and calls N4BiasFieldCorrection__SWIG_15.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum, double wienerFilterNoise) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_15(Image.getCPtr(image), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum, wienerFilterNoise), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image N4BiasFieldCorrection(Image image, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations, double biasFieldFullWidthAtHalfMaximum) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_16(Image.getCPtr(image), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations), biasFieldFullWidthAtHalfMaximum), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Convergence threshold plus the per-level iteration vector; everything after that is left to
  /// native code.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, double convergenceThreshold, VectorUInt32 maximumNumberOfIterations) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_17(Image.getCPtr(image), convergenceThreshold, VectorUInt32.getCPtr(maximumNumberOfIterations)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image and threshold only. An integer literal here converts to double and still selects this
  /// overload, not a masked one.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image, double convergenceThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_18(Image.getCPtr(image), convergenceThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bare form: one image handle, with every setting left to N4BiasFieldCorrection__SWIG_19.
  /// </summary>
  public static Image N4BiasFieldCorrection(Image image) {
    Image ret = new Image(SimpleITKPINVOKE.N4BiasFieldCorrection__SWIG_19(Image.getCPtr(image)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sums a VectorOfImage of any length. The whole collection goes to native code as one handle, so
  /// how many images are added depends on the vector's contents, not on the overload chosen.
  /// </summary>
  public static Image NaryAdd(VectorOfImage images) {
    Image ret = new Image(SimpleITKPINVOKE.NaryAdd__SWIG_0(VectorOfImage.getCPtr(images)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NaryAdd with one image calls its own entry point, NaryAdd__SWIG_1, instead of wrapping the
  /// image in a VectorOfImage.
  /// </summary>
  public static Image NaryAdd(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.NaryAdd__SWIG_1(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-image sum; the handles keep their argument order.
  /// </summary>
  public static Image NaryAdd(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.NaryAdd__SWIG_2(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image NaryAdd(Image image1, Image image2, Image image3) {
    Image ret = new Image(SimpleITKPINVOKE.NaryAdd__SWIG_3(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-image sum through NaryAdd__SWIG_4. Callers with more than five images need the
  /// VectorOfImage overload above.
  /// </summary>
  public static Image NaryAdd(Image image1, Image image2, Image image3, Image image4) {
    Image ret = new Image(SimpleITKPINVOKE.NaryAdd__SWIG_4(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five separate images is the most any NaryAdd overload here accepts.
  /// </summary>
  public static Image NaryAdd(Image image1, Image image2, Image image3, Image image4, Image image5) {
    Image ret = new Image(SimpleITKPINVOKE.NaryAdd__SWIG_5(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pixelwise NaryMaximum over a VectorOfImage, passed as a single native handle like the NaryAdd
  /// collection form.
  /// </summary>
  public static Image NaryMaximum(VectorOfImage images) {
    Image ret = new Image(SimpleITKPINVOKE.NaryMaximum__SWIG_0(VectorOfImage.getCPtr(images)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-image NaryMaximum, bound to NaryMaximum__SWIG_1.
  /// </summary>
  public static Image NaryMaximum(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.NaryMaximum__SWIG_1(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-image maximum; it is separate from the vector form, and the two handles are passed
  /// directly.
  /// </summary>
  public static Image NaryMaximum(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.NaryMaximum__SWIG_2(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image NaryMaximum(Image image1, Image image2, Image image3) {
    Image ret = new Image(SimpleITKPINVOKE.NaryMaximum__SWIG_3(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-image maximum through NaryMaximum__SWIG_4.
  /// </summary>
  public static Image NaryMaximum(Image image1, Image image2, Image image3, Image image4) {
    Image ret = new Image(SimpleITKPINVOKE.NaryMaximum__SWIG_4(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five images is the largest fixed count among the NaryMaximum overloads here; larger sets go
  /// through the VectorOfImage overload.
  /// </summary>
  public static Image NaryMaximum(Image image1, Image image2, Image image3, Image image4, Image image5) {
    Image ret = new Image(SimpleITKPINVOKE.NaryMaximum__SWIG_5(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NeighborhoodConnected has only this full form here, so every argument is required. seedList is
  /// a VectorUIntList and radius a VectorUInt32, both passed as handles; lower, upper and
  /// replaceValue are doubles passed by value in that order.
  /// </summary>
  public static Image NeighborhoodConnected(Image image1, VectorUIntList seedList, double lower, double upper, VectorUInt32 radius, double replaceValue) {
    // Ownership of the native result passes to the returned Image, as with every other filter call
    // here.
    Image ret = new Image(SimpleITKPINVOKE.NeighborhoodConnected__SWIG_0(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList), lower, upper, VectorUInt32.getCPtr(radius), replaceValue), true);
    // Same pending-exception check as above; an error raised in NeighborhoodConnected__SWIG_0
    // reaches the caller here, and ret is not returned.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

} }
