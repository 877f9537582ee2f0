/*
 * Exposes image operations as static methods on the partial SimpleITK class, each a one-line
 * bridge to a numbered native entry point on SimpleITKPINVOKE. Every method follows the same path.
 * It turns managed Image and vector arguments into native handles with getCPtr and enum arguments
 * into their swigValue integers, then calls the native function. It wraps the returned pointer in
 * a new Image, rethrows any exception the native side left pending, and only then returns. Shorter
 * overloads call their own numbered entry rather than forwarding to a longer overload, so values
 * for omitted arguments are set on the native side and never appear here. No state is kept in this
 * code apart from the shared pending-exception slot that every call reads straight after its
 * native call.
 */
using itk.simple;

namespace itk
{
  namespace simple
  {
    public partial class SimpleITK
    {
      /// <summary>
      /// Template for every method below. The handles of both images go to native entry 0, and the
      /// returned pointer becomes a new Image with true as its second argument, which by SWIG
      /// convention marks the wrapper as owner of the native result. The pending check must come
      /// after the native call, because native failures are recorded in SWIGPendingException
      /// instead of being raised across the boundary. If that check were dropped, an error would
      /// pass silently and the caller would get an Image wrapping whatever the native call
      /// returned. The byte parameters limit both output labels to 0 to 255.
      /// </summary>
      public static Image Greater(Image image1, Image image2, byte backgroundValue, byte foregroundValue) { Image c = new Image(SimpleITKPINVOKE.Greater__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2), backgroundValue, foregroundValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Leaves out foregroundValue and calls entry 1 rather than entry 0 with a filled-in value,
      /// so the foreground label used here is whatever the native side chooses; changing a default
      /// means changing native code, not this line.
      /// </summary>
      public static Image Greater(Image image1, Image image2, byte backgroundValue) { Image c = new Image(SimpleITKPINVOKE.Greater__SWIG_1(Image.getCPtr(image1), Image.getCPtr(image2), backgroundValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// The image-pair form with no label arguments goes to entry 2, so both the background and
      /// foreground labels come from the native side.
      /// </summary>
      public static Image Greater(Image image1, Image image2) { Image c = new Image(SimpleITKPINVOKE.Greater__SWIG_2(Image.getCPtr(image1), Image.getCPtr(image2)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Image-versus-constant forms pass the double by value in place of a second image handle, so
      /// only one native image is referenced. Entries 3 to 5 mirror the label choices of entries 0
      /// to 2.
      /// </summary>
      public static Image Greater(Image image1, double constant, byte backgroundValue, byte foregroundValue) { Image c = new Image(SimpleITKPINVOKE.Greater__SWIG_3(Image.getCPtr(image1), constant, backgroundValue, foregroundValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image Greater(Image image1, double constant, byte backgroundValue) { Image c = new Image(SimpleITKPINVOKE.Greater__SWIG_4(Image.getCPtr(image1), constant, backgroundValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image Greater(Image image1, double constant) { Image c = new Image(SimpleITKPINVOKE.Greater__SWIG_5(Image.getCPtr(image1), constant), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Constant-first forms put the double ahead of the image handle, matching the argument order
      /// of entries 6 to 8. They are separate native calls, not aliases of the image-first forms,
      /// so which side the constant sits on is kept all the way to the native code.
      /// </summary>
      public static Image Greater(double constant, Image image2, byte backgroundValue, byte foregroundValue) { Image c = new Image(SimpleITKPINVOKE.Greater__SWIG_6(constant, Image.getCPtr(image2), backgroundValue, foregroundValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image Greater(double constant, Image image2, byte backgroundValue) { Image c = new Image(SimpleITKPINVOKE.Greater__SWIG_7(constant, Image.getCPtr(image2), backgroundValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image Greater(double constant, Image image2) { Image c = new Image(SimpleITKPINVOKE.Greater__SWIG_8(constant, Image.getCPtr(image2)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Produces an image from parameters alone, with no input image. The pixel type travels as
      /// its swigValue integer, the vectors as handles, and scale by value. The eleven overloads
      /// drop trailing parameters one at a time, from all ten down to none, using entries 0 to 10.
      /// Omission is purely positional: to set direction a caller must also pass origin and
      /// spacing, and whichDimensions can only be given together with every other parameter.
      /// </summary>
      public static Image GridSource(PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble sigma, VectorDouble gridSpacing, VectorDouble gridOffset, double scale, VectorDouble origin, VectorDouble spacing, VectorDouble direction, VectorBool whichDimensions) { Image c = new Image(SimpleITKPINVOKE.GridSource__SWIG_0(outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(sigma), VectorDouble.getCPtr(gridSpacing), VectorDouble.getCPtr(gridOffset), scale, VectorDouble.getCPtr(origin), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(direction), VectorBool.getCPtr(whichDimensions)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image GridSource(PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble sigma, VectorDouble gridSpacing, VectorDouble gridOffset, double scale, VectorDouble origin, VectorDouble spacing, VectorDouble direction) { Image c = new Image(SimpleITKPINVOKE.GridSource__SWIG_1(outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(sigma), VectorDouble.getCPtr(gridSpacing), VectorDouble.getCPtr(gridOffset), scale, VectorDouble.getCPtr(origin), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(direction)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image GridSource(PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble sigma, VectorDouble gridSpacing, VectorDouble gridOffset, double scale, VectorDouble origin, VectorDouble spacing) { Image c = new Image(SimpleITKPINVOKE.GridSource__SWIG_2(outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(sigma), VectorDouble.getCPtr(gridSpacing), VectorDouble.getCPtr(gridOffset), scale, VectorDouble.getCPtr(origin), VectorDouble.getCPtr(spacing)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image GridSource(PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble sigma, VectorDouble gridSpacing, VectorDouble gridOffset, double scale, VectorDouble origin) { Image c = new Image(SimpleITKPINVOKE.GridSource__SWIG_3(outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(sigma), VectorDouble.getCPtr(gridSpacing), VectorDouble.getCPtr(gridOffset), scale, VectorDouble.getCPtr(origin)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image GridSource(PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble sigma, VectorDouble gridSpacing, VectorDouble gridOffset, double scale) { Image c = new Image(SimpleITKPINVOKE.GridSource__SWIG_4(outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(sigma), VectorDouble.getCPtr(gridSpacing), VectorDouble.getCPtr(gridOffset), scale), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// With gridOffset as the last argument, scale and all geometry vectors (origin, spacing,
      /// direction, whichDimensions) take their native-side values from entry 5.
      /// </summary>
      public static Image GridSource(PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble sigma, VectorDouble gridSpacing, VectorDouble gridOffset) { Image c = new Image(SimpleITKPINVOKE.GridSource__SWIG_5(outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(sigma), VectorDouble.getCPtr(gridSpacing), VectorDouble.getCPtr(gridOffset)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image GridSource(PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble sigma, VectorDouble gridSpacing) { Image c = new Image(SimpleITKPINVOKE.GridSource__SWIG_6(outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(sigma), VectorDouble.getCPtr(gridSpacing)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image GridSource(PixelIDValueEnum outputPixelType, VectorUInt32 size, VectorDouble sigma) { Image c = new Image(SimpleITKPINVOKE.GridSource__SWIG_7(outputPixelType.swigValue, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(sigma)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Only the pixel type and size are passed here, so sigma, grid spacing, offset, scale and
      /// all geometry come from entry 8.
      /// </summary>
      public static Image GridSource(PixelIDValueEnum outputPixelType, VectorUInt32 size) { Image c = new Image(SimpleITKPINVOKE.GridSource__SWIG_8(outputPixelType.swigValue, VectorUInt32.getCPtr(size)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image GridSource(PixelIDValueEnum outputPixelType) { Image c = new Image(SimpleITKPINVOKE.GridSource__SWIG_9(outputPixelType.swigValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// The zero-argument form calls entry 10 with nothing at all, so every property of the
      /// returned image is fixed in native code; even the pixel type is not chosen by the caller.
      /// </summary>
      public static Image GridSource() { Image c = new Image(SimpleITKPINVOKE.GridSource__SWIG_10(), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Single-image operation with a double height and a bool fullyConnected, both forwarded
      /// unchanged. The three overloads drop fullyConnected first and then height, using entries 0
      /// to 2, so height cannot be left to its native value while fullyConnected is set.
      /// </summary>
      public static Image HConcave(Image image1, double height, bool fullyConnected) { Image c = new Image(SimpleITKPINVOKE.HConcave__SWIG_0(Image.getCPtr(image1), height, fullyConnected), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HConcave(Image image1, double height) { Image c = new Image(SimpleITKPINVOKE.HConcave__SWIG_1(Image.getCPtr(image1), height), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HConcave(Image image1) { Image c = new Image(SimpleITKPINVOKE.HConcave__SWIG_2(Image.getCPtr(image1)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Same parameter shape and trailing-omission order as HConcave just above, but bound to the
      /// HConvex entries 0 to 2; the two families share no native entry.
      /// </summary>
      public static Image HConvex(Image image1, double height, bool fullyConnected) { Image c = new Image(SimpleITKPINVOKE.HConvex__SWIG_0(Image.getCPtr(image1), height, fullyConnected), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HConvex(Image image1, double height) { Image c = new Image(SimpleITKPINVOKE.HConvex__SWIG_1(Image.getCPtr(image1), height), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HConvex(Image image1) { Image c = new Image(SimpleITKPINVOKE.HConvex__SWIG_2(Image.getCPtr(image1)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Unlike its neighbours, this family has no fullyConnected parameter: just two overloads,
      /// with height and without, using entries 0 and 1.
      /// </summary>
      public static Image HMaxima(Image image1, double height) { Image c = new Image(SimpleITKPINVOKE.HMaxima__SWIG_0(Image.getCPtr(image1), height), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HMaxima(Image image1) { Image c = new Image(SimpleITKPINVOKE.HMaxima__SWIG_1(Image.getCPtr(image1)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Returns to the three-overload shape (height plus fullyConnected, height only, neither) on
      /// entries 0 to 2, matching HConcave and HConvex rather than HMaxima.
      /// </summary>
      public static Image HMinima(Image image1, double height, bool fullyConnected) { Image c = new Image(SimpleITKPINVOKE.HMinima__SWIG_0(Image.getCPtr(image1), height, fullyConnected), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HMinima(Image image1, double height) { Image c = new Image(SimpleITKPINVOKE.HMinima__SWIG_1(Image.getCPtr(image1), height), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HMinima(Image image1) { Image c = new Image(SimpleITKPINVOKE.HMinima__SWIG_2(Image.getCPtr(image1)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// The bool actualXDimensionIsOdd is forwarded untouched to entry 0; no size of image1 is
      /// checked here. The one-argument form on the next line leaves the flag to entry 1.
      /// </summary>
      public static Image HalfHermitianToRealInverseFFT(Image image1, bool actualXDimensionIsOdd) { Image c = new Image(SimpleITKPINVOKE.HalfHermitianToRealInverseFFT__SWIG_0(Image.getCPtr(image1), actualXDimensionIsOdd), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HalfHermitianToRealInverseFFT(Image image1) { Image c = new Image(SimpleITKPINVOKE.HalfHermitianToRealInverseFFT__SWIG_1(Image.getCPtr(image1)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Takes two images, the one to change first and referenceImage second, so swapping them
      /// changes which handle each native parameter receives. The two counts are uint, so negative
      /// values cannot be passed, but zero is forwarded with no check here. The overloads drop
      /// thresholdAtMeanIntensity, then numberOfMatchPoints, then numberOfHistogramLevels, using
      /// entries 0 to 3.
      /// </summary>
      public static Image HistogramMatching(Image image, Image referenceImage, uint numberOfHistogramLevels, uint numberOfMatchPoints, bool thresholdAtMeanIntensity) { Image c = new Image(SimpleITKPINVOKE.HistogramMatching__SWIG_0(Image.getCPtr(image), Image.getCPtr(referenceImage), numberOfHistogramLevels, numberOfMatchPoints, thresholdAtMeanIntensity), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HistogramMatching(Image image, Image referenceImage, uint numberOfHistogramLevels, uint numberOfMatchPoints) { Image c = new Image(SimpleITKPINVOKE.HistogramMatching__SWIG_1(Image.getCPtr(image), Image.getCPtr(referenceImage), numberOfHistogramLevels, numberOfMatchPoints), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HistogramMatching(Image image, Image referenceImage, uint numberOfHistogramLevels) { Image c = new Image(SimpleITKPINVOKE.HistogramMatching__SWIG_2(Image.getCPtr(image), Image.getCPtr(referenceImage), numberOfHistogramLevels), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HistogramMatching(Image image, Image referenceImage) { Image c = new Image(SimpleITKPINVOKE.HistogramMatching__SWIG_3(Image.getCPtr(image), Image.getCPtr(referenceImage)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Twelve overloads in two groups. Entries 0 to 5 take a maskImage and entries 6 to 11 do
      /// not, and within each group parameters drop from the end. By C# overload rules a call such
      /// as HuangThreshold(image, null) binds to the mask form, because null converts to Image but
      /// not to byte. maskValue can only be set together with maskOutput, the bin count and both
      /// labels.
      /// </summary>
      public static Image HuangThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) { Image c = new Image(SimpleITKPINVOKE.HuangThreshold__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HuangThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) { Image c = new Image(SimpleITKPINVOKE.HuangThreshold__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HuangThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins) { Image c = new Image(SimpleITKPINVOKE.HuangThreshold__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HuangThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue) { Image c = new Image(SimpleITKPINVOKE.HuangThreshold__SWIG_3(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HuangThreshold(Image image, Image maskImage, byte insideValue) { Image c = new Image(SimpleITKPINVOKE.HuangThreshold__SWIG_4(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// The bare mask form passes only the two image handles to entry 5, so the labels, bin count
      /// and masking flags all come from the native side.
      /// </summary>
      public static Image HuangThreshold(Image image, Image maskImage) { Image c = new Image(SimpleITKPINVOKE.HuangThreshold__SWIG_5(Image.getCPtr(image), Image.getCPtr(maskImage)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Maskless counterpart of the mask form at entry 0: the same five trailing parameters with
      /// no maskImage handle, so the native side receives one image instead of two.
      /// </summary>
      public static Image HuangThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) { Image c = new Image(SimpleITKPINVOKE.HuangThreshold__SWIG_6(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HuangThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) { Image c = new Image(SimpleITKPINVOKE.HuangThreshold__SWIG_7(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HuangThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins) { Image c = new Image(SimpleITKPINVOKE.HuangThreshold__SWIG_8(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HuangThreshold(Image image, byte insideValue, byte outsideValue) { Image c = new Image(SimpleITKPINVOKE.HuangThreshold__SWIG_9(Image.getCPtr(image), insideValue, outsideValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image HuangThreshold(Image image, byte insideValue) { Image c = new Image(SimpleITKPINVOKE.HuangThreshold__SWIG_10(Image.getCPtr(image), insideValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// The single-image form calls entry 11 with only the image handle. It is the only
      /// HuangThreshold overload in which no threshold-related value is chosen by the caller.
      /// </summary>
      public static Image HuangThreshold(Image image) { Image c = new Image(SimpleITKPINVOKE.HuangThreshold__SWIG_11(Image.getCPtr(image)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Four doubles follow the image and are forwarded by value with no check of their order
      /// here; for example, a windowMinimum of 100 with a windowMaximum of 50 reaches native code
      /// unchanged. The overloads drop outputMaximum, outputMinimum, windowMaximum and
      /// windowMinimum in that order, using entries 0 to 4.
      /// </summary>
      public static Image IntensityWindowing(Image image1, double windowMinimum, double windowMaximum, double outputMinimum, double outputMaximum) { Image c = new Image(SimpleITKPINVOKE.IntensityWindowing__SWIG_0(Image.getCPtr(image1), windowMinimum, windowMaximum, outputMinimum, outputMaximum), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image IntensityWindowing(Image image1, double windowMinimum, double windowMaximum, double outputMinimum) { Image c = new Image(SimpleITKPINVOKE.IntensityWindowing__SWIG_1(Image.getCPtr(image1), windowMinimum, windowMaximum, outputMinimum), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image IntensityWindowing(Image image1, double windowMinimum, double windowMaximum) { Image c = new Image(SimpleITKPINVOKE.IntensityWindowing__SWIG_2(Image.getCPtr(image1), windowMinimum, windowMaximum), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image IntensityWindowing(Image image1, double windowMinimum) { Image c = new Image(SimpleITKPINVOKE.IntensityWindowing__SWIG_3(Image.getCPtr(image1), windowMinimum), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// With only the image, all four window and output bounds are set by entry 4.
      /// </summary>
      public static Image IntensityWindowing(Image image1) { Image c = new Image(SimpleITKPINVOKE.IntensityWindowing__SWIG_4(Image.getCPtr(image1)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Mirrors the HuangThreshold layout exactly: entries 0 to 5 with a maskImage, entries 6 to
      /// 11 without, the same byte, uint and bool parameter types, and the same trailing-omission
      /// order. The two families still go to different native entries, so matching signatures do
      /// not mean matching results.
      /// </summary>
      public static Image IntermodesThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) { Image c = new Image(SimpleITKPINVOKE.IntermodesThreshold__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image IntermodesThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) { Image c = new Image(SimpleITKPINVOKE.IntermodesThreshold__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image IntermodesThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins) { Image c = new Image(SimpleITKPINVOKE.IntermodesThreshold__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image IntermodesThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue) { Image c = new Image(SimpleITKPINVOKE.IntermodesThreshold__SWIG_3(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image IntermodesThreshold(Image image, Image maskImage, byte insideValue) { Image c = new Image(SimpleITKPINVOKE.IntermodesThreshold__SWIG_4(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image IntermodesThreshold(Image image, Image maskImage) { Image c = new Image(SimpleITKPINVOKE.IntermodesThreshold__SWIG_5(Image.getCPtr(image), Image.getCPtr(maskImage)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// The maskless group begins here at entry 6; as with HuangThreshold, a null second argument
      /// would pick the mask overloads above instead.
      /// </summary>
      public static Image IntermodesThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) { Image c = new Image(SimpleITKPINVOKE.IntermodesThreshold__SWIG_6(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image IntermodesThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) { Image c = new Image(SimpleITKPINVOKE.IntermodesThreshold__SWIG_7(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image IntermodesThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins) { Image c = new Image(SimpleITKPINVOKE.IntermodesThreshold__SWIG_8(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image IntermodesThreshold(Image image, byte insideValue, byte outsideValue) { Image c = new Image(SimpleITKPINVOKE.IntermodesThreshold__SWIG_9(Image.getCPtr(image), insideValue, outsideValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image IntermodesThreshold(Image image, byte insideValue) { Image c = new Image(SimpleITKPINVOKE.IntermodesThreshold__SWIG_10(Image.getCPtr(image), insideValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// The single-image form at entry 11 leaves every setting of this operation to the native
      /// side.
      /// </summary>
      public static Image IntermodesThreshold(Image image) { Image c = new Image(SimpleITKPINVOKE.IntermodesThreshold__SWIG_11(Image.getCPtr(image)), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// Takes two images followed by a double threshold and a bool normalize. The two enum
      /// arguments are nested types of InverseDeconvolutionImageFilter, and each crosses the
      /// boundary as its swigValue integer, so only the numeric value reaches native code. The
      /// overloads drop outputRegionMode and then boundaryCondition, using entries 0 to 3; image1
      /// and image2 keep their positions in every form.
      /// </summary>
      public static Image InverseDeconvolution(Image image1, Image image2, double kernelZeroMagnitudeThreshold, bool normalize, InverseDeconvolutionImageFilter.BoundaryConditionType boundaryCondition, InverseDeconvolutionImageFilter.OutputRegionModeType outputRegionMode) { Image c = new Image(SimpleITKPINVOKE.InverseDeconvolution__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2), kernelZeroMagnitudeThreshold, normalize, boundaryCondition.swigValue, outputRegionMode.swigValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image InverseDeconvolution(Image image1, Image image2, double kernelZeroMagnitudeThreshold, bool normalize, InverseDeconvolutionImageFilter.BoundaryConditionType boundaryCondition) { Image c = new Image(SimpleITKPINVOKE.InverseDeconvolution__SWIG_1(Image.getCPtr(image1), Image.getCPtr(image2), kernelZeroMagnitudeThreshold, normalize, boundaryCondition.swigValue), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      public static Image InverseDeconvolution(Image image1, Image image2, double kernelZeroMagnitudeThreshold, bool normalize) { Image c = new Image(SimpleITKPINVOKE.InverseDeconvolution__SWIG_2(Image.getCPtr(image1), Image.getCPtr(image2), kernelZeroMagnitudeThreshold, normalize), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
      /// <summary>
      /// The shortest form still requires kernelZeroMagnitudeThreshold; normalize, the boundary
      /// condition and the output region mode all fall to entry 3.
      /// </summary>
      public static Image InverseDeconvolution(Image image1, Image image2, double kernelZeroMagnitudeThreshold) { Image c = new Image(SimpleITKPINVOKE.InverseDeconvolution__SWIG_3(Image.getCPtr(image1), Image.getCPtr(image2), kernelZeroMagnitudeThreshold), true); if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve(); return c; }
    }
  }
}
