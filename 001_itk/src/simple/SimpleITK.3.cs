/*
 * Runs native image filters from C# as static functions. Each one passes its arguments to a
 * numbered SimpleITKPINVOKE entry point, wraps the returned native pointer in a new Image, and
 * then rethrows any exception the native layer left pending. Images and vector arguments cross the
 * boundary as getCPtr handles, enums as their swigValue integers, and numbers, flags and strings
 * directly. Overloads of one filter differ only in how many trailing parameters they take, and
 * each count has its own native entry point, so omitted values are settled natively, not here. No
 * state is kept between calls, and no input is validated in C#.
 */
namespace itk.simple {

public partial class SimpleITK {

  /// <summary>
  /// Only the one-argument form appears here, and it goes to ConnectedComponent__SWIG_3, so
  /// whatever other settings the native filter uses are not chosen from C#.
  /// </summary>
  public static Image ConnectedComponent(Image image) {
    // The true passed with the native pointer is SWIG's ownership flag, which marks the returned
    // native image as belonging to this new wrapper.
    Image ret = new Image(SimpleITKPINVOKE.ConnectedComponent__SWIG_3(Image.getCPtr(image)), true);
    // Native errors are not thrown across the P/Invoke boundary; they are recorded during the
    // call, so this check has to follow it directly, or the caller would get ret as though the
    // filter had succeeded.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the full form. Seeds come from seedList, lower and upper are doubles, replaceValue is
  /// a byte so only 0 to 255 can be requested, and connectivity is converted to its swigValue
  /// integer. The suffix numbers count the dropped trailing parameters: __SWIG_0 here drops none.
  /// </summary>
  public static Image ConnectedThreshold(Image image1, VectorUIntList seedList, double lower, double upper, byte replaceValue, ConnectedThresholdImageFilter.ConnectivityType connectivity) {
    Image ret = new Image(SimpleITKPINVOKE.ConnectedThreshold__SWIG_0(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList), lower, upper, replaceValue, connectivity.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops connectivity and calls __SWIG_1, leaving that setting to the native side.
  /// </summary>
  public static Image ConnectedThreshold(Image image1, VectorUIntList seedList, double lower, double upper, byte replaceValue) {
    Image ret = new Image(SimpleITKPINVOKE.ConnectedThreshold__SWIG_1(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList), lower, upper, replaceValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops replaceValue as well, so the value written into the result is not chosen in C#.
  /// </summary>
  public static Image ConnectedThreshold(Image image1, VectorUIntList seedList, double lower, double upper) {
    Image ret = new Image(SimpleITKPINVOKE.ConnectedThreshold__SWIG_2(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList), lower, upper), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the lower bound with the seeds; upper is left to the native entry point __SWIG_3.
  /// </summary>
  public static Image ConnectedThreshold(Image image1, VectorUIntList seedList, double lower) {
    Image ret = new Image(SimpleITKPINVOKE.ConnectedThreshold__SWIG_3(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList), lower), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the seed list but no bounds, so both limits come from the native defaults.
  /// </summary>
  public static Image ConnectedThreshold(Image image1, VectorUIntList seedList) {
    Image ret = new Image(SimpleITKPINVOKE.ConnectedThreshold__SWIG_4(Image.getCPtr(image1), VectorUIntList.getCPtr(seedList)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With only the image, no seed list is passed from C#, and __SWIG_5 is the entry point with all
  /// five optional parameters omitted.
  /// </summary>
  public static Image ConnectedThreshold(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ConnectedThreshold__SWIG_5(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both pad sizes are VectorUInt32 handles, so no element can be negative. The fill constant is
  /// passed as a double whatever the image's pixel type.
  /// </summary>
  public static Image ConstantPad(Image image1, VectorUInt32 padLowerBound, VectorUInt32 padUpperBound, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.ConstantPad__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(padLowerBound), VectorUInt32.getCPtr(padUpperBound), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits constant; the fill value is left to ConstantPad__SWIG_1.
  /// </summary>
  public static Image ConstantPad(Image image1, VectorUInt32 padLowerBound, VectorUInt32 padUpperBound) {
    Image ret = new Image(SimpleITKPINVOKE.ConstantPad__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(padLowerBound), VectorUInt32.getCPtr(padUpperBound)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only padLowerBound; padUpperBound and constant are decided natively.
  /// </summary>
  public static Image ConstantPad(Image image1, VectorUInt32 padLowerBound) {
    Image ret = new Image(SimpleITKPINVOKE.ConstantPad__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(padLowerBound)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form; no pad sizes are sent, so any padding comes from the native defaults.
  /// </summary>
  public static Image ConstantPad(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ConstantPad__SWIG_3(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The image and kernelImage both travel as native handles. boundaryCondition and
  /// outputRegionMode are nested enums of ConvolutionImageFilter, sent as their swigValue integers
  /// in that order after the normalize flag.
  /// </summary>
  public static Image Convolution(Image image, Image kernelImage, bool normalize, ConvolutionImageFilter.BoundaryConditionType boundaryCondition, ConvolutionImageFilter.OutputRegionModeType outputRegionMode) {
    Image ret = new Image(SimpleITKPINVOKE.Convolution__SWIG_0(Image.getCPtr(image), Image.getCPtr(kernelImage), normalize, boundaryCondition.swigValue, outputRegionMode.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops outputRegionMode; the other three arguments keep the same positions as in the full form.
  /// </summary>
  public static Image Convolution(Image image, Image kernelImage, bool normalize, ConvolutionImageFilter.BoundaryConditionType boundaryCondition) {
    Image ret = new Image(SimpleITKPINVOKE.Convolution__SWIG_1(Image.getCPtr(image), Image.getCPtr(kernelImage), normalize, boundaryCondition.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the normalize flag after the two images; both enum settings are left native.
  /// </summary>
  public static Image Convolution(Image image, Image kernelImage, bool normalize) {
    Image ret = new Image(SimpleITKPINVOKE.Convolution__SWIG_2(Image.getCPtr(image), Image.getCPtr(kernelImage), normalize), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimal form. A kernel image is still required because this wrapper has no kernel of its own.
  /// </summary>
  public static Image Convolution(Image image, Image kernelImage) {
    Image ret = new Image(SimpleITKPINVOKE.Convolution__SWIG_3(Image.getCPtr(image), Image.getCPtr(kernelImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cos has a single form, so its native entry point carries no numbered suffix.
  /// </summary>
  public static Image Cos(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.Cos(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The lower and upper crop sizes are unsigned vectors like ConstantPad's bounds, so a negative
  /// crop cannot be expressed. Both handles are passed in the order given.
  /// </summary>
  public static Image Crop(Image image1, VectorUInt32 lowerBoundaryCropSize, VectorUInt32 upperBoundaryCropSize) {
    Image ret = new Image(SimpleITKPINVOKE.Crop__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(lowerBoundaryCropSize), VectorUInt32.getCPtr(upperBoundaryCropSize)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only lowerBoundaryCropSize; the upper size is left to Crop__SWIG_1.
  /// </summary>
  public static Image Crop(Image image1, VectorUInt32 lowerBoundaryCropSize) {
    Image ret = new Image(SimpleITKPINVOKE.Crop__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(lowerBoundaryCropSize)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only crop; no sizes are sent from C#.
  /// </summary>
  public static Image Crop(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.Crop__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four scalars are passed by value in a fixed order: timeStep, conductanceParameter,
  /// conductanceScalingUpdateInterval, numberOfIterations. The last two are uint, so a negative int
  /// literal such as -1 fails to compile rather than reaching native code.
  /// </summary>
  public static Image CurvatureAnisotropicDiffusion(Image image1, double timeStep, double conductanceParameter, uint conductanceScalingUpdateInterval, uint numberOfIterations) {
    Image ret = new Image(SimpleITKPINVOKE.CurvatureAnisotropicDiffusion__SWIG_0(Image.getCPtr(image1), timeStep, conductanceParameter, conductanceScalingUpdateInterval, numberOfIterations), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops numberOfIterations and calls __SWIG_1.
  /// </summary>
  public static Image CurvatureAnisotropicDiffusion(Image image1, double timeStep, double conductanceParameter, uint conductanceScalingUpdateInterval) {
    Image ret = new Image(SimpleITKPINVOKE.CurvatureAnisotropicDiffusion__SWIG_1(Image.getCPtr(image1), timeStep, conductanceParameter, conductanceScalingUpdateInterval), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps timeStep and conductanceParameter; both uint settings come from native defaults.
  /// </summary>
  public static Image CurvatureAnisotropicDiffusion(Image image1, double timeStep, double conductanceParameter) {
    Image ret = new Image(SimpleITKPINVOKE.CurvatureAnisotropicDiffusion__SWIG_2(Image.getCPtr(image1), timeStep, conductanceParameter), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only timeStep crosses the boundary.
  /// </summary>
  public static Image CurvatureAnisotropicDiffusion(Image image1, double timeStep) {
    Image ret = new Image(SimpleITKPINVOKE.CurvatureAnisotropicDiffusion__SWIG_3(Image.getCPtr(image1), timeStep), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form; every diffusion setting is native.
  /// </summary>
  public static Image CurvatureAnisotropicDiffusion(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.CurvatureAnisotropicDiffusion__SWIG_4(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// timeStep is a double and numberOfIterations a uint, passed in that order to __SWIG_0.
  /// </summary>
  public static Image CurvatureFlow(Image image1, double timeStep, uint numberOfIterations) {
    Image ret = new Image(SimpleITKPINVOKE.CurvatureFlow__SWIG_0(Image.getCPtr(image1), timeStep, numberOfIterations), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits numberOfIterations; only timeStep is sent.
  /// </summary>
  public static Image CurvatureFlow(Image image1, double timeStep) {
    Image ret = new Image(SimpleITKPINVOKE.CurvatureFlow__SWIG_1(Image.getCPtr(image1), timeStep), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form, calling CurvatureFlow__SWIG_2.
  /// </summary>
  public static Image CurvatureFlow(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.CurvatureFlow__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// shift is a VectorInt32, unlike the unsigned pad and crop vectors, so its elements may be
  /// negative.
  /// </summary>
  public static Image CyclicShift(Image image1, VectorInt32 shift) {
    Image ret = new Image(SimpleITKPINVOKE.CyclicShift__SWIG_0(Image.getCPtr(image1), VectorInt32.getCPtr(shift)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a shift vector, the amount of shift is whatever CyclicShift__SWIG_1 uses.
  /// </summary>
  public static Image CyclicShift(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.CyclicShift__SWIG_1(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The orientation string is handed to the native call as is; its content is not checked in C#.
  /// </summary>
  public static Image DICOMOrient(Image image1, string desiredCoordinateOrientation) {
    Image ret = new Image(SimpleITKPINVOKE.DICOMOrient__SWIG_0(Image.getCPtr(image1), desiredCoordinateOrientation), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the orientation string, so the target orientation is chosen natively.
  /// </summary>
  public static Image DICOMOrient(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.DICOMOrient__SWIG_1(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three flags are passed positionally as inputIsBinary, squaredDistance, useImageSpacing.
  /// Swapping two bool arguments still compiles, so their order matters to callers.
  /// </summary>
  public static Image DanielssonDistanceMap(Image image1, bool inputIsBinary, bool squaredDistance, bool useImageSpacing) {
    Image ret = new Image(SimpleITKPINVOKE.DanielssonDistanceMap__SWIG_0(Image.getCPtr(image1), inputIsBinary, squaredDistance, useImageSpacing), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops useImageSpacing, the last flag.
  /// </summary>
  public static Image DanielssonDistanceMap(Image image1, bool inputIsBinary, bool squaredDistance) {
    Image ret = new Image(SimpleITKPINVOKE.DanielssonDistanceMap__SWIG_1(Image.getCPtr(image1), inputIsBinary, squaredDistance), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only inputIsBinary.
  /// </summary>
  public static Image DanielssonDistanceMap(Image image1, bool inputIsBinary) {
    Image ret = new Image(SimpleITKPINVOKE.DanielssonDistanceMap__SWIG_2(Image.getCPtr(image1), inputIsBinary), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form; all three flags come from DanielssonDistanceMap__SWIG_3.
  /// </summary>
  public static Image DanielssonDistanceMap(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.DanielssonDistanceMap__SWIG_3(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// direction and order are uint. For example, Derivative(img, 0, 2, true) passes direction 0,
  /// order 2 and true to __SWIG_0 unchanged.
  /// </summary>
  public static Image Derivative(Image image1, uint direction, uint order, bool useImageSpacing) {
    Image ret = new Image(SimpleITKPINVOKE.Derivative__SWIG_0(Image.getCPtr(image1), direction, order, useImageSpacing), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops useImageSpacing. Derivative(img, 0, 2) goes to __SWIG_1 with direction 0 and order 2.
  /// </summary>
  public static Image Derivative(Image image1, uint direction, uint order) {
    Image ret = new Image(SimpleITKPINVOKE.Derivative__SWIG_1(Image.getCPtr(image1), direction, order), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes direction only; order is native.
  /// </summary>
  public static Image Derivative(Image image1, uint direction) {
    Image ret = new Image(SimpleITKPINVOKE.Derivative__SWIG_2(Image.getCPtr(image1), direction), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form calling __SWIG_3.
  /// </summary>
  public static Image Derivative(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.Derivative__SWIG_3(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// kernelRadius is an unsigned vector handle, kernelType is converted to its swigValue integer,
  /// and objectValue is passed as a double.
  /// </summary>
  public static Image DilateObjectMorphology(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double objectValue) {
    Image ret = new Image(SimpleITKPINVOKE.DilateObjectMorphology__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, objectValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits objectValue; radius and kernel type are still set from C#.
  /// </summary>
  public static Image DilateObjectMorphology(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType) {
    Image ret = new Image(SimpleITKPINVOKE.DilateObjectMorphology__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the radius; the kernel type is left to __SWIG_2.
  /// </summary>
  public static Image DilateObjectMorphology(Image image1, VectorUInt32 kernelRadius) {
    Image ret = new Image(SimpleITKPINVOKE.DilateObjectMorphology__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form; no kernel settings are sent.
  /// </summary>
  public static Image DilateObjectMorphology(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.DilateObjectMorphology__SWIG_3(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seven arguments follow the image: variance as a VectorDouble handle, order as a VectorUInt32
  /// handle, an unsigned maximumKernelWidth, maximumError as a single double, then two flags. Here
  /// maximumError is one scalar, unlike in DiscreteGaussian.
  /// </summary>
  public static Image DiscreteGaussianDerivative(Image image1, VectorDouble variance, VectorUInt32 order, uint maximumKernelWidth, double maximumError, bool useImageSpacing, bool normalizeAcrossScale) {
    Image ret = new Image(SimpleITKPINVOKE.DiscreteGaussianDerivative__SWIG_0(Image.getCPtr(image1), VectorDouble.getCPtr(variance), VectorUInt32.getCPtr(order), maximumKernelWidth, maximumError, useImageSpacing, normalizeAcrossScale), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops normalizeAcrossScale, keeping the other six in the same positions.
  /// </summary>
  public static Image DiscreteGaussianDerivative(Image image1, VectorDouble variance, VectorUInt32 order, uint maximumKernelWidth, double maximumError, bool useImageSpacing) {
    Image ret = new Image(SimpleITKPINVOKE.DiscreteGaussianDerivative__SWIG_1(Image.getCPtr(image1), VectorDouble.getCPtr(variance), VectorUInt32.getCPtr(order), maximumKernelWidth, maximumError, useImageSpacing), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops both flags; maximumError is the last argument sent.
  /// </summary>
  public static Image DiscreteGaussianDerivative(Image image1, VectorDouble variance, VectorUInt32 order, uint maximumKernelWidth, double maximumError) {
    Image ret = new Image(SimpleITKPINVOKE.DiscreteGaussianDerivative__SWIG_2(Image.getCPtr(image1), VectorDouble.getCPtr(variance), VectorUInt32.getCPtr(order), maximumKernelWidth, maximumError), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends variance, order and maximumKernelWidth only.
  /// </summary>
  public static Image DiscreteGaussianDerivative(Image image1, VectorDouble variance, VectorUInt32 order, uint maximumKernelWidth) {
    Image ret = new Image(SimpleITKPINVOKE.DiscreteGaussianDerivative__SWIG_3(Image.getCPtr(image1), VectorDouble.getCPtr(variance), VectorUInt32.getCPtr(order), maximumKernelWidth), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the variance and order vectors only.
  /// </summary>
  public static Image DiscreteGaussianDerivative(Image image1, VectorDouble variance, VectorUInt32 order) {
    Image ret = new Image(SimpleITKPINVOKE.DiscreteGaussianDerivative__SWIG_4(Image.getCPtr(image1), VectorDouble.getCPtr(variance), VectorUInt32.getCPtr(order)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the variance vector crosses the boundary.
  /// </summary>
  public static Image DiscreteGaussianDerivative(Image image1, VectorDouble variance) {
    Image ret = new Image(SimpleITKPINVOKE.DiscreteGaussianDerivative__SWIG_5(Image.getCPtr(image1), VectorDouble.getCPtr(variance)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form calling __SWIG_6, the entry point with all six optional parameters omitted.
  /// </summary>
  public static Image DiscreteGaussianDerivative(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.DiscreteGaussianDerivative__SWIG_6(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here maximumError is a VectorDouble handle, whereas DiscreteGaussianDerivative takes it as one
  /// double, so moving a call between the two means changing the argument type. This group's entry
  /// points are numbered __SWIG_4 to __SWIG_8, so the suffix is four more than the number of
  /// omitted parameters.
  /// </summary>
  public static Image DiscreteGaussian(Image image1, VectorDouble variance, uint maximumKernelWidth, VectorDouble maximumError, bool useImageSpacing) {
    Image ret = new Image(SimpleITKPINVOKE.DiscreteGaussian__SWIG_4(Image.getCPtr(image1), VectorDouble.getCPtr(variance), maximumKernelWidth, VectorDouble.getCPtr(maximumError), useImageSpacing), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops useImageSpacing and calls __SWIG_5.
  /// </summary>
  public static Image DiscreteGaussian(Image image1, VectorDouble variance, uint maximumKernelWidth, VectorDouble maximumError) {
    Image ret = new Image(SimpleITKPINVOKE.DiscreteGaussian__SWIG_5(Image.getCPtr(image1), VectorDouble.getCPtr(variance), maximumKernelWidth, VectorDouble.getCPtr(maximumError)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends variance and maximumKernelWidth; the error vector is left native.
  /// </summary>
  public static Image DiscreteGaussian(Image image1, VectorDouble variance, uint maximumKernelWidth) {
    Image ret = new Image(SimpleITKPINVOKE.DiscreteGaussian__SWIG_6(Image.getCPtr(image1), VectorDouble.getCPtr(variance), maximumKernelWidth), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the variance vector is passed, to __SWIG_7.
  /// </summary>
  public static Image DiscreteGaussian(Image image1, VectorDouble variance) {
    Image ret = new Image(SimpleITKPINVOKE.DiscreteGaussian__SWIG_7(Image.getCPtr(image1), VectorDouble.getCPtr(variance)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form, reaching __SWIG_8.
  /// </summary>
  public static Image DiscreteGaussian(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.DiscreteGaussian__SWIG_8(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// useImageSpacing comes before derivativeWeights, and the weights go across as a VectorDouble
  /// handle.
  /// </summary>
  public static Image DisplacementFieldJacobianDeterminant(Image image1, bool useImageSpacing, VectorDouble derivativeWeights) {
    Image ret = new Image(SimpleITKPINVOKE.DisplacementFieldJacobianDeterminant__SWIG_0(Image.getCPtr(image1), useImageSpacing, VectorDouble.getCPtr(derivativeWeights)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits derivativeWeights; only the spacing flag is sent.
  /// </summary>
  public static Image DisplacementFieldJacobianDeterminant(Image image1, bool useImageSpacing) {
    Image ret = new Image(SimpleITKPINVOKE.DisplacementFieldJacobianDeterminant__SWIG_1(Image.getCPtr(image1), useImageSpacing), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form calling __SWIG_2.
  /// </summary>
  public static Image DisplacementFieldJacobianDeterminant(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.DisplacementFieldJacobianDeterminant__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three DivideFloor overloads differ by operand types, not count: __SWIG_0 takes two images,
  /// __SWIG_1 an image then a constant, __SWIG_2 a constant then an image. Operands keep the order
  /// the caller gives.
  /// </summary>
  public static Image DivideFloor(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.DivideFloor__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An int argument also picks this form, since C# converts it to double. DivideFloor(img, 2)
  /// calls __SWIG_1 with constant 2.0.
  /// </summary>
  public static Image DivideFloor(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.DivideFloor__SWIG_1(Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constant comes first here and is passed first to __SWIG_2, so it is not interchangeable
  /// with the image-then-constant form.
  /// </summary>
  public static Image DivideFloor(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.DivideFloor__SWIG_2(constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Divide keeps the same three-way split as DivideFloor, with its own native entry points.
  /// </summary>
  public static Image Divide(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.Divide__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Divide(img, 3) converts 3 to 3.0 and calls Divide__SWIG_1.
  /// </summary>
  public static Image Divide(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.Divide__SWIG_1(Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constant is passed ahead of the image handle, keeping the operand order given.
  /// </summary>
  public static Image Divide(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.Divide__SWIG_2(constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DivideReal again has image/image, image/constant and constant/image forms; only the native
  /// entry point differs from Divide.
  /// </summary>
  public static Image DivideReal(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.DivideReal__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image then constant, sent to DivideReal__SWIG_1.
  /// </summary>
  public static Image DivideReal(Image image1, double constant) {
    Image ret = new Image(SimpleITKPINVOKE.DivideReal__SWIG_1(Image.getCPtr(image1), constant), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant then image, sent to DivideReal__SWIG_2.
  /// </summary>
  public static Image DivideReal(double constant, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.DivideReal__SWIG_2(constant, Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four thresholds are passed positionally as doubles, insideValue and outsideValue as bytes
  /// (0 to 255), and fullyConnected last. Nothing here checks that the thresholds are ordered.
  /// </summary>
  public static Image DoubleThreshold(Image image1, double threshold1, double threshold2, double threshold3, double threshold4, byte insideValue, byte outsideValue, bool fullyConnected) {
    Image ret = new Image(SimpleITKPINVOKE.DoubleThreshold__SWIG_0(Image.getCPtr(image1), threshold1, threshold2, threshold3, threshold4, insideValue, outsideValue, fullyConnected), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops fullyConnected and calls __SWIG_1.
  /// </summary>
  public static Image DoubleThreshold(Image image1, double threshold1, double threshold2, double threshold3, double threshold4, byte insideValue, byte outsideValue) {
    Image ret = new Image(SimpleITKPINVOKE.DoubleThreshold__SWIG_1(Image.getCPtr(image1), threshold1, threshold2, threshold3, threshold4, insideValue, outsideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps insideValue but not outsideValue.
  /// </summary>
  public static Image DoubleThreshold(Image image1, double threshold1, double threshold2, double threshold3, double threshold4, byte insideValue) {
    Image ret = new Image(SimpleITKPINVOKE.DoubleThreshold__SWIG_2(Image.getCPtr(image1), threshold1, threshold2, threshold3, threshold4, insideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the four thresholds only; both output values come from native defaults.
  /// </summary>
  public static Image DoubleThreshold(Image image1, double threshold1, double threshold2, double threshold3, double threshold4) {
    Image ret = new Image(SimpleITKPINVOKE.DoubleThreshold__SWIG_3(Image.getCPtr(image1), threshold1, threshold2, threshold3, threshold4), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes three thresholds; threshold4 is left to __SWIG_4.
  /// </summary>
  public static Image DoubleThreshold(Image image1, double threshold1, double threshold2, double threshold3) {
    Image ret = new Image(SimpleITKPINVOKE.DoubleThreshold__SWIG_4(Image.getCPtr(image1), threshold1, threshold2, threshold3), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes threshold1 and threshold2 only.
  /// </summary>
  public static Image DoubleThreshold(Image image1, double threshold1, double threshold2) {
    Image ret = new Image(SimpleITKPINVOKE.DoubleThreshold__SWIG_5(Image.getCPtr(image1), threshold1, threshold2), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only threshold1 is sent, to __SWIG_6, the entry point with six trailing parameters omitted.
  /// </summary>
  public static Image DoubleThreshold(Image image1, double threshold1) {
    Image ret = new Image(SimpleITKPINVOKE.DoubleThreshold__SWIG_6(Image.getCPtr(image1), threshold1), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
