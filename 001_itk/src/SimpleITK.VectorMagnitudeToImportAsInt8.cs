/*
 * Exposes a block of image operations as static methods on the partial SimpleITK class, each
 * handing its arguments to a matching native entry point on SimpleITKPINVOKE and wrapping the
 * returned native pointer in a new Image. Every method follows the same three steps: call native
 * code, check SWIG's pending-exception flag, return the wrapper. Overloads of one operation differ
 * only in how many trailing arguments they send, and each count maps to its own numbered __SWIG_n
 * entry point. The methods share no state apart from the static pending-exception slot that every
 * native call may set and every wrapper clears by retrieving it.
 */
namespace itk
{
namespace simple
{

public partial class SimpleITK {
  /// <summary>
  /// Returns a new Image built from the native result for image1; the input wrapper is passed only
  /// as a handle via Image.getCPtr, so the C# object itself is neither changed nor disposed here.
  /// </summary>
  public static Image VectorMagnitude(Image image1) {
    // The second constructor argument true marks the new Image as owner of the native object,
    // following SWIG's memory-own convention, so releasing that object falls to this wrapper and
    // not to the caller's other handles.
    Image ret = new Image(SimpleITKPINVOKE.VectorMagnitude(Image.getCPtr(image1)), true);
    // The wrapper for ret is built before this check, so when the native side has flagged an error
    // the half-made Image is dropped and the stored exception is thrown in its place; checking
    // only after the call keeps a native failure from surfacing as an ordinary returned Image.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Fullest VotingBinaryHoleFilling overload, sending the neighbourhood radius as a VectorUInt32
  /// handle together with the majority threshold and the foreground and background values, in that
  /// order, to entry point __SWIG_0.
  /// </summary>
  public static Image VotingBinaryHoleFilling(Image image1, VectorUInt32 radius, uint majorityThreshold, double foregroundValue, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinaryHoleFilling__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), majorityThreshold, foregroundValue, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Drops backgroundValue and calls __SWIG_1; the value used for the omitted argument is decided
  /// on the native side, not in C#. The overloads below keep removing one trailing argument each
  /// until only the image is left.
  /// </summary>
  public static Image VotingBinaryHoleFilling(Image image1, VectorUInt32 radius, uint majorityThreshold, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinaryHoleFilling__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), majorityThreshold, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image VotingBinaryHoleFilling(Image image1, VectorUInt32 radius, uint majorityThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinaryHoleFilling__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), majorityThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image VotingBinaryHoleFilling(Image image1, VectorUInt32 radius) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinaryHoleFilling__SWIG_3(Image.getCPtr(image1), VectorUInt32.getCPtr(radius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// With only the image passed, every other setting for this operation is left to the native entry
  /// point __SWIG_4.
  /// </summary>
  public static Image VotingBinaryHoleFilling(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinaryHoleFilling__SWIG_4(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// VotingBinary takes a separate birth threshold and survival threshold, both unsigned, before
  /// the foreground and background values; swapping the two uint arguments compiles silently, so
  /// their order must match the native signature.
  /// </summary>
  public static Image VotingBinary(Image image1, VectorUInt32 radius, uint birthThreshold, uint survivalThreshold, double foregroundValue, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinary__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), birthThreshold, survivalThreshold, foregroundValue, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image VotingBinary(Image image1, VectorUInt32 radius, uint birthThreshold, uint survivalThreshold, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinary__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), birthThreshold, survivalThreshold, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Omits both pixel values, so only the radius and the two thresholds cross to native code
  /// through __SWIG_2.
  /// </summary>
  public static Image VotingBinary(Image image1, VectorUInt32 radius, uint birthThreshold, uint survivalThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinary__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), birthThreshold, survivalThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image VotingBinary(Image image1, VectorUInt32 radius, uint birthThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinary__SWIG_3(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), birthThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image VotingBinary(Image image1, VectorUInt32 radius) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinary__SWIG_4(Image.getCPtr(image1), VectorUInt32.getCPtr(radius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Smallest VotingBinary form; six overloads in all map to __SWIG_0 through __SWIG_5, one per
  /// argument count from six down to one.
  /// </summary>
  public static Image VotingBinary(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinary__SWIG_5(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Iterative hole filling adds maximumNumberOfIterations ahead of majorityThreshold; both are
  /// uint, so a swapped call still compiles and is only caught, if at all, by the native side.
  /// </summary>
  public static Image VotingBinaryIterativeHoleFilling(Image image1, VectorUInt32 radius, uint maximumNumberOfIterations, uint majorityThreshold, double foregroundValue, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinaryIterativeHoleFilling__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), maximumNumberOfIterations, majorityThreshold, foregroundValue, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image VotingBinaryIterativeHoleFilling(Image image1, VectorUInt32 radius, uint maximumNumberOfIterations, uint majorityThreshold, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinaryIterativeHoleFilling__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), maximumNumberOfIterations, majorityThreshold, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image VotingBinaryIterativeHoleFilling(Image image1, VectorUInt32 radius, uint maximumNumberOfIterations, uint majorityThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinaryIterativeHoleFilling__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), maximumNumberOfIterations, majorityThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Keeps the radius and iteration cap but leaves the majority threshold and pixel values to the
  /// native entry point __SWIG_3.
  /// </summary>
  public static Image VotingBinaryIterativeHoleFilling(Image image1, VectorUInt32 radius, uint maximumNumberOfIterations) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinaryIterativeHoleFilling__SWIG_3(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), maximumNumberOfIterations), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image VotingBinaryIterativeHoleFilling(Image image1, VectorUInt32 radius) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinaryIterativeHoleFilling__SWIG_4(Image.getCPtr(image1), VectorUInt32.getCPtr(radius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image VotingBinaryIterativeHoleFilling(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.VotingBinaryIterativeHoleFilling__SWIG_5(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Warp resamples image through displacementField; the interpolator enum travels as its integer
  /// swigValue, size goes as VectorUInt32 and origin, spacing and direction as VectorDouble
  /// handles, with edgePaddingValue last as a plain double.
  /// </summary>
  public static Image Warp(Image image, Image displacementField, InterpolatorEnum interpolator, VectorUInt32 outputSize, VectorDouble outputOrigin, VectorDouble outputSpacing, VectorDouble outputDirection, double edgePaddingValue) {
    // Both images are passed by handle in a fixed order, image then displacementField; exchanging
    // them gives a call that still compiles because both have type Image.
    Image ret = new Image(SimpleITKPINVOKE.Warp__SWIG_0(Image.getCPtr(image), Image.getCPtr(displacementField), interpolator.swigValue, VectorUInt32.getCPtr(outputSize), VectorDouble.getCPtr(outputOrigin), VectorDouble.getCPtr(outputSpacing), VectorDouble.getCPtr(outputDirection), edgePaddingValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Same as the full Warp form without edgePaddingValue, routed to __SWIG_1.
  /// </summary>
  public static Image Warp(Image image, Image displacementField, InterpolatorEnum interpolator, VectorUInt32 outputSize, VectorDouble outputOrigin, VectorDouble outputSpacing, VectorDouble outputDirection) {
    Image ret = new Image(SimpleITKPINVOKE.Warp__SWIG_1(Image.getCPtr(image), Image.getCPtr(displacementField), interpolator.swigValue, VectorUInt32.getCPtr(outputSize), VectorDouble.getCPtr(outputOrigin), VectorDouble.getCPtr(outputSpacing), VectorDouble.getCPtr(outputDirection)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image Warp(Image image, Image displacementField, InterpolatorEnum interpolator, VectorUInt32 outputSize, VectorDouble outputOrigin, VectorDouble outputSpacing) {
    Image ret = new Image(SimpleITKPINVOKE.Warp__SWIG_2(Image.getCPtr(image), Image.getCPtr(displacementField), interpolator.swigValue, VectorUInt32.getCPtr(outputSize), VectorDouble.getCPtr(outputOrigin), VectorDouble.getCPtr(outputSpacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image Warp(Image image, Image displacementField, InterpolatorEnum interpolator, VectorUInt32 outputSize, VectorDouble outputOrigin) {
    Image ret = new Image(SimpleITKPINVOKE.Warp__SWIG_3(Image.getCPtr(image), Image.getCPtr(displacementField), interpolator.swigValue, VectorUInt32.getCPtr(outputSize), VectorDouble.getCPtr(outputOrigin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Only the output size is given here; origin, spacing, direction and padding are not sent and
  /// are chosen by native entry point __SWIG_4.
  /// </summary>
  public static Image Warp(Image image, Image displacementField, InterpolatorEnum interpolator, VectorUInt32 outputSize) {
    Image ret = new Image(SimpleITKPINVOKE.Warp__SWIG_4(Image.getCPtr(image), Image.getCPtr(displacementField), interpolator.swigValue, VectorUInt32.getCPtr(outputSize)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image Warp(Image image, Image displacementField, InterpolatorEnum interpolator) {
    Image ret = new Image(SimpleITKPINVOKE.Warp__SWIG_5(Image.getCPtr(image), Image.getCPtr(displacementField), interpolator.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// With just the two images, even the interpolator is left out, so the native side picks it;
  /// seven Warp overloads span __SWIG_0 to __SWIG_6.
  /// </summary>
  public static Image Warp(Image image, Image displacementField) {
    Image ret = new Image(SimpleITKPINVOKE.Warp__SWIG_6(Image.getCPtr(image), Image.getCPtr(displacementField)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// WhiteTopHat passes the kernel radius vector, the kernel shape as KernelEnum.swigValue and the
  /// safeBorder flag as a C# bool marshalled by the P/Invoke declaration.
  /// </summary>
  public static Image WhiteTopHat(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, bool safeBorder) {
    Image ret = new Image(SimpleITKPINVOKE.WhiteTopHat__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, safeBorder), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Leaves safeBorder out, so whichever border handling the native entry point __SWIG_1 applies is
  /// used.
  /// </summary>
  public static Image WhiteTopHat(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType) {
    Image ret = new Image(SimpleITKPINVOKE.WhiteTopHat__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image WhiteTopHat(Image image1, VectorUInt32 kernelRadius) {
    Image ret = new Image(SimpleITKPINVOKE.WhiteTopHat__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Only the image is sent; kernel radius, shape and border flag all come from native entry point
  /// __SWIG_3.
  /// </summary>
  public static Image WhiteTopHat(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.WhiteTopHat__SWIG_3(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// WienerDeconvolution takes two images, image1 then image2, and both enum parameters are nested
  /// types of WienerDeconvolutionImageFilter, reduced here to their swigValue integers before the
  /// call.
  /// </summary>
  public static Image WienerDeconvolution(Image image1, Image image2, double noiseVariance, bool normalize, WienerDeconvolutionImageFilter.BoundaryConditionType boundaryCondition, WienerDeconvolutionImageFilter.OutputRegionModeType outputRegionMode) {
    // noiseVariance and normalize pass straight through as double and bool, with no range check on
    // the variance in C#; any validation happens in native code and comes back through the
    // pending-exception check.
    Image ret = new Image(SimpleITKPINVOKE.WienerDeconvolution__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2), noiseVariance, normalize, boundaryCondition.swigValue, outputRegionMode.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image WienerDeconvolution(Image image1, Image image2, double noiseVariance, bool normalize, WienerDeconvolutionImageFilter.BoundaryConditionType boundaryCondition) {
    Image ret = new Image(SimpleITKPINVOKE.WienerDeconvolution__SWIG_1(Image.getCPtr(image1), Image.getCPtr(image2), noiseVariance, normalize, boundaryCondition.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Omits both enum settings, so boundary condition and output region mode are chosen natively by
  /// __SWIG_2.
  /// </summary>
  public static Image WienerDeconvolution(Image image1, Image image2, double noiseVariance, bool normalize) {
    Image ret = new Image(SimpleITKPINVOKE.WienerDeconvolution__SWIG_2(Image.getCPtr(image1), Image.getCPtr(image2), noiseVariance, normalize), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image WienerDeconvolution(Image image1, Image image2, double noiseVariance) {
    Image ret = new Image(SimpleITKPINVOKE.WienerDeconvolution__SWIG_3(Image.getCPtr(image1), Image.getCPtr(image2), noiseVariance), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Just the two images; noise variance, normalization and both modes are left to entry point
  /// __SWIG_4.
  /// </summary>
  public static Image WienerDeconvolution(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.WienerDeconvolution__SWIG_4(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// WrapPad sends separate lower and upper pad vectors; each is an unsigned count per dimension,
  /// so no negative padding can be expressed from this wrapper.
  /// </summary>
  public static Image WrapPad(Image image1, VectorUInt32 padLowerBound, VectorUInt32 padUpperBound) {
    Image ret = new Image(SimpleITKPINVOKE.WrapPad__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(padLowerBound), VectorUInt32.getCPtr(padUpperBound)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Only the lower pad is given; the upper pad is not sent and is set by native entry point
  /// __SWIG_1.
  /// </summary>
  public static Image WrapPad(Image image1, VectorUInt32 padLowerBound) {
    Image ret = new Image(SimpleITKPINVOKE.WrapPad__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(padLowerBound)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image WrapPad(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.WrapPad__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Xor has three forms: two images, image with a constant, and constant with an image; each form
  /// calls its own entry point, and argument order is kept so the constant side is not silently
  /// moved.
  /// </summary>
  public static Image Xor(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.Xor__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// The constant is a C# int; a literal such as Xor(img, 5) resolves here by ordinary overload
  /// rules and is passed unchanged to __SWIG_1.
  /// </summary>
  public static Image Xor(Image image1, int constant) {
    Image ret = new Image(SimpleITKPINVOKE.Xor__SWIG_1(Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Constant-first form; passes constant before the image handle to __SWIG_2, matching the
  /// parameter order of the call.
  /// </summary>
  public static Image Xor(int constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.Xor__SWIG_2(constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// First of the masked YenThreshold overloads: maskImage follows the input image, and
  /// insideValue, outsideValue and maskValue are bytes, so they can only be 0 to 255 on this path.
  /// </summary>
  public static Image YenThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
    Image ret = new Image(SimpleITKPINVOKE.YenThreshold__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Drops maskValue and calls __SWIG_1; the mask image is still applied, but the value it uses
  /// comes from native code.
  /// </summary>
  public static Image YenThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
    Image ret = new Image(SimpleITKPINVOKE.YenThreshold__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image YenThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
    Image ret = new Image(SimpleITKPINVOKE.YenThreshold__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image YenThreshold(Image image, Image maskImage, byte insideValue, byte outsideValue) {
    Image ret = new Image(SimpleITKPINVOKE.YenThreshold__SWIG_3(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image YenThreshold(Image image, Image maskImage, byte insideValue) {
    Image ret = new Image(SimpleITKPINVOKE.YenThreshold__SWIG_4(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Two-image form; a call such as YenThreshold(img, 1) does not land here but on the byte
  /// overload below, because a constant int in range converts implicitly to byte while no
  /// conversion to Image exists.
  /// </summary>
  public static Image YenThreshold(Image image, Image maskImage) {
    Image ret = new Image(SimpleITKPINVOKE.YenThreshold__SWIG_5(Image.getCPtr(image), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Start of the unmasked family, which still accepts maskOutput and maskValue; these overloads
  /// reach entry points __SWIG_6 to __SWIG_11, six in all, mirroring the six masked ones.
  /// </summary>
  public static Image YenThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
    Image ret = new Image(SimpleITKPINVOKE.YenThreshold__SWIG_6(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image YenThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
    Image ret = new Image(SimpleITKPINVOKE.YenThreshold__SWIG_7(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image YenThreshold(Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
    Image ret = new Image(SimpleITKPINVOKE.YenThreshold__SWIG_8(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Sends only the inside and outside bytes; histogram bin count and mask settings are decided by
  /// native entry point __SWIG_9.
  /// </summary>
  public static Image YenThreshold(Image image, byte insideValue, byte outsideValue) {
    Image ret = new Image(SimpleITKPINVOKE.YenThreshold__SWIG_9(Image.getCPtr(image), insideValue, outsideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image YenThreshold(Image image, byte insideValue) {
    Image ret = new Image(SimpleITKPINVOKE.YenThreshold__SWIG_10(Image.getCPtr(image), insideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Image-only form; every threshold setting is taken from the native side via __SWIG_11.
  /// </summary>
  public static Image YenThreshold(Image image) {
    Image ret = new Image(SimpleITKPINVOKE.YenThreshold__SWIG_11(Image.getCPtr(image)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Edge detection takes variance and maximumError as doubles and the two output pixel values as
  /// bytes; note maximumError comes last, after the byte values, so the two doubles are not
  /// adjacent.
  /// </summary>
  public static Image ZeroCrossingBasedEdgeDetection(Image image1, double variance, byte foregroundValue, byte backgroundValue, double maximumError) {
    Image ret = new Image(SimpleITKPINVOKE.ZeroCrossingBasedEdgeDetection__SWIG_0(Image.getCPtr(image1), variance, foregroundValue, backgroundValue, maximumError), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image ZeroCrossingBasedEdgeDetection(Image image1, double variance, byte foregroundValue, byte backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.ZeroCrossingBasedEdgeDetection__SWIG_1(Image.getCPtr(image1), variance, foregroundValue, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Keeps variance and the foreground byte; background and maximumError are omitted and set
  /// natively by __SWIG_2.
  /// </summary>
  public static Image ZeroCrossingBasedEdgeDetection(Image image1, double variance, byte foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.ZeroCrossingBasedEdgeDetection__SWIG_2(Image.getCPtr(image1), variance, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image ZeroCrossingBasedEdgeDetection(Image image1, double variance) {
    Image ret = new Image(SimpleITKPINVOKE.ZeroCrossingBasedEdgeDetection__SWIG_3(Image.getCPtr(image1), variance), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Only the image is passed, so variance as well as all output values come from __SWIG_4.
  /// </summary>
  public static Image ZeroCrossingBasedEdgeDetection(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ZeroCrossingBasedEdgeDetection__SWIG_4(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// ZeroCrossing takes just foreground and background bytes after the image, with three overloads
  /// stepping from both values down to none.
  /// </summary>
  public static Image ZeroCrossing(Image image1, byte foregroundValue, byte backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.ZeroCrossing__SWIG_0(Image.getCPtr(image1), foregroundValue, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image ZeroCrossing(Image image1, byte foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.ZeroCrossing__SWIG_1(Image.getCPtr(image1), foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// With no byte values, both output values are those of native entry point __SWIG_2.
  /// </summary>
  public static Image ZeroCrossing(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ZeroCrossing__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// ZeroFluxNeumannPad has the same parameter layout as WrapPad, two unsigned pad vectors, but
  /// calls its own entry points, so the two cannot be swapped by changing only the vector
  /// arguments.
  /// </summary>
  public static Image ZeroFluxNeumannPad(Image image1, VectorUInt32 padLowerBound, VectorUInt32 padUpperBound) {
    Image ret = new Image(SimpleITKPINVOKE.ZeroFluxNeumannPad__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(padLowerBound), VectorUInt32.getCPtr(padUpperBound)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Only padLowerBound is sent; the upper pad is left to __SWIG_1.
  /// </summary>
  public static Image ZeroFluxNeumannPad(Image image1, VectorUInt32 padLowerBound) {
    Image ret = new Image(SimpleITKPINVOKE.ZeroFluxNeumannPad__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(padLowerBound)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image ZeroFluxNeumannPad(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ZeroFluxNeumannPad__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// ImportAsInt8 hands the raw buffer pointer to native code unchanged, with no C# check that its
  /// length matches size times numberOfComponents; the caller must keep the memory valid and large
  /// enough at least for the duration of this call.
  /// </summary>
  public static Image ImportAsInt8(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction, uint numberOfComponents) {
    // direction is a flat VectorDouble rather than a matrix type, so its element count and
    // ordering are checked, if at all, on the native side and reported through the
    // pending-exception check.
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt8__SWIG_0(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction), numberOfComponents), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Drops numberOfComponents, so the component count used for the buffer is chosen by native entry
  /// point __SWIG_1.
  /// </summary>
  public static Image ImportAsInt8(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin, VectorDouble direction) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt8__SWIG_1(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin), VectorDouble.getCPtr(direction)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static Image ImportAsInt8(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing, VectorDouble origin) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt8__SWIG_2(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing), VectorDouble.getCPtr(origin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Passes size and spacing only; origin and direction are not sent and are set by __SWIG_3.
  /// </summary>
  public static Image ImportAsInt8(System.IntPtr buffer, VectorUInt32 size, VectorDouble spacing) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt8__SWIG_3(buffer, VectorUInt32.getCPtr(size), VectorDouble.getCPtr(spacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  /// <summary>
  /// Minimal import from a buffer and its size; spacing, origin, direction and component count are
  /// all left to native entry point __SWIG_4.
  /// </summary>
  public static Image ImportAsInt8(System.IntPtr buffer, VectorUInt32 size) {
    Image ret = new Image(SimpleITKPINVOKE.ImportAsInt8__SWIG_4(buffer, VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }


}

}
}
