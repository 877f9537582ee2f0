/*
 * Exposes native image operations to C# as static methods: reading and writing images and
 * transforms, displaying images, hashing, converting pixel types, setting up transforms,
 * extracting and pasting regions, resampling and denoising. Every method takes the same path.
 * Wrapper objects go down as handles from their static getCPtr, enumerations as their swigValue,
 * and strings and primitives as they are. One SimpleITKPINVOKE entry point is called, then the
 * shared SWIGPendingException state is checked so a native failure becomes a thrown managed
 * exception. Methods that produce an image or transform wrap the returned native pointer in a new
 * proxy, passing true to its constructor. Overloads of one operation differ only in how many
 * trailing arguments they forward, and each reaches its own numbered entry point.
 */
namespace itk.simple {

public partial class SimpleITK {
  /// <summary>
  /// Turns an integer pixel ID into its text name with a direct native lookup; no check is made on
  /// type here, so the native side decides which integers it accepts.
  /// </summary>
  public static string GetPixelIDValueAsString( int type ) {
    string ret = SimpleITKPINVOKE.GetPixelIDValueAsString__SWIG_0(type);
    // Native failures reach managed code only through the pending-exception state, so the check
    // sits right after the call and before ret is returned; the same check follows every native
    // call in this class.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as the int overload, but it takes the enumeration and sends its swigValue, the
  /// integer form the native side works with, to a separate entry point.
  /// </summary>
  public static string GetPixelIDValueAsString( PixelIDValueEnum type ) {
    string ret = SimpleITKPINVOKE.GetPixelIDValueAsString__SWIG_1(type.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse direction of GetPixelIDValueAsString: the string is passed to the native parser and
  /// the raw int comes back, not a PixelIDValueEnum, so callers comparing against the enumeration
  /// must compare against its integer value.
  /// </summary>
  public static int GetPixelIDValueFromString( string enumString ) {
    int ret = SimpleITKPINVOKE.GetPixelIDValueFromString(enumString);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a transform from filename and wraps the returned native pointer in a Transform; the true
  /// argument is the ownership flag, so the new wrapper is responsible for that native object.
  /// </summary>
  public static Transform ReadTransform( string filename ) {
    // The wrapper is built before the pending-exception check, so on failure ret is dropped
    // without being returned and the retrieved exception is thrown instead.
    Transform ret = new Transform(SimpleITKPINVOKE.ReadTransform(filename), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes an existing transform to filename; only the handle from Transform.getCPtr is passed,
  /// nothing new is wrapped, and the caller's Transform object is left with the caller.
  /// </summary>
  public static void WriteTransform( Transform transform, string filename ) {
    SimpleITKPINVOKE.WriteTransform(Transform.getCPtr(transform), filename);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Displays image by passing its handle, a window title and a debug flag; the three Show
  /// overloads drop arguments from the right, and each reaches a distinct numbered entry point.
  /// </summary>
  public static void Show( Image image, string title, bool debugOn ) {
    SimpleITKPINVOKE.Show__SWIG_0(Image.getCPtr(image), title, debugOn);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Show( Image image, string title ) {
    // Title only; no debug flag is sent, so its value is settled by the native entry point.
    SimpleITKPINVOKE.Show__SWIG_1(Image.getCPtr(image), title);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Show( Image image ) {
    // Handle-only form: neither title nor debug flag is sent.
    SimpleITKPINVOKE.Show__SWIG_2(Image.getCPtr(image));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes image to one file with an explicit compression switch and level; compressionLevel is
  /// forwarded as given with no range check on this side.
  /// </summary>
  public static void WriteImage( Image image, string fileName, bool useCompression, int compressionLevel ) {
    SimpleITKPINVOKE.WriteImage__SWIG_0(Image.getCPtr(image), fileName, useCompression, compressionLevel);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compression switch given; the level is not sent and is left to the native entry point.
  /// </summary>
  public static void WriteImage( Image image, string fileName, bool useCompression ) {
    SimpleITKPINVOKE.WriteImage__SWIG_1(Image.getCPtr(image), fileName, useCompression);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Path-only form; both compression settings are left to the native entry point.
  /// </summary>
  public static void WriteImage( Image image, string fileName ) {
    SimpleITKPINVOKE.WriteImage__SWIG_2(Image.getCPtr(image), fileName);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the single-file writer, but the target is a list of file names held in a native
  /// VectorString passed by handle; how the image is spread over those names is decided natively.
  /// </summary>
  public static void WriteImage( Image image, VectorString fileNames, bool useCompression, int compressionLevel ) {
    SimpleITKPINVOKE.WriteImage__SWIG_3(Image.getCPtr(image), VectorString.getCPtr(fileNames), useCompression, compressionLevel);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// List form with the compression switch but no level.
  /// </summary>
  public static void WriteImage( Image image, VectorString fileNames, bool useCompression ) {
    SimpleITKPINVOKE.WriteImage__SWIG_4(Image.getCPtr(image), VectorString.getCPtr(fileNames), useCompression);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// List form with only the file names.
  /// </summary>
  public static void WriteImage( Image image, VectorString fileNames ) {
    SimpleITKPINVOKE.WriteImage__SWIG_5(Image.getCPtr(image), VectorString.getCPtr(fileNames));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the files listed in fileNames into one Image, passing the requested output pixel type as
  /// its swigValue and the reader name imageIO as a string; the result is wrapped as an owning
  /// Image.
  /// </summary>
  public static Image ReadImage( VectorString fileNames, PixelIDValueEnum outputPixelType, string imageIO ) {
    Image ret = new Image(SimpleITKPINVOKE.ReadImage__SWIG_0(VectorString.getCPtr(fileNames), outputPixelType.swigValue, imageIO), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits imageIO, so no reader name crosses to the native call.
  /// </summary>
  public static Image ReadImage( VectorString fileNames, PixelIDValueEnum outputPixelType ) {
    Image ret = new Image(SimpleITKPINVOKE.ReadImage__SWIG_1(VectorString.getCPtr(fileNames), outputPixelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the file list is sent; pixel type and reader are both chosen natively.
  /// </summary>
  public static Image ReadImage( VectorString fileNames ) {
    Image ret = new Image(SimpleITKPINVOKE.ReadImage__SWIG_2(VectorString.getCPtr(fileNames)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-file counterpart of the list readers: filename goes as a string, and the same three
  /// levels of optional arguments map to entry points 3, 4 and 5 instead of 0, 1 and 2.
  /// </summary>
  public static Image ReadImage( string filename, PixelIDValueEnum outputPixelType, string imageIO ) {
    Image ret = new Image(SimpleITKPINVOKE.ReadImage__SWIG_3(filename, outputPixelType.swigValue, imageIO), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ReadImage( string filename, PixelIDValueEnum outputPixelType ) {
    // Pixel type given, reader left to the native side.
    Image ret = new Image(SimpleITKPINVOKE.ReadImage__SWIG_4(filename, outputPixelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image ReadImage( string filename ) {
    // Simplest read: one path, everything else native.
    Image ret = new Image(SimpleITKPINVOKE.ReadImage__SWIG_5(filename), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a text digest of image computed natively with the chosen HashImageFilter.HashFunction,
  /// sent as its swigValue.
  /// </summary>
  public static string Hash( Image image, HashImageFilter.HashFunction function ) {
    string ret = SimpleITKPINVOKE.Hash__SWIG_0(Image.getCPtr(image), function.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string Hash( Image image ) {
    // Same digest without a function argument; which function is used is decided by the native
    // entry point.
    string ret = SimpleITKPINVOKE.Hash__SWIG_1(Image.getCPtr(image));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a BSplineTransform natively from image1, a per-dimension mesh size of unsigned counts
  /// and a spline order; the result is wrapped as an owning BSplineTransform rather than a plain
  /// Transform, so its B-spline members stay reachable.
  /// </summary>
  public static BSplineTransform BSplineTransformInitializer( Image image1, VectorUInt32 transformDomainMeshSize, uint order ) {
    BSplineTransform ret = new BSplineTransform(SimpleITKPINVOKE.BSplineTransformInitializer__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(transformDomainMeshSize), order), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BSplineTransform BSplineTransformInitializer( Image image1, VectorUInt32 transformDomainMeshSize ) {
    // Order not sent; mesh size still given.
    BSplineTransform ret = new BSplineTransform(SimpleITKPINVOKE.BSplineTransformInitializer__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(transformDomainMeshSize)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BSplineTransform BSplineTransformInitializer( Image image1 ) {
    // Only the image handle is sent; mesh size and order both come from the native entry point.
    BSplineTransform ret = new BSplineTransform(SimpleITKPINVOKE.BSplineTransformInitializer__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets up a transform from a fixed and a moving image. The input transform goes down by handle
  /// and the result comes back as a separate owning Transform, with the operation mode sent as its
  /// swigValue.
  /// </summary>
  public static Transform CenteredTransformInitializer( Image fixedImage, Image movingImage, Transform transform, CenteredTransformInitializerFilter.OperationModeType operationMode ) {
    Transform ret = new Transform(SimpleITKPINVOKE.CenteredTransformInitializer__SWIG_0(Image.getCPtr(fixedImage), Image.getCPtr(movingImage), Transform.getCPtr(transform), operationMode.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Transform CenteredTransformInitializer( Image fixedImage, Image movingImage, Transform transform ) {
    // Same setup without an operation mode.
    Transform ret = new Transform(SimpleITKPINVOKE.CenteredTransformInitializer__SWIG_1(Image.getCPtr(fixedImage), Image.getCPtr(movingImage), Transform.getCPtr(transform)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant with a computeRotation flag; like the others, it returns a new Transform wrapper
  /// rather than the object passed in.
  /// </summary>
  public static Transform CenteredVersorTransformInitializer( Image fixedImage, Image movingImage, Transform transform, bool computeRotation ) {
    Transform ret = new Transform(SimpleITKPINVOKE.CenteredVersorTransformInitializer__SWIG_0(Image.getCPtr(fixedImage), Image.getCPtr(movingImage), Transform.getCPtr(transform), computeRotation), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Transform CenteredVersorTransformInitializer( Image fixedImage, Image movingImage, Transform transform ) {
    // Flag omitted; its value is decided natively.
    Transform ret = new Transform(SimpleITKPINVOKE.CenteredVersorTransformInitializer__SWIG_1(Image.getCPtr(fixedImage), Image.getCPtr(movingImage), Transform.getCPtr(transform)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Landmark points travel as flat VectorDouble lists, not point objects. The weights, reference
  /// image and control-point count are forwarded untouched, and the result is a new owning
  /// Transform.
  /// </summary>
  public static Transform LandmarkBasedTransformInitializer( Transform transform, VectorDouble fixedLandmarks, VectorDouble movingLandmarks, VectorDouble landmarkWeight, Image referenceImage, uint numberOfControlPoints ) {
    Transform ret = new Transform(SimpleITKPINVOKE.LandmarkBasedTransformInitializer__SWIG_0(Transform.getCPtr(transform), VectorDouble.getCPtr(fixedLandmarks), VectorDouble.getCPtr(movingLandmarks), VectorDouble.getCPtr(landmarkWeight), Image.getCPtr(referenceImage), numberOfControlPoints), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Transform LandmarkBasedTransformInitializer( Transform transform, VectorDouble fixedLandmarks, VectorDouble movingLandmarks, VectorDouble landmarkWeight, Image referenceImage ) {
    // Drops numberOfControlPoints.
    Transform ret = new Transform(SimpleITKPINVOKE.LandmarkBasedTransformInitializer__SWIG_1(Transform.getCPtr(transform), VectorDouble.getCPtr(fixedLandmarks), VectorDouble.getCPtr(movingLandmarks), VectorDouble.getCPtr(landmarkWeight), Image.getCPtr(referenceImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Transform LandmarkBasedTransformInitializer( Transform transform, VectorDouble fixedLandmarks, VectorDouble movingLandmarks, VectorDouble landmarkWeight ) {
    // Drops the reference image as well.
    Transform ret = new Transform(SimpleITKPINVOKE.LandmarkBasedTransformInitializer__SWIG_2(Transform.getCPtr(transform), VectorDouble.getCPtr(fixedLandmarks), VectorDouble.getCPtr(movingLandmarks), VectorDouble.getCPtr(landmarkWeight)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Transform LandmarkBasedTransformInitializer( Transform transform, VectorDouble fixedLandmarks, VectorDouble movingLandmarks ) {
    // Only the two landmark lists remain with the transform.
    Transform ret = new Transform(SimpleITKPINVOKE.LandmarkBasedTransformInitializer__SWIG_3(Transform.getCPtr(transform), VectorDouble.getCPtr(fixedLandmarks), VectorDouble.getCPtr(movingLandmarks)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Transform LandmarkBasedTransformInitializer( Transform transform, VectorDouble fixedLandmarks ) {
    // Fixed landmarks only.
    Transform ret = new Transform(SimpleITKPINVOKE.LandmarkBasedTransformInitializer__SWIG_4(Transform.getCPtr(transform), VectorDouble.getCPtr(fixedLandmarks)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Transform LandmarkBasedTransformInitializer( Transform transform ) {
    // Transform alone, with no landmark data sent.
    Transform ret = new Transform(SimpleITKPINVOKE.LandmarkBasedTransformInitializer__SWIG_5(Transform.getCPtr(transform)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts image to the pixel type pixelID and returns the converted data as a new owning Image;
  /// the input wrapper is passed only by handle.
  /// </summary>
  public static Image Cast( Image image, PixelIDValueEnum pixelID ) {
    Image ret = new Image(SimpleITKPINVOKE.Cast(Image.getCPtr(image), pixelID.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a region of the given size starting at index out of image1; size uses unsigned and index
  /// signed 32-bit vectors, and the collapse strategy is sent as its swigValue.
  /// </summary>
  public static Image Extract( Image image1, VectorUInt32 size, VectorInt32 index, ExtractImageFilter.DirectionCollapseToStrategyType directionCollapseToStrategy ) {
    Image ret = new Image(SimpleITKPINVOKE.Extract__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(size), VectorInt32.getCPtr(index), directionCollapseToStrategy.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Extract( Image image1, VectorUInt32 size, VectorInt32 index ) {
    // Collapse strategy omitted.
    Image ret = new Image(SimpleITKPINVOKE.Extract__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(size), VectorInt32.getCPtr(index)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Extract( Image image1, VectorUInt32 size ) {
    // Size only; the start index is not sent.
    Image ret = new Image(SimpleITKPINVOKE.Extract__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image handle alone; region size and start both come from the native side.
  /// </summary>
  public static Image Extract( Image image1 ) {
    Image ret = new Image(SimpleITKPINVOKE.Extract__SWIG_3(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Places a region of sourceImage, described by sourceSize and sourceIndex, into destinationImage
  /// at destinationIndex, with a per-axis bool vector for DestinationSkipAxes; the outcome comes
  /// back as a new owning Image wrapper.
  /// </summary>
  public static Image Paste( Image destinationImage, Image sourceImage, VectorUInt32 sourceSize, VectorInt32 sourceIndex, VectorInt32 destinationIndex, VectorBool DestinationSkipAxes ) {
    Image ret = new Image(SimpleITKPINVOKE.Paste__SWIG_0(Image.getCPtr(destinationImage), Image.getCPtr(sourceImage), VectorUInt32.getCPtr(sourceSize), VectorInt32.getCPtr(sourceIndex), VectorInt32.getCPtr(destinationIndex), VectorBool.getCPtr(DestinationSkipAxes)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Paste( Image destinationImage, Image sourceImage, VectorUInt32 sourceSize, VectorInt32 sourceIndex, VectorInt32 destinationIndex ) {
    // Skip-axes vector omitted.
    Image ret = new Image(SimpleITKPINVOKE.Paste__SWIG_1(Image.getCPtr(destinationImage), Image.getCPtr(sourceImage), VectorUInt32.getCPtr(sourceSize), VectorInt32.getCPtr(sourceIndex), VectorInt32.getCPtr(destinationIndex)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Paste( Image destinationImage, Image sourceImage, VectorUInt32 sourceSize, VectorInt32 sourceIndex ) {
    // Destination index omitted as well.
    Image ret = new Image(SimpleITKPINVOKE.Paste__SWIG_2(Image.getCPtr(destinationImage), Image.getCPtr(sourceImage), VectorUInt32.getCPtr(sourceSize), VectorInt32.getCPtr(sourceIndex)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Paste( Image destinationImage, Image sourceImage, VectorUInt32 sourceSize ) {
    // Only the source size is given for the region.
    Image ret = new Image(SimpleITKPINVOKE.Paste__SWIG_3(Image.getCPtr(destinationImage), Image.getCPtr(sourceImage), VectorUInt32.getCPtr(sourceSize)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Paste( Image destinationImage, Image sourceImage ) {
    // Both images only; every region parameter is left to the native entry point.
    Image ret = new Image(SimpleITKPINVOKE.Paste__SWIG_4(Image.getCPtr(destinationImage), Image.getCPtr(sourceImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First Resample family, image and transform with no reference image or explicit grid. It also
  /// passes the interpolator and defaultPixelValue as a double, plus the output pixel type and the
  /// nearest-neighbour extrapolation flag, as entry point 0.
  /// </summary>
  public static Image Resample( Image image1, Transform transform, InterpolatorEnum interpolator, double defaultPixelValue, PixelIDValueEnum outputPixelType, bool useNearestNeighborExtrapolator ) {
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_0(Image.getCPtr(image1), Transform.getCPtr(transform), interpolator.swigValue, defaultPixelValue, outputPixelType.swigValue, useNearestNeighborExtrapolator), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, Transform transform, InterpolatorEnum interpolator, double defaultPixelValue, PixelIDValueEnum outputPixelType ) {
    // Extrapolation flag dropped (entry point 1).
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_1(Image.getCPtr(image1), Transform.getCPtr(transform), interpolator.swigValue, defaultPixelValue, outputPixelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, Transform transform, InterpolatorEnum interpolator, double defaultPixelValue ) {
    // Output pixel type dropped (entry point 2).
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_2(Image.getCPtr(image1), Transform.getCPtr(transform), interpolator.swigValue, defaultPixelValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, Transform transform, InterpolatorEnum interpolator ) {
    // Default pixel value dropped (entry point 3).
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_3(Image.getCPtr(image1), Transform.getCPtr(transform), interpolator.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, Transform transform ) {
    // Image and transform only (entry point 4).
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_4(Image.getCPtr(image1), Transform.getCPtr(transform)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1 ) {
    // Image alone (entry point 5); no transform handle is sent.
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_5(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second Resample family, entry points 6 to 11. It has the same trailing arguments as the first
  /// family but puts a referenceImage handle between image1 and transform.
  /// </summary>
  public static Image Resample( Image image1, Image referenceImage, Transform transform, InterpolatorEnum interpolator, double defaultPixelValue, PixelIDValueEnum outputPixelType, bool useNearestNeighborExtrapolator ) {
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_6(Image.getCPtr(image1), Image.getCPtr(referenceImage), Transform.getCPtr(transform), interpolator.swigValue, defaultPixelValue, outputPixelType.swigValue, useNearestNeighborExtrapolator), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, Image referenceImage, Transform transform, InterpolatorEnum interpolator, double defaultPixelValue, PixelIDValueEnum outputPixelType ) {
    // Extrapolation flag dropped.
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_7(Image.getCPtr(image1), Image.getCPtr(referenceImage), Transform.getCPtr(transform), interpolator.swigValue, defaultPixelValue, outputPixelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, Image referenceImage, Transform transform, InterpolatorEnum interpolator, double defaultPixelValue ) {
    // Output pixel type dropped.
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_8(Image.getCPtr(image1), Image.getCPtr(referenceImage), Transform.getCPtr(transform), interpolator.swigValue, defaultPixelValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, Image referenceImage, Transform transform, InterpolatorEnum interpolator ) {
    // Default pixel value dropped.
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_9(Image.getCPtr(image1), Image.getCPtr(referenceImage), Transform.getCPtr(transform), interpolator.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, Image referenceImage, Transform transform ) {
    // Image, reference and transform only.
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_10(Image.getCPtr(image1), Image.getCPtr(referenceImage), Transform.getCPtr(transform)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, Image referenceImage ) {
    // Two images and no transform handle (entry point 11).
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_11(Image.getCPtr(image1), Image.getCPtr(referenceImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third Resample family, entry points 12 to 20. It gives the output grid explicitly as an
  /// unsigned size vector plus origin, spacing and direction double vectors, followed by the same
  /// fill value, pixel type and extrapolation flag as the others.
  /// </summary>
  public static Image Resample( Image image1, VectorUInt32 size, Transform transform, InterpolatorEnum interpolator, VectorDouble outputOrigin, VectorDouble outputSpacing, VectorDouble outputDirection, double defaultPixelValue, PixelIDValueEnum outputPixelType, bool useNearestNeighborExtrapolator ) {
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_12(Image.getCPtr(image1), VectorUInt32.getCPtr(size), Transform.getCPtr(transform), interpolator.swigValue, VectorDouble.getCPtr(outputOrigin), VectorDouble.getCPtr(outputSpacing), VectorDouble.getCPtr(outputDirection), defaultPixelValue, outputPixelType.swigValue, useNearestNeighborExtrapolator), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, VectorUInt32 size, Transform transform, InterpolatorEnum interpolator, VectorDouble outputOrigin, VectorDouble outputSpacing, VectorDouble outputDirection, double defaultPixelValue, PixelIDValueEnum outputPixelType ) {
    // Extrapolation flag dropped.
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_13(Image.getCPtr(image1), VectorUInt32.getCPtr(size), Transform.getCPtr(transform), interpolator.swigValue, VectorDouble.getCPtr(outputOrigin), VectorDouble.getCPtr(outputSpacing), VectorDouble.getCPtr(outputDirection), defaultPixelValue, outputPixelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, VectorUInt32 size, Transform transform, InterpolatorEnum interpolator, VectorDouble outputOrigin, VectorDouble outputSpacing, VectorDouble outputDirection, double defaultPixelValue ) {
    // Output pixel type dropped.
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_14(Image.getCPtr(image1), VectorUInt32.getCPtr(size), Transform.getCPtr(transform), interpolator.swigValue, VectorDouble.getCPtr(outputOrigin), VectorDouble.getCPtr(outputSpacing), VectorDouble.getCPtr(outputDirection), defaultPixelValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, VectorUInt32 size, Transform transform, InterpolatorEnum interpolator, VectorDouble outputOrigin, VectorDouble outputSpacing, VectorDouble outputDirection ) {
    // Default pixel value dropped; the full grid description is still sent.
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_15(Image.getCPtr(image1), VectorUInt32.getCPtr(size), Transform.getCPtr(transform), interpolator.swigValue, VectorDouble.getCPtr(outputOrigin), VectorDouble.getCPtr(outputSpacing), VectorDouble.getCPtr(outputDirection)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, VectorUInt32 size, Transform transform, InterpolatorEnum interpolator, VectorDouble outputOrigin, VectorDouble outputSpacing ) {
    // Direction dropped.
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_16(Image.getCPtr(image1), VectorUInt32.getCPtr(size), Transform.getCPtr(transform), interpolator.swigValue, VectorDouble.getCPtr(outputOrigin), VectorDouble.getCPtr(outputSpacing)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, VectorUInt32 size, Transform transform, InterpolatorEnum interpolator, VectorDouble outputOrigin ) {
    // Spacing dropped; only size and origin describe the grid.
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_17(Image.getCPtr(image1), VectorUInt32.getCPtr(size), Transform.getCPtr(transform), interpolator.swigValue, VectorDouble.getCPtr(outputOrigin)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, VectorUInt32 size, Transform transform, InterpolatorEnum interpolator ) {
    // Origin dropped.
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_18(Image.getCPtr(image1), VectorUInt32.getCPtr(size), Transform.getCPtr(transform), interpolator.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, VectorUInt32 size, Transform transform ) {
    // Interpolator dropped; size and transform remain.
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_19(Image.getCPtr(image1), VectorUInt32.getCPtr(size), Transform.getCPtr(transform)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image Resample( Image image1, VectorUInt32 size ) {
    // Shortest explicit-grid form: image and size only, with no transform handle (entry point 20).
    Image ret = new Image(SimpleITKPINVOKE.Resample__SWIG_20(Image.getCPtr(image1), VectorUInt32.getCPtr(size)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Denoises image1 with every parameter explicit: the noise model as its swigValue, then kernel
  /// bandwidth, patch radius, iteration count, sample-patch count, sample variance, noise sigma and
  /// fidelity weight, each forwarded unchanged. Radius and counts are uint, so negative values
  /// cannot be passed from C#.
  /// </summary>
  public static Image PatchBasedDenoising( Image image1, PatchBasedDenoisingImageFilter.NoiseModelType noiseModel, double kernelBandwidthSigma, uint patchRadius, uint numberOfIterations, uint numberOfSamplePatches, double sampleVariance, double noiseSigma, double noiseModelFidelityWeight ) {
    Image ret = new Image(SimpleITKPINVOKE.PatchBasedDenoising__SWIG_0(Image.getCPtr(image1), noiseModel.swigValue, kernelBandwidthSigma, patchRadius, numberOfIterations, numberOfSamplePatches, sampleVariance, noiseSigma, noiseModelFidelityWeight), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
