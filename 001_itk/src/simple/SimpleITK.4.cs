/*
 * Exposes a set of native image filters as static C# methods on SimpleITK, with one overload for
 * each number of arguments a filter accepts. Every method follows the same three steps. It turns
 * each managed wrapper into its native handle with getCPtr, calls the matching entry point on
 * SimpleITKPINVOKE, and wraps the returned pointer in a new Image. After the native call returns,
 * the shared SWIGPendingException state is checked, and any error recorded on the native side is
 * thrown instead of returning a result. Each argument count maps to its own numbered entry point,
 * so the chosen overload decides which trailing values reach native code at all.
 */
namespace itk.simple {
    public partial class SimpleITK {
        /// <summary>
        /// Takes two images and passes them in the order given, image1 then image2; swapping the
        /// arguments swaps the native inputs. This is the only InverseDeconvolution overload here,
        /// and it calls the entry point numbered 4.
        /// </summary>
        public static Image InverseDeconvolution(Image image1, Image image2) {
            // In the SWIG wrapper convention this code follows, the true flag marks the new Image
            // as the owner of the native object returned by the entry point.
            Image c = new Image(SimpleITKPINVOKE.InverseDeconvolution__SWIG_4(Image.getCPtr(image1), Image.getCPtr(image2)), true);
            // Native code cannot throw across the P/Invoke boundary, so an error is recorded
            // during the call and rethrown here. The check must come after the call and before the
            // return; without it, a failed filter would hand back an Image with no exception
            // raised.
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// This is the fullest InverseDisplacementField form. size, outputOrigin and outputSpacing
        /// cross as native handles to their vector wrappers, while subsamplingFactor crosses as a
        /// plain unsigned value.
        /// </summary>
        public static Image InverseDisplacementField(Image image1, VectorUInt32 size, VectorDouble outputOrigin, VectorDouble outputSpacing, uint subsamplingFactor) {
            Image c = new Image(SimpleITKPINVOKE.InverseDisplacementField__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(size), VectorDouble.getCPtr(outputOrigin), VectorDouble.getCPtr(outputSpacing), subsamplingFactor), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Same as the five-argument form without subsamplingFactor. Calling entry point _1 instead
        /// of _0 is what keeps any subsampling value from being sent.
        /// </summary>
        public static Image InverseDisplacementField(Image image1, VectorUInt32 size, VectorDouble outputOrigin, VectorDouble outputSpacing) {
            Image c = new Image(SimpleITKPINVOKE.InverseDisplacementField__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(size), VectorDouble.getCPtr(outputOrigin), VectorDouble.getCPtr(outputSpacing)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Passes origin but not spacing. Parameters are dropped strictly from the right, so no
        /// overload sets outputSpacing without also giving outputOrigin.
        /// </summary>
        public static Image InverseDisplacementField(Image image1, VectorUInt32 size, VectorDouble outputOrigin) {
            Image c = new Image(SimpleITKPINVOKE.InverseDisplacementField__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(size), VectorDouble.getCPtr(outputOrigin)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Passes only the image and size. For example, a call with a three-element size vector
        /// sends just those two handles to entry point _3.
        /// </summary>
        public static Image InverseDisplacementField(Image image1, VectorUInt32 size) {
            Image c = new Image(SimpleITKPINVOKE.InverseDisplacementField__SWIG_3(Image.getCPtr(image1), VectorUInt32.getCPtr(size)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Image-only form: entry point _4 receives one handle and no output geometry from this
        /// side.
        /// </summary>
        public static Image InverseDisplacementField(Image image1) {
            Image c = new Image(SimpleITKPINVOKE.InverseDisplacementField__SWIG_4(Image.getCPtr(image1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Single overload: one image in, one new Image out, through the same call, check and
        /// return sequence.
        /// </summary>
        public static Image InverseFFT(Image image1) {
            Image c = new Image(SimpleITKPINVOKE.InverseFFT(Image.getCPtr(image1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// The iteration cap is a uint, so a negative count cannot be expressed here. The two
        /// tolerances and the boundary flag are passed by value exactly as given.
        /// </summary>
        public static Image InvertDisplacementField(Image image1, uint maximumNumberOfIterations, double maxErrorToleranceThreshold, double meanErrorToleranceThreshold, bool enforceBoundaryCondition) {
            Image c = new Image(SimpleITKPINVOKE.InvertDisplacementField__SWIG_0(Image.getCPtr(image1), maximumNumberOfIterations, maxErrorToleranceThreshold, meanErrorToleranceThreshold, enforceBoundaryCondition), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Drops enforceBoundaryCondition and calls entry point _1, so no boundary flag leaves
        /// managed code.
        /// </summary>
        public static Image InvertDisplacementField(Image image1, uint maximumNumberOfIterations, double maxErrorToleranceThreshold, double meanErrorToleranceThreshold) {
            Image c = new Image(SimpleITKPINVOKE.InvertDisplacementField__SWIG_1(Image.getCPtr(image1), maximumNumberOfIterations, maxErrorToleranceThreshold, meanErrorToleranceThreshold), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Keeps only the iteration cap and the max-error tolerance. Because dropping works from
        /// the right, no overload sets meanErrorToleranceThreshold without also setting
        /// maxErrorToleranceThreshold.
        /// </summary>
        public static Image InvertDisplacementField(Image image1, uint maximumNumberOfIterations, double maxErrorToleranceThreshold) {
            Image c = new Image(SimpleITKPINVOKE.InvertDisplacementField__SWIG_2(Image.getCPtr(image1), maximumNumberOfIterations, maxErrorToleranceThreshold), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Only maximumNumberOfIterations accompanies the image; neither tolerance is sent.
        /// </summary>
        public static Image InvertDisplacementField(Image image1, uint maximumNumberOfIterations) {
            Image c = new Image(SimpleITKPINVOKE.InvertDisplacementField__SWIG_3(Image.getCPtr(image1), maximumNumberOfIterations), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Image-only form, entry point _4, with none of the iteration or tolerance settings
        /// passed.
        /// </summary>
        public static Image InvertDisplacementField(Image image1) {
            Image c = new Image(SimpleITKPINVOKE.InvertDisplacementField__SWIG_4(Image.getCPtr(image1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// maximum is passed as a double whatever the pixel type of image1; this wrapper does no
        /// range check against that type.
        /// </summary>
        public static Image InvertIntensity(Image image1, double maximum) {
            Image c = new Image(SimpleITKPINVOKE.InvertIntensity__SWIG_0(Image.getCPtr(image1), maximum), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Without maximum, entry point _1 is used and no maximum value is sent.
        /// </summary>
        public static Image InvertIntensity(Image image1) {
            Image c = new Image(SimpleITKPINVOKE.InvertIntensity__SWIG_1(Image.getCPtr(image1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// levelSetValue and farValue are both doubles, so swapping them still compiles; callers
        /// must keep this order themselves.
        /// </summary>
        public static Image IsoContourDistance(Image image1, double levelSetValue, double farValue) {
            Image c = new Image(SimpleITKPINVOKE.IsoContourDistance__SWIG_0(Image.getCPtr(image1), levelSetValue, farValue), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Passes levelSetValue alone; farValue is not sent, and entry point _1 is called.
        /// </summary>
        public static Image IsoContourDistance(Image image1, double levelSetValue) {
            Image c = new Image(SimpleITKPINVOKE.IsoContourDistance__SWIG_1(Image.getCPtr(image1), levelSetValue), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Image-only form through entry point _2.
        /// </summary>
        public static Image IsoContourDistance(Image image1) {
            Image c = new Image(SimpleITKPINVOKE.IsoContourDistance__SWIG_2(Image.getCPtr(image1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Two families share the name IsoDataThreshold: the six overloads starting here take a
        /// maskImage second, and the six after them do not. C# picks the family by the type of the
        /// second argument. IsoDataThreshold(img, mask) reaches entry point _5, while
        /// IsoDataThreshold(img, 1) reaches _10, because an int constant within 0..255 converts
        /// implicitly to byte.
        /// </summary>
        public static Image IsoDataThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
            // insideValue, outsideValue and maskValue are bytes, so each is limited to 0..255. A
            // constant outside that range fails to compile, and an int variable needs an explicit
            // cast.
            Image c = new Image(SimpleITKPINVOKE.IsoDataThreshold__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Keeps maskOutput but drops maskValue, calling entry point _1.
        /// </summary>
        public static Image IsoDataThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
            Image c = new Image(SimpleITKPINVOKE.IsoDataThreshold__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Drops both mask-output settings; numberOfHistogramBins is the last value sent.
        /// </summary>
        public static Image IsoDataThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
            Image c = new Image(SimpleITKPINVOKE.IsoDataThreshold__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Passes the inside and outside values with no bin count; with this overload, the
        /// histogram bin count is not sent from managed code.
        /// </summary>
        public static Image IsoDataThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue) {
            Image c = new Image(SimpleITKPINVOKE.IsoDataThreshold__SWIG_3(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Only insideValue follows the two images, via entry point _4.
        /// </summary>
        public static Image IsoDataThreshold(Image image, Image maskImage, byte insideValue) {
            Image c = new Image(SimpleITKPINVOKE.IsoDataThreshold__SWIG_4(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Image and mask only. This two-image overload is distinct from the (Image, byte) one at
        /// entry point _10 purely by the second argument's type.
        /// </summary>
        public static Image IsoDataThreshold(Image image, Image maskImage) {
            Image c = new Image(SimpleITKPINVOKE.IsoDataThreshold__SWIG_5(Image.getCPtr(image), Image.getCPtr(maskImage)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// The unmasked family has the same trailing parameters as the masked one, minus maskImage.
        /// maskOutput and maskValue still appear and are forwarded unchanged, to entry points _6
        /// through _11 in the same right-to-left order.
        /// </summary>
        public static Image IsoDataThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
            Image c = new Image(SimpleITKPINVOKE.IsoDataThreshold__SWIG_6(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Drops maskValue from the unmasked form and calls entry point _7.
        /// </summary>
        public static Image IsoDataThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
            Image c = new Image(SimpleITKPINVOKE.IsoDataThreshold__SWIG_7(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Stops at numberOfHistogramBins, which crosses as an unsigned value, via entry point _8.
        /// </summary>
        public static Image IsoDataThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
            Image c = new Image(SimpleITKPINVOKE.IsoDataThreshold__SWIG_8(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Passes the two byte output values only, via entry point _9.
        /// </summary>
        public static Image IsoDataThreshold(Image image, byte insideValue, byte outsideValue) {
            Image c = new Image(SimpleITKPINVOKE.IsoDataThreshold__SWIG_9(Image.getCPtr(image), insideValue, outsideValue), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Passes insideValue alone; a literal such as 255 binds here instead of to a masked
        /// overload.
        /// </summary>
        public static Image IsoDataThreshold(Image image, byte insideValue) {
            Image c = new Image(SimpleITKPINVOKE.IsoDataThreshold__SWIG_10(Image.getCPtr(image), insideValue), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Image-only form of the unmasked family, entry point _11.
        /// </summary>
        public static Image IsoDataThreshold(Image image) {
            Image c = new Image(SimpleITKPINVOKE.IsoDataThreshold__SWIG_11(Image.getCPtr(image)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// seed1 and seed2 are VectorUInt32 handles, so seed coordinates are unsigned. lower and
        /// upper are doubles passed by value, replaceValue is a byte, and findUpperThreshold is the
        /// last parameter and the first to be dropped.
        /// </summary>
        public static Image IsolatedConnected(Image image1, VectorUInt32 seed1, VectorUInt32 seed2, double lower, double upper, byte replaceValue, double isolatedValueTolerance, bool findUpperThreshold) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedConnected__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1), VectorUInt32.getCPtr(seed2), lower, upper, replaceValue, isolatedValueTolerance, findUpperThreshold), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Drops findUpperThreshold and keeps the tolerance, via entry point _1.
        /// </summary>
        public static Image IsolatedConnected(Image image1, VectorUInt32 seed1, VectorUInt32 seed2, double lower, double upper, byte replaceValue, double isolatedValueTolerance) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedConnected__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1), VectorUInt32.getCPtr(seed2), lower, upper, replaceValue, isolatedValueTolerance), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Ends at replaceValue, so neither the tolerance nor the threshold-direction flag is sent.
        /// </summary>
        public static Image IsolatedConnected(Image image1, VectorUInt32 seed1, VectorUInt32 seed2, double lower, double upper, byte replaceValue) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedConnected__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1), VectorUInt32.getCPtr(seed2), lower, upper, replaceValue), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Passes both seeds and both bounds, via entry point _3.
        /// </summary>
        public static Image IsolatedConnected(Image image1, VectorUInt32 seed1, VectorUInt32 seed2, double lower, double upper) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedConnected__SWIG_3(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1), VectorUInt32.getCPtr(seed2), lower, upper), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Passes lower without upper; there is no overload that gives upper alone, because
        /// dropping works from the right.
        /// </summary>
        public static Image IsolatedConnected(Image image1, VectorUInt32 seed1, VectorUInt32 seed2, double lower) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedConnected__SWIG_4(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1), VectorUInt32.getCPtr(seed2), lower), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Passes the two seed handles with no thresholds, via entry point _5.
        /// </summary>
        public static Image IsolatedConnected(Image image1, VectorUInt32 seed1, VectorUInt32 seed2) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedConnected__SWIG_5(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1), VectorUInt32.getCPtr(seed2)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Only seed1 is passed; with this overload and the image-only one, seed2 is not sent at
        /// all.
        /// </summary>
        public static Image IsolatedConnected(Image image1, VectorUInt32 seed1) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedConnected__SWIG_6(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Image-only form through entry point _7.
        /// </summary>
        public static Image IsolatedConnected(Image image1) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedConnected__SWIG_7(Image.getCPtr(image1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// The two byte replace values come last, so the shorter overloads drop replaceValue2
        /// first, then replaceValue1, isolatedValueTolerance, upperValueLimit and threshold, down
        /// to the image-only form at entry point _7.
        /// </summary>
        public static Image IsolatedWatershed(Image image1, VectorUInt32 seed1, VectorUInt32 seed2, double threshold, double upperValueLimit, double isolatedValueTolerance, byte replaceValue1, byte replaceValue2) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedWatershed__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1), VectorUInt32.getCPtr(seed2), threshold, upperValueLimit, isolatedValueTolerance, replaceValue1, replaceValue2), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Keeps replaceValue1 and drops replaceValue2, via entry point _1.
        /// </summary>
        public static Image IsolatedWatershed(Image image1, VectorUInt32 seed1, VectorUInt32 seed2, double threshold, double upperValueLimit, double isolatedValueTolerance, byte replaceValue1) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedWatershed__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1), VectorUInt32.getCPtr(seed2), threshold, upperValueLimit, isolatedValueTolerance, replaceValue1), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Sends the tolerance but neither replace value.
        /// </summary>
        public static Image IsolatedWatershed(Image image1, VectorUInt32 seed1, VectorUInt32 seed2, double threshold, double upperValueLimit, double isolatedValueTolerance) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedWatershed__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1), VectorUInt32.getCPtr(seed2), threshold, upperValueLimit, isolatedValueTolerance), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// threshold and upperValueLimit are both doubles passed in this order; swapping them
        /// compiles without error.
        /// </summary>
        public static Image IsolatedWatershed(Image image1, VectorUInt32 seed1, VectorUInt32 seed2, double threshold, double upperValueLimit) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedWatershed__SWIG_3(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1), VectorUInt32.getCPtr(seed2), threshold, upperValueLimit), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Passes threshold alone with the two seeds, via entry point _4.
        /// </summary>
        public static Image IsolatedWatershed(Image image1, VectorUInt32 seed1, VectorUInt32 seed2, double threshold) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedWatershed__SWIG_4(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1), VectorUInt32.getCPtr(seed2), threshold), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// The two seeds only, via entry point _5.
        /// </summary>
        public static Image IsolatedWatershed(Image image1, VectorUInt32 seed1, VectorUInt32 seed2) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedWatershed__SWIG_5(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1), VectorUInt32.getCPtr(seed2)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Only seed1, so seed2 is never sent.
        /// </summary>
        public static Image IsolatedWatershed(Image image1, VectorUInt32 seed1) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedWatershed__SWIG_6(Image.getCPtr(image1), VectorUInt32.getCPtr(seed1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Image-only form through entry point _7.
        /// </summary>
        public static Image IsolatedWatershed(Image image1) {
            Image c = new Image(SimpleITKPINVOKE.IsolatedWatershed__SWIG_7(Image.getCPtr(image1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// numberOfIterations is unsigned and stopValue is a double. The three overloads map to
        /// entry points _0, _1 and _2 by argument count.
        /// </summary>
        public static Image IterativeInverseDisplacementField(Image image1, uint numberOfIterations, double stopValue) {
            Image c = new Image(SimpleITKPINVOKE.IterativeInverseDisplacementField__SWIG_0(Image.getCPtr(image1), numberOfIterations, stopValue), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Omits stopValue, so only the iteration count is sent.
        /// </summary>
        public static Image IterativeInverseDisplacementField(Image image1, uint numberOfIterations) {
            Image c = new Image(SimpleITKPINVOKE.IterativeInverseDisplacementField__SWIG_1(Image.getCPtr(image1), numberOfIterations), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Image-only form via entry point _2.
        /// </summary>
        public static Image IterativeInverseDisplacementField(Image image1) {
            Image c = new Image(SimpleITKPINVOKE.IterativeInverseDisplacementField__SWIG_2(Image.getCPtr(image1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// JoinSeries has eighteen overloads here, entry points _0 to _17. There is a VectorOfImage
        /// form, and forms taking one to five separate images, each in three variants: with origin
        /// and spacing, with origin only, or with neither. Separate images are passed in parameter
        /// order.
        /// </summary>
        public static Image JoinSeries(VectorOfImage images, double origin, double spacing) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_0(VectorOfImage.getCPtr(images), origin, spacing), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Sends the image list and origin without spacing, via entry point _1.
        /// </summary>
        public static Image JoinSeries(VectorOfImage images, double origin) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_1(VectorOfImage.getCPtr(images), origin), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// The list alone, via entry point _2.
        /// </summary>
        public static Image JoinSeries(VectorOfImage images) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_2(VectorOfImage.getCPtr(images)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// The single-image forms pass the lone image directly instead of inside a VectorOfImage,
        /// using entry points _3 to _5.
        /// </summary>
        public static Image JoinSeries(Image image1, double origin, double spacing) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_3(Image.getCPtr(image1), origin, spacing), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// One image plus origin, via entry point _4.
        /// </summary>
        public static Image JoinSeries(Image image1, double origin) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_4(Image.getCPtr(image1), origin), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// One image with neither origin nor spacing, via entry point _5.
        /// </summary>
        public static Image JoinSeries(Image image1) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_5(Image.getCPtr(image1)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Two-image forms, entry points _6 to _8; image1 is passed before image2.
        /// </summary>
        public static Image JoinSeries(Image image1, Image image2, double origin, double spacing) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_6(Image.getCPtr(image1), Image.getCPtr(image2), origin, spacing), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Two images plus origin, via entry point _7.
        /// </summary>
        public static Image JoinSeries(Image image1, Image image2, double origin) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_7(Image.getCPtr(image1), Image.getCPtr(image2), origin), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Two images only, via entry point _8.
        /// </summary>
        public static Image JoinSeries(Image image1, Image image2) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_8(Image.getCPtr(image1), Image.getCPtr(image2)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Three-image forms, entry points _9 to _11.
        /// </summary>
        public static Image JoinSeries(Image image1, Image image2, Image image3, double origin, double spacing) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_9(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), origin, spacing), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Three images plus origin, via entry point _10.
        /// </summary>
        public static Image JoinSeries(Image image1, Image image2, Image image3, double origin) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_10(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), origin), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Three images only, via entry point _11.
        /// </summary>
        public static Image JoinSeries(Image image1, Image image2, Image image3) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_11(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Four-image forms, entry points _12 to _14.
        /// </summary>
        public static Image JoinSeries(Image image1, Image image2, Image image3, Image image4, double origin, double spacing) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_12(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), origin, spacing), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Four images plus origin, via entry point _13.
        /// </summary>
        public static Image JoinSeries(Image image1, Image image2, Image image3, Image image4, double origin) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_13(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), origin), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Four images only, via entry point _14.
        /// </summary>
        public static Image JoinSeries(Image image1, Image image2, Image image3, Image image4) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_14(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// The separate-image overloads stop at five images. For a longer series, the VectorOfImage
        /// overload takes the whole list as one handle.
        /// </summary>
        public static Image JoinSeries(Image image1, Image image2, Image image3, Image image4, Image image5, double origin, double spacing) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_15(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5), origin, spacing), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Five images plus origin, via entry point _16.
        /// </summary>
        public static Image JoinSeries(Image image1, Image image2, Image image3, Image image4, Image image5, double origin) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_16(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5), origin), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Five images only, via entry point _17.
        /// </summary>
        public static Image JoinSeries(Image image1, Image image2, Image image3, Image image4, Image image5) {
            Image c = new Image(SimpleITKPINVOKE.JoinSeries__SWIG_17(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5)), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// This masked form matches IsoDataThreshold's masked overloads in parameter list, types
        /// and order, but calls this filter's own entry point _0. The byte parameters are likewise
        /// limited to 0..255.
        /// </summary>
        public static Image KittlerIllingworthThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
            Image c = new Image(SimpleITKPINVOKE.KittlerIllingworthThreshold__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Drops maskValue and calls entry point _1.
        /// </summary>
        public static Image KittlerIllingworthThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
            Image c = new Image(SimpleITKPINVOKE.KittlerIllingworthThreshold__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }

        /// <summary>
        /// Ends at numberOfHistogramBins, so neither mask-output setting is sent, via entry point
        /// _2.
        /// </summary>
        public static Image KittlerIllingworthThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
            Image c = new Image(SimpleITKPINVOKE.KittlerIllingworthThreshold__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins), true);
            if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
            return c;
        }
    }
}
