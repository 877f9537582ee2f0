/*
 * Exposes native image-processing operations as static C# methods on a partial SimpleITK class,
 * each a thin bridge into a SimpleITKPINVOKE entry point. Every method turns its Image arguments
 * into native handles with Image.getCPtr, passes scalars, vectors and enum values straight
 * through, and wraps the returned native pointer in a new Image that owns it. After the native
 * call it checks the shared pending-exception slot in SimpleITKPINVOKE and rethrows whatever error
 * is recorded there, so native failures surface as managed exceptions. Overloads of one operation
 * differ only in how many trailing parameters they forward, and each overload calls its own
 * numbered native entry point.
 */
namespace itk {
namespace simple {
public partial class SimpleITK {

/// <summary>
/// Smallest overload: forwards only the input image to PatchBasedDenoising__SWIG_13 and leaves
/// every other setting to the native side. Across this family the suffix falls as parameters are
/// added, so this one-argument form maps to 13 and the eight-argument form at the end maps to 1.
/// </summary>
public static Image PatchBasedDenoising (Image image1)
{
  // Passing true makes the new wrapper the owner of the returned native image, so its Dispose, or
  // its finalizer, calls delete_Image exactly once. A null image1 reaches native code as a zero
  // handle, because getCPtr returns IntPtr.Zero for null.
  Image ret = new Image( SimpleITKPINVOKE.PatchBasedDenoising__SWIG_13( Image.getCPtr( image1 ) ), true );
  // This check runs after ret is built, so the native result is already owned by a wrapper. If an
  // error is rethrown here, ret is simply dropped and its native memory is freed when the
  // finalizer runs Dispose. Without this line a failed native call would still hand back an image.
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  // Reached only when no exception is pending; the caller now owns ret and can Dispose it to free
  // the native image without waiting for garbage collection.
  return ret;
}
/// <summary>
/// Adds kernelBandwidthSigma as a double and forwards it to SWIG_12; patch radius, iteration count,
/// sample count and sample variance are not sent from this side.
/// </summary>
public static Image PatchBasedDenoising (Image image1, double kernelBandwidthSigma)
{
  Image ret = new Image( SimpleITKPINVOKE.PatchBasedDenoising__SWIG_12( Image.getCPtr( image1 ), kernelBandwidthSigma ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// patchRadius is a uint, so a negative radius cannot be written from C#; a value such as 4 passes
/// through unchanged to SWIG_11.
/// </summary>
public static Image PatchBasedDenoising (Image image1, double kernelBandwidthSigma, uint patchRadius)
{
  Image ret = new Image( SimpleITKPINVOKE.PatchBasedDenoising__SWIG_11( Image.getCPtr( image1 ), kernelBandwidthSigma, patchRadius ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// numberOfIterations follows patchRadius, and both are uint, so swapping them at a call site
/// compiles silently and changes the result.
/// </summary>
public static Image PatchBasedDenoising (Image image1, double kernelBandwidthSigma, uint patchRadius, uint numberOfIterations)
{
  Image ret = new Image( SimpleITKPINVOKE.PatchBasedDenoising__SWIG_10( Image.getCPtr( image1 ), kernelBandwidthSigma, patchRadius, numberOfIterations ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// numberOfSamplePatches is a third uint in a row; argument order is the only thing that separates
/// it from radius and iterations.
/// </summary>
public static Image PatchBasedDenoising (Image image1, double kernelBandwidthSigma, uint patchRadius, uint numberOfIterations, uint numberOfSamplePatches)
{
  Image ret = new Image( SimpleITKPINVOKE.PatchBasedDenoising__SWIG_9( Image.getCPtr( image1 ), kernelBandwidthSigma, patchRadius, numberOfIterations, numberOfSamplePatches ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Longest overload without a noise model: the five settings reach SWIG_8 in exactly the order
/// written. sampleVariance is the only setting after kernelBandwidthSigma that is a double.
/// </summary>
public static Image PatchBasedDenoising (Image image1, double kernelBandwidthSigma, uint patchRadius, uint numberOfIterations, uint numberOfSamplePatches, double sampleVariance)
{
  Image ret = new Image( SimpleITKPINVOKE.PatchBasedDenoising__SWIG_8( Image.getCPtr( image1 ), kernelBandwidthSigma, patchRadius, numberOfIterations, numberOfSamplePatches, sampleVariance ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Starts the second family, which puts a noise model right after the image. Only its swigValue
/// integer crosses into native code, not the managed object itself.
/// </summary>
public static Image PatchBasedDenoising (Image image1, PatchBasedDenoisingImageFilter.NoiseModelType noiseModel)
{
  Image ret = new Image( SimpleITKPINVOKE.PatchBasedDenoising__SWIG_7( Image.getCPtr( image1 ), noiseModel.swigValue ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Same as the model-only form plus kernelBandwidthSigma, mirroring the first family but shifted
/// one position right by the noise model.
/// </summary>
public static Image PatchBasedDenoising (Image image1, PatchBasedDenoisingImageFilter.NoiseModelType noiseModel, double kernelBandwidthSigma)
{
  Image ret = new Image( SimpleITKPINVOKE.PatchBasedDenoising__SWIG_6( Image.getCPtr( image1 ), noiseModel.swigValue, kernelBandwidthSigma ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Adds patchRadius after the bandwidth; with the model in front, this four-argument form calls
/// SWIG_5 instead of the SWIG_11 used by the model-free version.
/// </summary>
public static Image PatchBasedDenoising (Image image1, PatchBasedDenoisingImageFilter.NoiseModelType noiseModel, double kernelBandwidthSigma, uint patchRadius)
{
  Image ret = new Image( SimpleITKPINVOKE.PatchBasedDenoising__SWIG_5( Image.getCPtr( image1 ), noiseModel.swigValue, kernelBandwidthSigma, patchRadius ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Adds numberOfIterations; each extra parameter lowers the entry-point suffix by one, here from 5
/// to 4.
/// </summary>
public static Image PatchBasedDenoising (Image image1, PatchBasedDenoisingImageFilter.NoiseModelType noiseModel, double kernelBandwidthSigma, uint patchRadius, uint numberOfIterations)
{
  Image ret = new Image( SimpleITKPINVOKE.PatchBasedDenoising__SWIG_4( Image.getCPtr( image1 ), noiseModel.swigValue, kernelBandwidthSigma, patchRadius, numberOfIterations ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Adds numberOfSamplePatches, forwarded to SWIG_3 after the two other uint settings.
/// </summary>
public static Image PatchBasedDenoising (Image image1, PatchBasedDenoisingImageFilter.NoiseModelType noiseModel, double kernelBandwidthSigma, uint patchRadius, uint numberOfIterations, uint numberOfSamplePatches)
{
  Image ret = new Image( SimpleITKPINVOKE.PatchBasedDenoising__SWIG_3( Image.getCPtr( image1 ), noiseModel.swigValue, kernelBandwidthSigma, patchRadius, numberOfIterations, numberOfSamplePatches ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Adds sampleVariance as a double, matching the longest model-free overload in every setting
/// except the leading noise model.
/// </summary>
public static Image PatchBasedDenoising (Image image1, PatchBasedDenoisingImageFilter.NoiseModelType noiseModel, double kernelBandwidthSigma, uint patchRadius, uint numberOfIterations, uint numberOfSamplePatches, double sampleVariance)
{
  Image ret = new Image( SimpleITKPINVOKE.PatchBasedDenoising__SWIG_2( Image.getCPtr( image1 ), noiseModel.swigValue, kernelBandwidthSigma, patchRadius, numberOfIterations, numberOfSamplePatches, sampleVariance ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Only this overload forwards noiseSigma, and it can do so only together with a noise model and
/// every other setting. All eight arguments reach SWIG_1 in the order written.
/// </summary>
public static Image PatchBasedDenoising (Image image1, PatchBasedDenoisingImageFilter.NoiseModelType noiseModel, double kernelBandwidthSigma, uint patchRadius, uint numberOfIterations, uint numberOfSamplePatches, double sampleVariance, double noiseSigma)
{
  Image ret = new Image( SimpleITKPINVOKE.PatchBasedDenoising__SWIG_1( Image.getCPtr( image1 ), noiseModel.swigValue, kernelBandwidthSigma, patchRadius, numberOfIterations, numberOfSamplePatches, sampleVariance, noiseSigma ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// No overload takes the image alone: variance is required, and this two-argument form calls the
/// highest-numbered entry point, SWIG_3.
/// </summary>
public static Image DiscreteGaussian (Image image1, double variance)
{
  Image ret = new Image( SimpleITKPINVOKE.DiscreteGaussian__SWIG_3( Image.getCPtr( image1 ), variance ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// maximumKernelWidth is a uint appended after variance; the call goes to SWIG_2.
/// </summary>
public static Image DiscreteGaussian (Image image1, double variance, uint maximumKernelWidth)
{
  Image ret = new Image( SimpleITKPINVOKE.DiscreteGaussian__SWIG_2( Image.getCPtr( image1 ), variance, maximumKernelWidth ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// maximumError is a double, placed third after the two sizing settings.
/// </summary>
public static Image DiscreteGaussian (Image image1, double variance, uint maximumKernelWidth, double maximumError)
{
  Image ret = new Image( SimpleITKPINVOKE.DiscreteGaussian__SWIG_1( Image.getCPtr( image1 ), variance, maximumKernelWidth, maximumError ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Full form: useImageSpacing is the last of the four settings and the only bool, forwarded to
/// SWIG_0.
/// </summary>
public static Image DiscreteGaussian (Image image1, double variance, uint maximumKernelWidth, double maximumError, bool useImageSpacing)
{
  Image ret = new Image( SimpleITKPINVOKE.DiscreteGaussian__SWIG_0( Image.getCPtr( image1 ), variance, maximumKernelWidth, maximumError, useImageSpacing ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// sigma is required; this one-setting form calls SWIG_1.
/// </summary>
public static Image SmoothingRecursiveGaussian (Image image1, double sigma)
{
  Image ret = new Image( SimpleITKPINVOKE.SmoothingRecursiveGaussian__SWIG_1( Image.getCPtr( image1 ), sigma ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Adds normalizeAcrossScale as a bool after sigma and calls SWIG_0.
/// </summary>
public static Image SmoothingRecursiveGaussian (Image image1, double sigma, bool normalizeAcrossScale)
{
  Image ret = new Image( SimpleITKPINVOKE.SmoothingRecursiveGaussian__SWIG_0( Image.getCPtr( image1 ), sigma, normalizeAcrossScale ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Operations with no options call a single unnumbered native entry point; Acos, Asin, Atan and
/// AggregateLabelMap below follow the same shape.
/// </summary>
public static Image Abs (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.Abs( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Image–image form: both inputs become handles in the order given, and only the new result is
/// wrapped and owned by the caller; the inputs keep their own owners.
/// </summary>
public static Image AbsoluteValueDifference (Image image1, Image image2)
{
  Image ret = new Image( SimpleITKPINVOKE.AbsoluteValueDifference__SWIG_0( Image.getCPtr( image1 ), Image.getCPtr( image2 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Image–constant form passes the double by value as the second operand to SWIG_1.
/// </summary>
public static Image AbsoluteValueDifference (Image image1, double constant)
{
  Image ret = new Image( SimpleITKPINVOKE.AbsoluteValueDifference__SWIG_1( Image.getCPtr( image1 ), constant ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Constant-first form keeps the constant as the first native argument and has its own entry point,
/// SWIG_2, rather than swapping operands and reusing SWIG_1.
/// </summary>
public static Image AbsoluteValueDifference (double constant, Image image2)
{
  Image ret = new Image( SimpleITKPINVOKE.AbsoluteValueDifference__SWIG_2( constant, Image.getCPtr( image2 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image Acos (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.Acos( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Image-only form calls SWIG_3; radius, alpha and beta are not sent from this side.
/// </summary>
public static Image AdaptiveHistogramEqualization (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.AdaptiveHistogramEqualization__SWIG_3( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// radius crosses as a native handle obtained through VectorUInt32.getCPtr, the same way images are
/// passed.
/// </summary>
public static Image AdaptiveHistogramEqualization (Image image1, VectorUInt32 radius)
{
  Image ret = new Image( SimpleITKPINVOKE.AdaptiveHistogramEqualization__SWIG_2( Image.getCPtr( image1 ), VectorUInt32.getCPtr( radius ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// alpha is a float, not a double, so a double variable needs an explicit cast at the call site
/// because C# has no implicit double-to-float conversion.
/// </summary>
public static Image AdaptiveHistogramEqualization (Image image1, VectorUInt32 radius, float alpha)
{
  Image ret = new Image( SimpleITKPINVOKE.AdaptiveHistogramEqualization__SWIG_1( Image.getCPtr( image1 ), VectorUInt32.getCPtr( radius ), alpha ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// beta is also a float and comes after alpha; the two can be swapped at a call site without a
/// compile error.
/// </summary>
public static Image AdaptiveHistogramEqualization (Image image1, VectorUInt32 radius, float alpha, float beta)
{
  Image ret = new Image( SimpleITKPINVOKE.AdaptiveHistogramEqualization__SWIG_0( Image.getCPtr( image1 ), VectorUInt32.getCPtr( radius ), alpha, beta ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Adds two images; both handles are forwarded in order to Add__SWIG_0.
/// </summary>
public static Image Add (Image image1, Image image2)
{
  Image ret = new Image( SimpleITKPINVOKE.Add__SWIG_0( Image.getCPtr( image1 ), Image.getCPtr( image2 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Adds a double constant on the right of the image, calling SWIG_1.
/// </summary>
public static Image Add (Image image1, double constant)
{
  Image ret = new Image( SimpleITKPINVOKE.Add__SWIG_1( Image.getCPtr( image1 ), constant ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Constant-on-the-left form keeps operand order in its own entry point, SWIG_2.
/// </summary>
public static Image Add (double constant, Image image2)
{
  Image ret = new Image( SimpleITKPINVOKE.Add__SWIG_2( constant, Image.getCPtr( image2 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Image-only form calls SWIG_3, leaving standard deviation, mean and seed unset on this side.
/// </summary>
public static Image AdditiveGaussianNoise (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.AdditiveGaussianNoise__SWIG_3( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image AdditiveGaussianNoise (Image image1, double standardDeviation)
{
  Image ret = new Image( SimpleITKPINVOKE.AdditiveGaussianNoise__SWIG_2( Image.getCPtr( image1 ), standardDeviation ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// standardDeviation comes before mean and both are doubles, so AdditiveGaussianNoise(img, 0.0,
/// 10.0) sends 0.0 as the deviation and 10.0 as the mean.
/// </summary>
public static Image AdditiveGaussianNoise (Image image1, double standardDeviation, double mean)
{
  Image ret = new Image( SimpleITKPINVOKE.AdditiveGaussianNoise__SWIG_1( Image.getCPtr( image1 ), standardDeviation, mean ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// seed is a uint and the last argument, forwarded to SWIG_0 with the two doubles before it.
/// </summary>
public static Image AdditiveGaussianNoise (Image image1, double standardDeviation, double mean, uint seed)
{
  Image ret = new Image( SimpleITKPINVOKE.AdditiveGaussianNoise__SWIG_0( Image.getCPtr( image1 ), standardDeviation, mean, seed ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image AggregateLabelMap (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.AggregateLabelMap( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Image–image form calls And__SWIG_0 with both handles in order.
/// </summary>
public static Image And (Image image1, Image image2)
{
  Image ret = new Image( SimpleITKPINVOKE.And__SWIG_0( Image.getCPtr( image1 ), Image.getCPtr( image2 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Unlike Add, the constant here is an int, so a call such as And(img, 3.0) finds no matching
/// overload and does not compile.
/// </summary>
public static Image And (Image image1, int constant)
{
  Image ret = new Image( SimpleITKPINVOKE.And__SWIG_1( Image.getCPtr( image1 ), constant ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Int constant on the left, kept in first position for SWIG_2.
/// </summary>
public static Image And (int constant, Image image2)
{
  Image ret = new Image( SimpleITKPINVOKE.And__SWIG_2( constant, Image.getCPtr( image2 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Image-only form calls SWIG_2.
/// </summary>
public static Image AntiAliasBinary (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.AntiAliasBinary__SWIG_2( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// maximumRMSError is a double forwarded to SWIG_1.
/// </summary>
public static Image AntiAliasBinary (Image image1, double maximumRMSError)
{
  Image ret = new Image( SimpleITKPINVOKE.AntiAliasBinary__SWIG_1( Image.getCPtr( image1 ), maximumRMSError ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// numberOfIterations is a uint after the error bound, forwarded to SWIG_0.
/// </summary>
public static Image AntiAliasBinary (Image image1, double maximumRMSError, uint numberOfIterations)
{
  Image ret = new Image( SimpleITKPINVOKE.AntiAliasBinary__SWIG_0( Image.getCPtr( image1 ), maximumRMSError, numberOfIterations ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image ApproximateSignedDistanceMap (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.ApproximateSignedDistanceMap__SWIG_2( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// insideValue is sent alone; outsideValue is left to the native side.
/// </summary>
public static Image ApproximateSignedDistanceMap (Image image1, double insideValue)
{
  Image ret = new Image( SimpleITKPINVOKE.ApproximateSignedDistanceMap__SWIG_1( Image.getCPtr( image1 ), insideValue ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// insideValue precedes outsideValue and both are doubles, so their order at the call site decides
/// which value goes where.
/// </summary>
public static Image ApproximateSignedDistanceMap (Image image1, double insideValue, double outsideValue)
{
  Image ret = new Image( SimpleITKPINVOKE.ApproximateSignedDistanceMap__SWIG_0( Image.getCPtr( image1 ), insideValue, outsideValue ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Image-only form calls SWIG_3; lambda, spacing and connectivity are not sent from this side.
/// </summary>
public static Image AreaClosing (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.AreaClosing__SWIG_3( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image AreaClosing (Image image1, double lambda)
{
  Image ret = new Image( SimpleITKPINVOKE.AreaClosing__SWIG_2( Image.getCPtr( image1 ), lambda ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image AreaClosing (Image image1, double lambda, bool useImageSpacing)
{
  Image ret = new Image( SimpleITKPINVOKE.AreaClosing__SWIG_1( Image.getCPtr( image1 ), lambda, useImageSpacing ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// useImageSpacing and fullyConnected are adjacent bools, so swapping them compiles silently.
/// </summary>
public static Image AreaClosing (Image image1, double lambda, bool useImageSpacing, bool fullyConnected)
{
  Image ret = new Image( SimpleITKPINVOKE.AreaClosing__SWIG_0( Image.getCPtr( image1 ), lambda, useImageSpacing, fullyConnected ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Mirrors AreaClosing in parameters and suffix numbering but calls the AreaOpening entry points.
/// </summary>
public static Image AreaOpening (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.AreaOpening__SWIG_3( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image AreaOpening (Image image1, double lambda)
{
  Image ret = new Image( SimpleITKPINVOKE.AreaOpening__SWIG_2( Image.getCPtr( image1 ), lambda ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image AreaOpening (Image image1, double lambda, bool useImageSpacing)
{
  Image ret = new Image( SimpleITKPINVOKE.AreaOpening__SWIG_1( Image.getCPtr( image1 ), lambda, useImageSpacing ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image AreaOpening (Image image1, double lambda, bool useImageSpacing, bool fullyConnected)
{
  Image ret = new Image( SimpleITKPINVOKE.AreaOpening__SWIG_0( Image.getCPtr( image1 ), lambda, useImageSpacing, fullyConnected ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image Asin (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.Asin( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Image–image form: image1 stays the first operand and image2 the second.
/// </summary>
public static Image Atan2 (Image image1, Image image2)
{
  Image ret = new Image( SimpleITKPINVOKE.Atan2__SWIG_0( Image.getCPtr( image1 ), Image.getCPtr( image2 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Image first, constant second; since atan2 is not symmetric, the separate entry point SWIG_1
/// preserves operand position.
/// </summary>
public static Image Atan2 (Image image1, double constant)
{
  Image ret = new Image( SimpleITKPINVOKE.Atan2__SWIG_1( Image.getCPtr( image1 ), constant ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Constant first, image second, calling SWIG_2; Atan2(1.0, img) and Atan2(img, 1.0) generally give
/// different results.
/// </summary>
public static Image Atan2 (double constant, Image image2)
{
  Image ret = new Image( SimpleITKPINVOKE.Atan2__SWIG_2( constant, Image.getCPtr( image2 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image Atan (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.Atan( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image BSplineDecomposition (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.BSplineDecomposition__SWIG_1( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// splineOrder is a uint forwarded to SWIG_0.
/// </summary>
public static Image BSplineDecomposition (Image image1, uint splineOrder)
{
  Image ret = new Image( SimpleITKPINVOKE.BSplineDecomposition__SWIG_0( Image.getCPtr( image1 ), splineOrder ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image Bilateral (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.Bilateral__SWIG_3( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// domainSigma is the first setting; rangeSigma and sample count are not sent from this side.
/// </summary>
public static Image Bilateral (Image image1, double domainSigma)
{
  Image ret = new Image( SimpleITKPINVOKE.Bilateral__SWIG_2( Image.getCPtr( image1 ), domainSigma ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image Bilateral (Image image1, double domainSigma, double rangeSigma)
{
  Image ret = new Image( SimpleITKPINVOKE.Bilateral__SWIG_1( Image.getCPtr( image1 ), domainSigma, rangeSigma ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// numberOfRangeGaussianSamples is a uint after the two sigma doubles; all three go to SWIG_0 in
/// order.
/// </summary>
public static Image Bilateral (Image image1, double domainSigma, double rangeSigma, uint numberOfRangeGaussianSamples)
{
  Image ret = new Image( SimpleITKPINVOKE.Bilateral__SWIG_0( Image.getCPtr( image1 ), domainSigma, rangeSigma, numberOfRangeGaussianSamples ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image BinShrink (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.BinShrink__SWIG_1( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// shrinkFactors crosses as a native vector handle through VectorUInt32.getCPtr.
/// </summary>
public static Image BinShrink (Image image1, VectorUInt32 shrinkFactors)
{
  Image ret = new Image( SimpleITKPINVOKE.BinShrink__SWIG_0( Image.getCPtr( image1 ), VectorUInt32.getCPtr( shrinkFactors ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image BinaryClosingByReconstruction (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.BinaryClosingByReconstruction__SWIG_4( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image BinaryClosingByReconstruction (Image image1, VectorUInt32 kernelRadius)
{
  Image ret = new Image( SimpleITKPINVOKE.BinaryClosingByReconstruction__SWIG_3( Image.getCPtr( image1 ), VectorUInt32.getCPtr( kernelRadius ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// kernelType contributes only its swigValue integer to the native call.
/// </summary>
public static Image BinaryClosingByReconstruction (Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType)
{
  Image ret = new Image( SimpleITKPINVOKE.BinaryClosingByReconstruction__SWIG_2( Image.getCPtr( image1 ), VectorUInt32.getCPtr( kernelRadius ), kernelType.swigValue ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// foregroundValue is a double after the kernel settings.
/// </summary>
public static Image BinaryClosingByReconstruction (Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double foregroundValue)
{
  Image ret = new Image( SimpleITKPINVOKE.BinaryClosingByReconstruction__SWIG_1( Image.getCPtr( image1 ), VectorUInt32.getCPtr( kernelRadius ), kernelType.swigValue, foregroundValue ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// Full form adds fullyConnected as the last argument and calls SWIG_0.
/// </summary>
public static Image BinaryClosingByReconstruction (Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double foregroundValue, bool fullyConnected)
{
  Image ret = new Image( SimpleITKPINVOKE.BinaryClosingByReconstruction__SWIG_0( Image.getCPtr( image1 ), VectorUInt32.getCPtr( kernelRadius ), kernelType.swigValue, foregroundValue, fullyConnected ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image BinaryContour (Image image1)
{
  Image ret = new Image( SimpleITKPINVOKE.BinaryContour__SWIG_3( Image.getCPtr( image1 ) ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// fullyConnected comes before the two pixel values here, unlike BinaryClosingByReconstruction,
/// where it comes last.
/// </summary>
public static Image BinaryContour (Image image1, bool fullyConnected)
{
  Image ret = new Image( SimpleITKPINVOKE.BinaryContour__SWIG_2( Image.getCPtr( image1 ), fullyConnected ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
public static Image BinaryContour (Image image1, bool fullyConnected, double backgroundValue)
{
  Image ret = new Image( SimpleITKPINVOKE.BinaryContour__SWIG_1( Image.getCPtr( image1 ), fullyConnected, backgroundValue ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// backgroundValue precedes foregroundValue and both are doubles, so their order at the call site
/// decides which is which.
/// </summary>
public static Image BinaryContour (Image image1, bool fullyConnected, double backgroundValue, double foregroundValue)
{
  Image ret = new Image( SimpleITKPINVOKE.BinaryContour__SWIG_0( Image.getCPtr( image1 ), fullyConnected, backgroundValue, foregroundValue ), true );
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
/// <summary>
/// This overload requires all six settings and forwards them to BinaryDilate__SWIG_0 in the order
/// written; kernelType is sent as its swigValue.
/// </summary>
public static Image BinaryDilate (Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double backgroundValue, double foregroundValue, bool boundaryToForeground)
{
  Image ret = new Image( SimpleITKPINVOKE.BinaryDilate__SWIG_0( Image.getCPtr( image1 ), VectorUInt32.getCPtr( kernelRadius ), kernelType.swigValue, backgroundValue, foregroundValue, boundaryToForeground ), true );
  // Same pending-exception check as every method above: any error the native dilate recorded is
  // rethrown here before the owned result is returned.
  if ( SimpleITKPINVOKE.SWIGPendingException.Pending ) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
}

}
}
