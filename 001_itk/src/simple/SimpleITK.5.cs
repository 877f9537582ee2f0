/*
 * Exposes native image operations as static C# methods, each of which turns its Image arguments
 * into native handles with Image.getCPtr, passes them with any scalar arguments to one entry point
 * on SimpleITKPINVOKE, and wraps the returned native pointer in a new Image. Every method then
 * checks SimpleITKPINVOKE.SWIGPendingException and rethrows a recorded native error before
 * returning. Overloads that share a name never forward to each other. Each shorter parameter list
 * calls its own numbered entry point, so the values for omitted trailing arguments are chosen on
 * the native side. These methods keep no state of their own between calls.
 */
namespace itk.simple {
    public partial class SimpleITK {
      /// <summary>
      /// Entry point numbering runs from __SWIG_0 for the longest parameter list and goes up as
      /// trailing parameters are dropped. Laplacian(img, true) calls Laplacian__SWIG_0(handle,
      /// true), while the one-argument form below calls Laplacian__SWIG_1 and never passes
      /// useImageSpacing at all.
      /// </summary>
      public static Image Laplacian(Image image1, bool useImageSpacing) {
        // Following SWIG's proxy convention, the true argument gives the new wrapper ownership of
        // the native result. The native call completes before the wrapper is built around the
        // pointer it returns.
        Image c = new Image(SimpleITKPINVOKE.Laplacian__SWIG_0(Image.getCPtr(image1), useImageSpacing), true);
        // Native errors do not cross the interop boundary as exceptions; they are recorded as
        // pending, and this check turns them into a managed throw. It must come after the native
        // call and before the return, otherwise a failed call would hand back c as if it had
        // succeeded.
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// Omitting useImageSpacing does not mean false. This overload calls a separate entry point
      /// that receives no flag, so the value used is whatever the native side defaults to, and
      /// editing the C# side cannot change it.
      /// </summary>
      public static Image Laplacian(Image image1) {
        Image c = new Image(SimpleITKPINVOKE.Laplacian__SWIG_1(Image.getCPtr(image1)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// Three overloads drop trailing arguments in order, normalizeAcrossScale first and then
      /// sigma, and map to __SWIG_0, __SWIG_1 and __SWIG_2. Sigma is passed through unchecked, so
      /// any range rule on it, including for zero or negative values, is left to the native call.
      /// </summary>
      public static Image LaplacianRecursiveGaussian(Image image1, double sigma, bool normalizeAcrossScale) {
        Image c = new Image(SimpleITKPINVOKE.LaplacianRecursiveGaussian__SWIG_0(Image.getCPtr(image1), sigma, normalizeAcrossScale), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// Passing only sigma, for example LaplacianRecursiveGaussian(img, 2.0), reaches __SWIG_1
      /// with the handle and 2.0. An integer literal such as 2 also binds here through the implicit
      /// int-to-double conversion.
      /// </summary>
      public static Image LaplacianRecursiveGaussian(Image image1, double sigma) {
        Image c = new Image(SimpleITKPINVOKE.LaplacianRecursiveGaussian__SWIG_1(Image.getCPtr(image1), sigma), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LaplacianRecursiveGaussian(Image image1) {
        Image c = new Image(SimpleITKPINVOKE.LaplacianRecursiveGaussian__SWIG_2(Image.getCPtr(image1)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// The two images are passed as separate handles in a fixed order, initialImage then
      /// featureImage. Swapping them still compiles because both are Image, so argument order is
      /// the only guard. numberOfIterations is uint, so a negative literal is rejected at compile
      /// time, and a negative int variable needs an explicit cast.
      /// </summary>
      public static Image LaplacianSegmentationLevelSet(Image initialImage, Image featureImage, double maximumRMSError, double propagationScaling, double curvatureScaling, uint numberOfIterations, bool reverseExpansionDirection) {
        Image c = new Image(SimpleITKPINVOKE.LaplacianSegmentationLevelSet__SWIG_0(Image.getCPtr(initialImage), Image.getCPtr(featureImage), maximumRMSError, propagationScaling, curvatureScaling, numberOfIterations, reverseExpansionDirection), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// The five shorter overloads of this name drop reverseExpansionDirection,
      /// numberOfIterations, curvatureScaling, propagationScaling and maximumRMSError in that
      /// order, landing on __SWIG_1 through __SWIG_5. No overload skips a middle argument, so
      /// giving curvatureScaling means giving both earlier scalars as well.
      /// </summary>
      public static Image LaplacianSegmentationLevelSet(Image initialImage, Image featureImage, double maximumRMSError, double propagationScaling, double curvatureScaling, uint numberOfIterations) {
        Image c = new Image(SimpleITKPINVOKE.LaplacianSegmentationLevelSet__SWIG_1(Image.getCPtr(initialImage), Image.getCPtr(featureImage), maximumRMSError, propagationScaling, curvatureScaling, numberOfIterations), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LaplacianSegmentationLevelSet(Image initialImage, Image featureImage, double maximumRMSError, double propagationScaling, double curvatureScaling) {
        Image c = new Image(SimpleITKPINVOKE.LaplacianSegmentationLevelSet__SWIG_2(Image.getCPtr(initialImage), Image.getCPtr(featureImage), maximumRMSError, propagationScaling, curvatureScaling), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LaplacianSegmentationLevelSet(Image initialImage, Image featureImage, double maximumRMSError, double propagationScaling) {
        Image c = new Image(SimpleITKPINVOKE.LaplacianSegmentationLevelSet__SWIG_3(Image.getCPtr(initialImage), Image.getCPtr(featureImage), maximumRMSError, propagationScaling), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LaplacianSegmentationLevelSet(Image initialImage, Image featureImage, double maximumRMSError) {
        Image c = new Image(SimpleITKPINVOKE.LaplacianSegmentationLevelSet__SWIG_4(Image.getCPtr(initialImage), Image.getCPtr(featureImage), maximumRMSError), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// With only the two images, __SWIG_5 leaves every scalar setting to the native side. This is
      /// the only form of the name whose call passes no numeric argument.
      /// </summary>
      public static Image LaplacianSegmentationLevelSet(Image initialImage, Image featureImage) {
        Image c = new Image(SimpleITKPINVOKE.LaplacianSegmentationLevelSet__SWIG_5(Image.getCPtr(initialImage), Image.getCPtr(featureImage)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// Mirrors the Laplacian pair: useImageSpacing is forwarded on __SWIG_0 and omitted entirely
      /// on __SWIG_1.
      /// </summary>
      public static Image LaplacianSharpening(Image image1, bool useImageSpacing) {
        Image c = new Image(SimpleITKPINVOKE.LaplacianSharpening__SWIG_0(Image.getCPtr(image1), useImageSpacing), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LaplacianSharpening(Image image1) {
        Image c = new Image(SimpleITKPINVOKE.LaplacianSharpening__SWIG_1(Image.getCPtr(image1)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// LessEqual has nine overloads in three groups of three: image with image (__SWIG_0 to 2),
      /// image with constant (3 to 5), and constant with image (6 to 8). Within each group the
      /// entry point number grows as foregroundValue and then backgroundValue are dropped. Both
      /// values are bytes, so literals from 0 to 255 bind directly, and 256 does not compile.
      /// </summary>
      public static Image LessEqual(Image image1, Image image2, byte backgroundValue, byte foregroundValue) {
        Image c = new Image(SimpleITKPINVOKE.LessEqual__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2), backgroundValue, foregroundValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LessEqual(Image image1, Image image2, byte backgroundValue) {
        Image c = new Image(SimpleITKPINVOKE.LessEqual__SWIG_1(Image.getCPtr(image1), Image.getCPtr(image2), backgroundValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LessEqual(Image image1, Image image2) {
        Image c = new Image(SimpleITKPINVOKE.LessEqual__SWIG_2(Image.getCPtr(image1), Image.getCPtr(image2)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// The constant is a double, so LessEqual(img, 5) resolves to the two-argument form of this
      /// group through the implicit int-to-double conversion and calls __SWIG_5. LessEqual(img, 5,
      /// 0, 1) lands here and reaches __SWIG_3 with 5.0, 0 and 1.
      /// </summary>
      public static Image LessEqual(Image image1, double constant, byte backgroundValue, byte foregroundValue) {
        Image c = new Image(SimpleITKPINVOKE.LessEqual__SWIG_3(Image.getCPtr(image1), constant, backgroundValue, foregroundValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LessEqual(Image image1, double constant, byte backgroundValue) {
        Image c = new Image(SimpleITKPINVOKE.LessEqual__SWIG_4(Image.getCPtr(image1), constant, backgroundValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LessEqual(Image image1, double constant) {
        Image c = new Image(SimpleITKPINVOKE.LessEqual__SWIG_5(Image.getCPtr(image1), constant), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// Putting the constant first selects a distinct entry point instead of swapping arguments on
      /// the C# side. LessEqual(5.0, img) calls __SWIG_8 and LessEqual(img, 5.0) calls __SWIG_5, so
      /// operand order is carried into the native call.
      /// </summary>
      public static Image LessEqual(double constant, Image image2, byte backgroundValue, byte foregroundValue) {
        Image c = new Image(SimpleITKPINVOKE.LessEqual__SWIG_6(constant, Image.getCPtr(image2), backgroundValue, foregroundValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LessEqual(double constant, Image image2, byte backgroundValue) {
        Image c = new Image(SimpleITKPINVOKE.LessEqual__SWIG_7(constant, Image.getCPtr(image2), backgroundValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LessEqual(double constant, Image image2) {
        Image c = new Image(SimpleITKPINVOKE.LessEqual__SWIG_8(constant, Image.getCPtr(image2)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// Less uses the same nine-overload layout and entry point numbering as LessEqual above. The
      /// two families differ only in which native functions they reach.
      /// </summary>
      public static Image Less(Image image1, Image image2, byte backgroundValue, byte foregroundValue) {
        Image c = new Image(SimpleITKPINVOKE.Less__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2), backgroundValue, foregroundValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image Less(Image image1, Image image2, byte backgroundValue) {
        Image c = new Image(SimpleITKPINVOKE.Less__SWIG_1(Image.getCPtr(image1), Image.getCPtr(image2), backgroundValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image Less(Image image1, Image image2) {
        Image c = new Image(SimpleITKPINVOKE.Less__SWIG_2(Image.getCPtr(image1), Image.getCPtr(image2)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image Less(Image image1, double constant, byte backgroundValue, byte foregroundValue) {
        Image c = new Image(SimpleITKPINVOKE.Less__SWIG_3(Image.getCPtr(image1), constant, backgroundValue, foregroundValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image Less(Image image1, double constant, byte backgroundValue) {
        Image c = new Image(SimpleITKPINVOKE.Less__SWIG_4(Image.getCPtr(image1), constant, backgroundValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// Less(img, 0.5) reaches __SWIG_5 with just the handle and 0.5, leaving both output byte
      /// values to the native defaults.
      /// </summary>
      public static Image Less(Image image1, double constant) {
        Image c = new Image(SimpleITKPINVOKE.Less__SWIG_5(Image.getCPtr(image1), constant), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image Less(double constant, Image image2, byte backgroundValue, byte foregroundValue) {
        Image c = new Image(SimpleITKPINVOKE.Less__SWIG_6(constant, Image.getCPtr(image2), backgroundValue, foregroundValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image Less(double constant, Image image2, byte backgroundValue) {
        Image c = new Image(SimpleITKPINVOKE.Less__SWIG_7(constant, Image.getCPtr(image2), backgroundValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// Last form of the Less family: the constant comes first, both byte values are omitted, and
      /// the call is routed to __SWIG_8.
      /// </summary>
      public static Image Less(double constant, Image image2) {
        Image c = new Image(SimpleITKPINVOKE.Less__SWIG_8(constant, Image.getCPtr(image2)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// LiThreshold has twelve overloads. __SWIG_0 to __SWIG_5 take maskImage after image, and
      /// __SWIG_6 to __SWIG_11 repeat the same trailing list without it. Parameters drop from the
      /// end in the order maskValue, maskOutput, numberOfHistogramBins, outsideValue, insideValue.
      /// maskOutput and maskValue are accepted in the unmasked group too.
      /// </summary>
      public static Image LiThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
        Image c = new Image(SimpleITKPINVOKE.LiThreshold__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LiThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
        Image c = new Image(SimpleITKPINVOKE.LiThreshold__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LiThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
        Image c = new Image(SimpleITKPINVOKE.LiThreshold__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LiThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue) {
        Image c = new Image(SimpleITKPINVOKE.LiThreshold__SWIG_3(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LiThreshold(Image image, Image maskImage, byte insideValue) {
        Image c = new Image(SimpleITKPINVOKE.LiThreshold__SWIG_4(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// The choice between this form and LiThreshold(image, byte) is made by the static type of
      /// the second argument. An Image selects __SWIG_5, while a constant such as 1 fits in a byte
      /// and selects __SWIG_10. An int variable does not convert to byte implicitly, so it matches
      /// neither form and fails to compile.
      /// </summary>
      public static Image LiThreshold(Image image, Image maskImage) {
        Image c = new Image(SimpleITKPINVOKE.LiThreshold__SWIG_5(Image.getCPtr(image), Image.getCPtr(maskImage)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// numberOfHistogramBins is uint, so a value like 128 passes straight through. A bin count of
      /// zero is not rejected here and reaches the native call as 0.
      /// </summary>
      public static Image LiThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
        Image c = new Image(SimpleITKPINVOKE.LiThreshold__SWIG_6(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LiThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
        Image c = new Image(SimpleITKPINVOKE.LiThreshold__SWIG_7(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LiThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
        Image c = new Image(SimpleITKPINVOKE.LiThreshold__SWIG_8(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LiThreshold(Image image, byte insideValue, byte outsideValue) {
        Image c = new Image(SimpleITKPINVOKE.LiThreshold__SWIG_9(Image.getCPtr(image), insideValue, outsideValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image LiThreshold(Image image, byte insideValue) {
        Image c = new Image(SimpleITKPINVOKE.LiThreshold__SWIG_10(Image.getCPtr(image), insideValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// With no settings, __SWIG_11 leaves insideValue, outsideValue, the bin count and the
      /// masking options to native defaults.
      /// </summary>
      public static Image LiThreshold(Image image) {
        Image c = new Image(SimpleITKPINVOKE.LiThreshold__SWIG_11(Image.getCPtr(image)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// Log10 and Log each have a single signature, so their entry points carry no numbered
      /// suffix. The same pending-exception check still follows the call.
      /// </summary>
      public static Image Log10(Image image1) {
        Image c = new Image(SimpleITKPINVOKE.Log10(Image.getCPtr(image1)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image Log(Image image1) {
        Image c = new Image(SimpleITKPINVOKE.Log(Image.getCPtr(image1)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// Three forms, image with image, image with constant, and constant with image, map to
      /// __SWIG_0, __SWIG_1 and __SWIG_2. The constant takes the place of one operand image, and
      /// its position in the call decides which operand it replaces.
      /// </summary>
      public static Image MagnitudeAndPhaseToComplex(Image image1, Image image2) {
        Image c = new Image(SimpleITKPINVOKE.MagnitudeAndPhaseToComplex__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MagnitudeAndPhaseToComplex(Image image1, double constant) {
        Image c = new Image(SimpleITKPINVOKE.MagnitudeAndPhaseToComplex__SWIG_1(Image.getCPtr(image1), constant), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MagnitudeAndPhaseToComplex(double constant, Image image2) {
        Image c = new Image(SimpleITKPINVOKE.MagnitudeAndPhaseToComplex__SWIG_2(constant, Image.getCPtr(image2)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// outsideValue and maskingValue are doubles whatever the pixel type of image, so any
      /// conversion to the pixel type is left to the native call. Mask(img, m, 0) binds through
      /// int-to-double and calls __SWIG_1 with 0.0.
      /// </summary>
      public static Image Mask(Image image, Image maskImage, double outsideValue, double maskingValue) {
        Image c = new Image(SimpleITKPINVOKE.Mask__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), outsideValue, maskingValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image Mask(Image image, Image maskImage, double outsideValue) {
        Image c = new Image(SimpleITKPINVOKE.Mask__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), outsideValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image Mask(Image image, Image maskImage) {
        Image c = new Image(SimpleITKPINVOKE.Mask__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// MaskNegated shares Mask's parameter list and its three-step overload numbering, and
      /// differs only in the native functions it reaches.
      /// </summary>
      public static Image MaskNegated(Image image, Image maskImage, double outsideValue, double maskingValue) {
        Image c = new Image(SimpleITKPINVOKE.MaskNegated__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), outsideValue, maskingValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MaskNegated(Image image, Image maskImage, double outsideValue) {
        Image c = new Image(SimpleITKPINVOKE.MaskNegated__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), outsideValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MaskNegated(Image image, Image maskImage) {
        Image c = new Image(SimpleITKPINVOKE.MaskNegated__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// Four overloads combine an optional assignImage with an optional assignConstant: both
      /// (__SWIG_0), image only (__SWIG_1), constant only (__SWIG_2), or neither (__SWIG_3).
      /// </summary>
      public static Image MaskedAssign(Image image, Image maskImage, Image assignImage, double assignConstant) {
        Image c = new Image(SimpleITKPINVOKE.MaskedAssign__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), Image.getCPtr(assignImage), assignConstant), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// A null literal as the third argument resolves here because null cannot convert to double,
      /// so MaskedAssign(img, m, null) calls __SWIG_1.
      /// </summary>
      public static Image MaskedAssign(Image image, Image maskImage, Image assignImage) {
        Image c = new Image(SimpleITKPINVOKE.MaskedAssign__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), Image.getCPtr(assignImage)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// MaskedAssign(img, m, 3) binds here because 3 converts implicitly to double but not to
      /// Image, and it reaches __SWIG_2 with 3.0.
      /// </summary>
      public static Image MaskedAssign(Image image, Image maskImage, double assignConstant) {
        Image c = new Image(SimpleITKPINVOKE.MaskedAssign__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage), assignConstant), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MaskedAssign(Image image, Image maskImage) {
        Image c = new Image(SimpleITKPINVOKE.MaskedAssign__SWIG_3(Image.getCPtr(image), Image.getCPtr(maskImage)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// The four image handles are passed in the order fixed, moving, fixed mask, moving mask. All
      /// share the Image type, so a call with them out of order still compiles.
      /// requiredNumberOfOverlappingPixels is ulong and requiredFractionOfOverlappingPixels is
      /// float, so 100 binds directly, but 0.5 needs an f suffix or a cast because double has no
      /// implicit conversion to float.
      /// </summary>
      public static Image MaskedFFTNormalizedCorrelation(Image fixedImage, Image movingImage, Image fixedImageMask, Image movingImageMask, ulong requiredNumberOfOverlappingPixels, float requiredFractionOfOverlappingPixels) {
        Image c = new Image(SimpleITKPINVOKE.MaskedFFTNormalizedCorrelation__SWIG_0(Image.getCPtr(fixedImage), Image.getCPtr(movingImage), Image.getCPtr(fixedImageMask), Image.getCPtr(movingImageMask), requiredNumberOfOverlappingPixels, requiredFractionOfOverlappingPixels), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MaskedFFTNormalizedCorrelation(Image fixedImage, Image movingImage, Image fixedImageMask, Image movingImageMask, ulong requiredNumberOfOverlappingPixels) {
        Image c = new Image(SimpleITKPINVOKE.MaskedFFTNormalizedCorrelation__SWIG_1(Image.getCPtr(fixedImage), Image.getCPtr(movingImage), Image.getCPtr(fixedImageMask), Image.getCPtr(movingImageMask), requiredNumberOfOverlappingPixels), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// With only the four images, __SWIG_2 leaves both overlap requirements to native defaults.
      /// </summary>
      public static Image MaskedFFTNormalizedCorrelation(Image fixedImage, Image movingImage, Image fixedImageMask, Image movingImageMask) {
        Image c = new Image(SimpleITKPINVOKE.MaskedFFTNormalizedCorrelation__SWIG_2(Image.getCPtr(fixedImage), Image.getCPtr(movingImage), Image.getCPtr(fixedImageMask), Image.getCPtr(movingImageMask)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// MaximumEntropyThreshold repeats LiThreshold's twelve-overload layout exactly: masked forms
      /// at __SWIG_0 to __SWIG_5 and unmasked forms at __SWIG_6 to __SWIG_11, with the same
      /// parameter types and the same dropping order.
      /// </summary>
      public static Image MaximumEntropyThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
        Image c = new Image(SimpleITKPINVOKE.MaximumEntropyThreshold__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MaximumEntropyThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
        Image c = new Image(SimpleITKPINVOKE.MaximumEntropyThreshold__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MaximumEntropyThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
        Image c = new Image(SimpleITKPINVOKE.MaximumEntropyThreshold__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MaximumEntropyThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue) {
        Image c = new Image(SimpleITKPINVOKE.MaximumEntropyThreshold__SWIG_3(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MaximumEntropyThreshold(Image image, Image maskImage, byte insideValue) {
        Image c = new Image(SimpleITKPINVOKE.MaximumEntropyThreshold__SWIG_4(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MaximumEntropyThreshold(Image image, Image maskImage) {
        Image c = new Image(SimpleITKPINVOKE.MaximumEntropyThreshold__SWIG_5(Image.getCPtr(image), Image.getCPtr(maskImage)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// In the unmasked group, maskOutput and maskValue are still accepted and forwarded.
      /// MaximumEntropyThreshold(img, 1, 0, 256, true, 1) reaches __SWIG_6 with the image handle
      /// and those five values, and no mask handle.
      /// </summary>
      public static Image MaximumEntropyThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
        Image c = new Image(SimpleITKPINVOKE.MaximumEntropyThreshold__SWIG_6(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MaximumEntropyThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
        Image c = new Image(SimpleITKPINVOKE.MaximumEntropyThreshold__SWIG_7(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MaximumEntropyThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
        Image c = new Image(SimpleITKPINVOKE.MaximumEntropyThreshold__SWIG_8(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MaximumEntropyThreshold(Image image, byte insideValue, byte outsideValue) {
        Image c = new Image(SimpleITKPINVOKE.MaximumEntropyThreshold__SWIG_9(Image.getCPtr(image), insideValue, outsideValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      public static Image MaximumEntropyThreshold(Image image, byte insideValue) {
        Image c = new Image(SimpleITKPINVOKE.MaximumEntropyThreshold__SWIG_10(Image.getCPtr(image), insideValue), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

      /// <summary>
      /// The no-argument form calls __SWIG_11, the last entry point of this family.
      /// </summary>
      public static Image MaximumEntropyThreshold(Image image) {
        Image c = new Image(SimpleITKPINVOKE.MaximumEntropyThreshold__SWIG_11(Image.getCPtr(image)), true);
        if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
        return c;
      }

    }
}
