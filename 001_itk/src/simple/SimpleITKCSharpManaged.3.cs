namespace itk.simple {
/** \class SimpleITK
 * \brief Functions representing the SimpleITK module
 *
 * This is the main entrance point for loading the library and providing
 * access the defined filters. By design the object has no functional
 * components. It is used primarily as a class with static methods.
 *
 */
public partial class SimpleITK {

  /**
  * \brief Computes the pixel-wise maximum of two images.
The output image intensity is the maximum of the two images at each
pixel.

An exemplary use of this function is as post processing of approximate
segmetnation where unwanted pixels have been annotated.


\par Inputs and Outputs
Inputs and output are all expected to have a pixel type is is the a
scalar.  The computation occurs on the input pixel type. In the wrapped
languages the output of the input type will match the input.  The default output pixel
type is the same type as the input.


This function directly calls the execute method of MaximumImageFilter
in order to support a fully procedural API.
*/
public static Image Maximum (Image image1, Image image2) {
  // The native call returns a pointer to a newly built image, and passing true makes this wrapper
  // its owner. Disposing or finalizing the wrapper releases the native image. Passing false would
  // leave nothing responsible for freeing it.
  Image ret = new Image(SimpleITKPINVOKE.Maximum__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2)), true);
  // Native failures cannot unwind through the interop boundary. The native side records them as
  // pending, and this check rethrows them as managed exceptions. The wrapper above is built before
  // the check, so any error surfaces only here, after the call has returned.
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief Computes the pixel-wise Maximum of an image and a constant.
This function directly calls the execute method of MaximumImageFilter
in order to support a fully procedural API.
*/
public static Image Maximum (Image image1, double constant) {
  // The double constant is forwarded unchanged. Converting it to the image's pixel type happens
  // natively.
  Image ret = new Image(SimpleITKPINVOKE.Maximum__SWIG_1(Image.getCPtr(image1), constant), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief Computes the pixel-wise Maximum a constant and an image.
This function directly calls the execute method of MaximumImageFilter
in order to support a fully procedural API.
*/
public static Image Maximum (double constant, Image image2) {
  // The constant is the first operand here. Maximum is symmetric, so the result matches the
  // image-first overload, but this still binds to its own native entry.
  Image ret = new Image(SimpleITKPINVOKE.Maximum__SWIG_2(constant, Image.getCPtr(image2)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Maximum projection.

This function directly calls the execute method of MaximumProjectionImageFilter
in order to support a fully procedural API.

See:  itk::simple::MaximumProjection for the object oriented interface
*/
public static Image MaximumProjection (Image image1, uint projectionDimension) {
  // projectionDimension is an index into the image axes, and the native filter validates its
  // range. For example, on a 3D image, 2 is the last axis.
  Image ret = new Image(SimpleITKPINVOKE.MaximumProjection__SWIG_0(Image.getCPtr(image1), projectionDimension), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief Maximum projection.
This function directly calls the execute method of MaximumProjectionImageFilter
in order to support a fully procedural API.
*/
public static Image MaximumProjection (Image image1) {
  // Without a dimension, the native filter projects along its default axis.
  Image ret = new Image(SimpleITKPINVOKE.MaximumProjection__SWIG_1(Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* Calculates the pixel mean over a neighborhood
*
* computes the pixelwise mean using ::itk::MeanImageFilter
*
* This function directly calls the execute method of MeanImageFilter
* in order to support a fully procedural API.
*/
public static Image Mean (Image image1, VectorUInt32 radius) {
  // The radius goes across as a pointer to the native vector owned by the VectorUInt32 wrapper.
  // That wrapper must stay alive until this call returns.
  Image ret = new Image(SimpleITKPINVOKE.Mean__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(radius)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* Calculates the pixel mean over a neighborhood
*
* attempts to build a default filter and exectues it
*/
public static Image Mean (Image image1) {
  // The neighborhood radius comes from the native filter's default.
  Image ret = new Image(SimpleITKPINVOKE.Mean__SWIG_1(Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
MeanProjection computes the mean along the specified dimension.
See::itk::simple::MeanProjectionImageFilter for complete documentation

This function directly calls the execute method of MeanProjectionImageFilter
in order to support a fully procedural API.
*/
public static Image MeanProjection (Image image1, uint projectionDimension) {
  // projectionDimension selects the axis that is averaged away. The native side enforces the valid
  // range.
  Image ret = new Image(SimpleITKPINVOKE.MeanProjection__SWIG_0(Image.getCPtr(image1), projectionDimension), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/// <summary>
/// Mean projection along the native filter's default dimension. The ownership and exception
/// handling are the same as in the other overloads.
/// </summary>
public static Image MeanProjection (Image image1) {
  Image ret = new Image(SimpleITKPINVOKE.MeanProjection__SWIG_1(Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief Calculates the pixel median of the neighborhood.
*
* This function directly calls the execute method of MedianImageFilter
* in order to support a fully procedural API.
*/
public static Image Median (Image image1, VectorUInt32 radius) {
  // The radius is passed by native pointer, the same way as in Mean. Its length is expected to
  // match the image dimension, and the native side checks this.
  Image ret = new Image(SimpleITKPINVOKE.Median__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(radius)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* Calculates the pixel median over a neighborhood
*
* See ::itk::Median for more documentation.
*
*
* This function directly calls the execute method of MedianImageFilter
* in order to support a fully procedural API.
*/
public static Image Median (Image image1) {
  // The native filter supplies the radius.
  Image ret = new Image(SimpleITKPINVOKE.Median__SWIG_1(Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
MedianProjection computes the median value along the specified dimension.

This function directly calls the execute method of MedianProjectionImageFilter
in order to support a fully procedural API.
*/
public static Image MedianProjection (Image image1, uint projectionDimension) {
  // The projection axis is range-checked natively. A bad index comes back as a pending exception.
  Image ret = new Image(SimpleITKPINVOKE.MedianProjection__SWIG_0(Image.getCPtr(image1), projectionDimension), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
MedianProjection computes the median value along the specified dimension.

This function directly calls the execute method of MedianProjectionImageFilter
in order to support a fully procedural API.
*/
public static Image MedianProjection (Image image1) {
  // The native default supplies the projection axis.
  Image ret = new Image(SimpleITKPINVOKE.MedianProjection__SWIG_1(Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Merge a list of label maps in a single label map.

This function directly calls the execute method of MergeLabelMapFilter
in order to support a fully procedural API.

See:  itk::simple::MergeLabelMap for the object oriented interface
*/
public static Image MergeLabelMap (VectorOfImage images, MergeLabelMapFilter.MethodType method) {
  // Only the enum's swigValue crosses the boundary, so the native side sees the integer that the
  // enum wraps. Adding or reordering native enum members without regenerating the enum changes
  // which method is chosen.
  Image ret = new Image(SimpleITKPINVOKE.MergeLabelMap__SWIG_0(VectorOfImage.getCPtr(images), method.swigValue), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Merge a list of label maps in a single label map.
This function directly calls the execute method of MergeLabelMapFilter
in order to support a fully procedural API.
*/
public static Image MergeLabelMap (VectorOfImage images) {
  // When the method argument is left out, the native filter applies its own default method. That
  // default lives on the native side, not in this code.
  Image ret = new Image(SimpleITKPINVOKE.MergeLabelMap__SWIG_1(VectorOfImage.getCPtr(images)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Merge a list of label maps in a single label map.
This function directly calls the execute method of MergeLabelMapFilter
in order to support a fully procedural API.
*/
public static Image MergeLabelMap (Image image1, MergeLabelMapFilter.MethodType method) {
  // A single image goes through the same merge entry point as a list, so one label map can be run
  // through the filter on its own.
  Image ret = new Image(SimpleITKPINVOKE.MergeLabelMap__SWIG_2(Image.getCPtr(image1), method.swigValue), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Merge a list of label maps in a single label map.
This function directly calls the execute method of MergeLabelMapFilter
in order to support a fully procedural API.
*/
public static Image MergeLabelMap (Image image1) {
  // This is the single-image merge, and the method is left to the native default.
  Image ret = new Image(SimpleITKPINVOKE.MergeLabelMap__SWIG_3(Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Merge a list of label maps in a single label map.
This function directly calls the execute method of MergeLabelMapFilter
in order to support a fully procedural API.
*/
public static Image MergeLabelMap (Image image1, Image image2, MergeLabelMapFilter.MethodType method) {
  // Every overload binds to its own native entry point, selected by the SWIG suffix. Changing an
  // overload's parameter list without changing the entry point it calls breaks the argument
  // mapping, and the pending-exception check could not catch that.
  Image ret = new Image(SimpleITKPINVOKE.MergeLabelMap__SWIG_4(Image.getCPtr(image1), Image.getCPtr(image2), method.swigValue), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Merge a list of label maps in a single label map.
This function directly calls the execute method of MergeLabelMapFilter
in order to support a fully procedural API.
*/
public static Image MergeLabelMap (Image image1, Image image2) {
  // This is the two-image merge with the default method.
  Image ret = new Image(SimpleITKPINVOKE.MergeLabelMap__SWIG_5(Image.getCPtr(image1), Image.getCPtr(image2)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Merge a list of label maps in a single label map.
This function directly calls the execute method of MergeLabelMapFilter
in order to support a fully procedural API.
*/
public static Image MergeLabelMap (Image image1, Image image2, Image image3, MergeLabelMapFilter.MethodType method) {
  // This is the three-image merge. The method is passed as its swigValue.
  Image ret = new Image(SimpleITKPINVOKE.MergeLabelMap__SWIG_6(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), method.swigValue), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Merge a list of label maps in a single label map.
This function directly calls the execute method of MergeLabelMapFilter
in order to support a fully procedural API.
*/
public static Image MergeLabelMap (Image image1, Image image2, Image image3) {
  // This is the three-image merge with the default method.
  Image ret = new Image(SimpleITKPINVOKE.MergeLabelMap__SWIG_7(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Merge a list of label maps in a single label map.
This function directly calls the execute method of MergeLabelMapFilter
in order to support a fully procedural API.
*/
public static Image MergeLabelMap (Image image1, Image image2, Image image3, Image image4, MergeLabelMapFilter.MethodType method) {
  // This is the four-image merge. The method is passed as its swigValue.
  Image ret = new Image(SimpleITKPINVOKE.MergeLabelMap__SWIG_8(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), method.swigValue), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Merge a list of label maps in a single label map.
This function directly calls the execute method of MergeLabelMapFilter
in order to support a fully procedural API.
*/
public static Image MergeLabelMap (Image image1, Image image2, Image image3, Image image4) {
  // This is the four-image merge with the default method.
  Image ret = new Image(SimpleITKPINVOKE.MergeLabelMap__SWIG_9(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Merge a list of label maps in a single label map.
This function directly calls the execute method of MergeLabelMapFilter
in order to support a fully procedural API.
*/
public static Image MergeLabelMap (Image image1, Image image2, Image image3, Image image4, Image image5, MergeLabelMapFilter.MethodType method) {
  // This is the five-image merge. Past five inputs, only the VectorOfImage overloads can be used.
  Image ret = new Image(SimpleITKPINVOKE.MergeLabelMap__SWIG_10(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5), method.swigValue), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Merge a list of label maps in a single label map.
This function directly calls the execute method of MergeLabelMapFilter
in order to support a fully procedural API.
*/
public static Image MergeLabelMap (Image image1, Image image2, Image image3, Image image4, Image image5) {
  // This is the five-image merge with the default method.
  Image ret = new Image(SimpleITKPINVOKE.MergeLabelMap__SWIG_11(Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief This function directly calls the execute method of MinMaxCurvatureFlowImageFilter
in order to support a fully procedural API.

See::itk::MinMaxCurvatureFlowImageFilter for more
documentation.
*/
public static Image MinMaxCurvatureFlow (Image image1, double timeStep, uint numberOfIterations, int stencilRadius) {
  // stencilRadius is a signed int, unlike the unsigned iteration count, so negative values reach
  // the native side, which decides how to handle them.
  Image ret = new Image(SimpleITKPINVOKE.MinMaxCurvatureFlow__SWIG_0(Image.getCPtr(image1), timeStep, numberOfIterations, stencilRadius), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
This function directly calls the execute method of MinMaxCurvatureFlowImageFilter
in order to support a fully procedural API.
*/
public static Image MinMaxCurvatureFlow (Image image1, double timeStep, uint numberOfIterations) {
  // The stencil radius falls back to the native default.
  Image ret = new Image(SimpleITKPINVOKE.MinMaxCurvatureFlow__SWIG_1(Image.getCPtr(image1), timeStep, numberOfIterations), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
This function directly calls the execute method of MinMaxCurvatureFlowImageFilter
in order to support a fully procedural API.
*/
public static Image MinMaxCurvatureFlow (Image image1, double timeStep) {
  // The iteration count and the stencil radius both fall back to native defaults.
  Image ret = new Image(SimpleITKPINVOKE.MinMaxCurvatureFlow__SWIG_2(Image.getCPtr(image1), timeStep), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
This function directly calls the execute method of MinMaxCurvatureFlowImageFilter
in order to support a fully procedural API.
*/
public static Image MinMaxCurvatureFlow (Image image1) {
  // Every parameter comes from the native defaults.
  Image ret = new Image(SimpleITKPINVOKE.MinMaxCurvatureFlow__SWIG_3(Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Computes the pixel-wise minimum of two images.
The output image intensity is the minimum of the two images at each
pixel.

An exemplary use of this function is as post processing of approximate
segmentation where unwanted pixels have been annotated.

\par Inputs and Outputs
Inputs and output are all expected to have a pixel type is is the a
scalar.  The computation occurs on the input pixel type. In the wrapped
languages the output of the input type will match the input.  The
default output pixel type is the same type as the input.


This function directly calls the execute method of MinimumImageFilter
in order to support a fully procedural API.
*/
public static Image Minimum (Image image1, Image image2) {
  // Both images go to the native filter as given. Mismatched sizes or types are reported through
  // the pending exception.
  Image ret = new Image(SimpleITKPINVOKE.Minimum__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Computes the pixel-wise Minimum of an image and a constant.
This function directly calls the execute method of MinimumImageFilter
in order to support a fully procedural API.
*/
public static Image Minimum (Image image1, double constant) {
  // The double constant is forwarded unchanged. Converting it to the image's pixel type happens
  // natively.
  Image ret = new Image(SimpleITKPINVOKE.Minimum__SWIG_1(Image.getCPtr(image1), constant), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Computes the pixel-wise Minimum a constant and an image.
This function directly calls the execute method of MinimumImageFilter
in order to support a fully procedural API.
*/
public static Image Minimum (double constant, Image image2) {
  // The constant is the first operand here. Minimum is symmetric, so the result matches the
  // image-first overload.
  Image ret = new Image(SimpleITKPINVOKE.Minimum__SWIG_2(constant, Image.getCPtr(image2)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Minimum projection.

This function directly calls the execute method of MinimumProjectionImageFilter
in order to support a fully procedural API.

See:  itk::simple::MinimumProjection for the object oriented interface
*/
public static Image MinimumProjection (Image image1, uint projectionDimension) {
  // The axis index is validated by the native filter.
  Image ret = new Image(SimpleITKPINVOKE.MinimumProjection__SWIG_0(Image.getCPtr(image1), projectionDimension), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief Minimum projection.
This function directly calls the execute method of MinimumProjectionImageFilter
in order to support a fully procedural API.
*/
public static Image MinimumProjection (Image image1) {
  // The native default supplies the projection axis.
  Image ret = new Image(SimpleITKPINVOKE.MinimumProjection__SWIG_1(Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Mirrors an image across image boundaries.

This function directly calls the execute method of MirrorPadImageFilter
in order to support a fully procedural API.
*/
public static Image MirrorPad (Image image1, VectorUInt32 padLowerBound, VectorUInt32 padUpperBound, double decayBase) {
  // The lower and upper pad amounts are separate per-axis vectors, so padding can differ on each
  // side. decayBase is forwarded unchanged.
  Image ret = new Image(SimpleITKPINVOKE.MirrorPad__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(padLowerBound), VectorUInt32.getCPtr(padUpperBound), decayBase), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Mirrors an image across image boundaries.
This function directly calls the execute method of MirrorPadImageFilter
in order to support a fully procedural API.
*/
public static Image MirrorPad (Image image1, VectorUInt32 padLowerBound, VectorUInt32 padUpperBound) {
  // decayBase falls back to the native default.
  Image ret = new Image(SimpleITKPINVOKE.MirrorPad__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(padLowerBound), VectorUInt32.getCPtr(padUpperBound)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Mirrors an image across image boundaries.
This function directly calls the execute method of MirrorPadImageFilter
in order to support a fully procedural API.
*/
public static Image MirrorPad (Image image1, VectorUInt32 padLowerBound) {
  // Only the lower bound is given, and the native filter supplies the upper padding.
  Image ret = new Image(SimpleITKPINVOKE.MirrorPad__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(padLowerBound)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Mirrors an image across image boundaries.
This function directly calls the execute method of MirrorPadImageFilter
in order to support a fully procedural API.
*/
public static Image MirrorPad (Image image1) {
  // The padding amounts come from native defaults.
  Image ret = new Image(SimpleITKPINVOKE.MirrorPad__SWIG_3(Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Computes the modulus (x % dividend) pixel-wise of a pair of images.
The output image intensity is equal to x % dividend.

This function directly calls the execute method of ModulusImageFilter
in order to support a fully procedural API.
*/
public static Image Modulus (Image image1, Image image2) {
  // Both images are passed to the native filter exactly as given. Any check on matching size or
  // pixel type, or on a zero pixel in the divisor image, happens on the native side and is
  // reported through the pending exception.
  Image ret = new Image(SimpleITKPINVOKE.Modulus__SWIG_0(Image.getCPtr(image1), Image.getCPtr(image2)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Computes the pixel-wise Modulus of an image and a constant.
This function directly calls the execute method of ModulusImageFilter
in order to support a fully procedural API.
*/
public static Image Modulus (Image image1, uint constant) {
  // The constant is a uint, so only non-negative integer divisors can be passed from here.
  // Whatever happens on a divisor of zero is decided by the native filter.
  Image ret = new Image(SimpleITKPINVOKE.Modulus__SWIG_1(Image.getCPtr(image1), constant), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Computes the pixel-wise Modulus a constant and an image.
This function directly calls the execute method of ModulusImageFilter
in order to support a fully procedural API.
*/
public static Image Modulus (uint constant, Image image2) {
  // With the constant first and the image second, the operands are swapped relative to the
  // overload above. This computes the constant modulo each pixel, not each pixel modulo the
  // constant.
  Image ret = new Image(SimpleITKPINVOKE.Modulus__SWIG_2(constant, Image.getCPtr(image2)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief
This function directly calls the Execute method of MomentsThresholdImageFilter
in order to support a procedural API

See itk::simple::MomentsThresholdImageFilter for more information.

*/
public static Image MomentsThreshold (Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
  // The inside, outside and mask values are bytes, so each must lie in 0 to 255. A larger label
  // value cannot be requested through this API.
  Image ret = new Image(SimpleITKPINVOKE.MomentsThreshold__SWIG_0(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief
This function directly calls the Execute method of MomentsThresholdImageFilter
in order to support a procedural API
*/
public static Image MomentsThreshold (Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
  // Leaving out maskValue lets the native filter supply it. Only the trailing arguments can be
  // omitted, and they must be dropped in declaration order.
  Image ret = new Image(SimpleITKPINVOKE.MomentsThreshold__SWIG_1(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief
This function directly calls the Execute method of MomentsThresholdImageFilter
in order to support a procedural API
*/
public static Image MomentsThreshold (Image image, Image maskImage, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
  Image ret = new Image(SimpleITKPINVOKE.MomentsThreshold__SWIG_2(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue, numberOfHistogramBins), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief
This function directly calls the Execute method of MomentsThresholdImageFilter
in order to support a procedural API
*/
public static Image MomentsThreshold (Image image, Image maskImage, byte insideValue, byte outsideValue) {
  Image ret = new Image(SimpleITKPINVOKE.MomentsThreshold__SWIG_3(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue, outsideValue), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief
This function directly calls the Execute method of MomentsThresholdImageFilter
in order to support a procedural API
*/
public static Image MomentsThreshold (Image image, Image maskImage, byte insideValue) {
  Image ret = new Image(SimpleITKPINVOKE.MomentsThreshold__SWIG_4(Image.getCPtr(image), Image.getCPtr(maskImage), insideValue), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief
This function directly calls the Execute method of MomentsThresholdImageFilter
in order to support a procedural API
*/
public static Image MomentsThreshold (Image image, Image maskImage) {
  // Passing a mask image narrows the threshold computation according to the native filter's rules.
  // Every other setting falls back to the native defaults.
  Image ret = new Image(SimpleITKPINVOKE.MomentsThreshold__SWIG_5(Image.getCPtr(image), Image.getCPtr(maskImage)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief This function directly calls the Execute method of MomentsThresholdImageFilter in order to support a procedural API
*/
public static Image MomentsThreshold (Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput, byte maskValue) {
  // This group takes no mask image, so it binds to the unmasked native entries. maskOutput and
  // maskValue are still forwarded and interpreted natively.
  Image ret = new Image(SimpleITKPINVOKE.MomentsThreshold__SWIG_6(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput, maskValue), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief
This function directly calls the Execute method of MomentsThresholdImageFilter
in order to support a procedural API
*/
public static Image MomentsThreshold (Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins, bool maskOutput) {
  Image ret = new Image(SimpleITKPINVOKE.MomentsThreshold__SWIG_7(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins, maskOutput), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief
This function directly calls the Execute method of MomentsThresholdImageFilter
in order to support a procedural API
*/
public static Image MomentsThreshold (Image image, byte insideValue, byte outsideValue, uint numberOfHistogramBins) {
  Image ret = new Image(SimpleITKPINVOKE.MomentsThreshold__SWIG_8(Image.getCPtr(image), insideValue, outsideValue, numberOfHistogramBins), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief
This function directly calls the Execute method of MomentsThresholdImageFilter
in order to support a procedural API
*/
public static Image MomentsThreshold (Image image, byte insideValue, byte outsideValue) {
  Image ret = new Image(SimpleITKPINVOKE.MomentsThreshold__SWIG_9(Image.getCPtr(image), insideValue, outsideValue), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief
This function directly calls the Execute method of MomentsThresholdImageFilter
in order to support a procedural API
*/
public static Image MomentsThreshold (Image image, byte insideValue) {
  Image ret = new Image(SimpleITKPINVOKE.MomentsThreshold__SWIG_10(Image.getCPtr(image), insideValue), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief
This function directly calls the Execute method of MomentsThresholdImageFilter
in order to support a procedural API
*/
public static Image MomentsThreshold (Image image) {
  // Every setting falls back to the native filter's defaults.
  Image ret = new Image(SimpleITKPINVOKE.MomentsThreshold__SWIG_11(Image.getCPtr(image)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief Extract a morphological gradient from the input image.
*/
public static Image MorphologicalGradient (Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType) {
  // The kernel type is passed as the enum's swigValue. The radius vector is handed over by its
  // native pointer, not by copying its elements.
  Image ret = new Image(SimpleITKPINVOKE.MorphologicalGradient__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief
This function directly calls the execute method of MorphologicalGradientImageFilter
in order to support a fully procedural API.
*/
public static Image MorphologicalGradient (Image image1, VectorUInt32 kernelRadius) {
  // Leaving out the kernel type lets the native filter choose the structuring element shape.
  Image ret = new Image(SimpleITKPINVOKE.MorphologicalGradient__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief Extract a morphological gradient from the input
image.
*
* This function directly calls the execute method of MorphologicalGradientImageFilter
* in order to support a fully procedural API.
*/
public static Image MorphologicalGradient (Image image1) {
  // The radius and the kernel both come from native defaults.
  Image ret = new Image(SimpleITKPINVOKE.MorphologicalGradient__SWIG_2(Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Morphological watershed transform.

This function directly calls the execute method of MorphologicalWatershedFromMarkersImageFilter
in order to support a fully procedural API.

See:  itk::simple::MorphologicalWatershedFromMarkers for the object oriented interface
*/
public static Image MorphologicalWatershedFromMarkers (Image image, Image markerImage, bool markWatershedLine, bool fullyConnected) {
  // markWatershedLine and fullyConnected are forwarded unchanged. The marker image supplies the
  // seed labels, and the native filter checks that it is compatible with the input.
  Image ret = new Image(SimpleITKPINVOKE.MorphologicalWatershedFromMarkers__SWIG_0(Image.getCPtr(image), Image.getCPtr(markerImage), markWatershedLine, fullyConnected), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief Morphological watershed transform.
This function directly calls the execute method of MorphologicalWatershedFromMarkersImageFilter
in order to support a fully procedural API.
*/
public static Image MorphologicalWatershedFromMarkers (Image image, Image markerImage, bool markWatershedLine) {
  // fullyConnected falls back to the native default.
  Image ret = new Image(SimpleITKPINVOKE.MorphologicalWatershedFromMarkers__SWIG_1(Image.getCPtr(image), Image.getCPtr(markerImage), markWatershedLine), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief Morphological watershed transform.
This function directly calls the execute method of MorphologicalWatershedFromMarkersImageFilter
in order to support a fully procedural API.
*/
public static Image MorphologicalWatershedFromMarkers (Image image, Image markerImage) {
  // Both flags come from native defaults. Only the two images are required.
  Image ret = new Image(SimpleITKPINVOKE.MorphologicalWatershedFromMarkers__SWIG_2(Image.getCPtr(image), Image.getCPtr(markerImage)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief Morphological watershed transform.

This function directly calls the execute method of MorphologicalWatershedImageFilter
in order to support a fully procedural API.

See:  itk::simple::MorphologicalWatershed for the object oriented interface
*/
public static Image MorphologicalWatershed (Image image1, double level, bool markWatershedLine, bool fullyConnected) {
  // The level is a double and is forwarded unchanged. The native filter uses it to decide which
  // basins are merged.
  Image ret = new Image(SimpleITKPINVOKE.MorphologicalWatershed__SWIG_0(Image.getCPtr(image1), level, markWatershedLine, fullyConnected), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief Morphological watershed transform.

This function directly calls the execute method of MorphologicalWatershedImageFilter
in order to support a fully procedural API.
*/
public static Image MorphologicalWatershed (Image image1, double level, bool markWatershedLine) {
  // fullyConnected falls back to the native default.
  Image ret = new Image(SimpleITKPINVOKE.MorphologicalWatershed__SWIG_1(Image.getCPtr(image1), level, markWatershedLine), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief Morphological watershed transform.

This function directly calls the execute method of MorphologicalWatershedImageFilter
in order to support a fully procedural API.
*/
public static Image MorphologicalWatershed (Image image1, double level) {
  // Both flags come from native defaults.
  Image ret = new Image(SimpleITKPINVOKE.MorphologicalWatershed__SWIG_2(Image.getCPtr(image1), level), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
* \brief Morphological watershed transform.

This function directly calls the execute method of MorphologicalWatershedImageFilter
in order to support a fully procedural API.
*/
public static Image MorphologicalWatershed (Image image1) {
  // Every parameter, including the level, comes from native defaults.
  Image ret = new Image(SimpleITKPINVOKE.MorphologicalWatershed__SWIG_3(Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
\brief This class implements the IterativeStaple algorithm for combining multiple
segmentations into a final consensus segmentation. Input to the class are multiple segmentations
(multiple integer valued images), and output is a single multi-label segmentation (a single
integer valued image), whose labels correspond to those passed on input. This class is templated
over the type of the image.

See::MultiLabelSTAPLEImageFilter for complete documentation

This function directly calls the execute method of MultiLabelSTAPLEImageFilter
in order to support a fully procedural API.
*/
public static Image MultiLabelSTAPLE (VectorOfImage images, ulong labelForUndecidedPixels, float terminationUpdateThreshold, uint maximumNumberOfIterations, VectorFloat priorProbabilities) {
  // The images are passed as one native vector. labelForUndecidedPixels is a ulong, so any
  // unsigned 64-bit label can be requested. The prior probabilities vector is also passed by
  // native pointer.
  Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_0(VectorOfImage.getCPtr(images), labelForUndecidedPixels, terminationUpdateThreshold, maximumNumberOfIterations, VectorFloat.getCPtr(priorProbabilities)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
This function directly calls the execute method of MultiLabelSTAPLEImageFilter
in order to support a fully procedural API.
*/
public static Image MultiLabelSTAPLE (VectorOfImage images, ulong labelForUndecidedPixels, float terminationUpdateThreshold, uint maximumNumberOfIterations) {
  // The prior probabilities are left to the native filter.
  Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_1(VectorOfImage.getCPtr(images), labelForUndecidedPixels, terminationUpdateThreshold, maximumNumberOfIterations), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
This function directly calls the execute method of MultiLabelSTAPLEImageFilter
in order to support a fully procedural API.
*/
public static Image MultiLabelSTAPLE (VectorOfImage images, ulong labelForUndecidedPixels, float terminationUpdateThreshold) {
  // The iteration limit and the priors are left to native defaults.
  Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_2(VectorOfImage.getCPtr(images), labelForUndecidedPixels, terminationUpdateThreshold), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
This function directly calls the execute method of MultiLabelSTAPLEImageFilter
in order to support a fully procedural API.
*/
public static Image MultiLabelSTAPLE (VectorOfImage images, ulong labelForUndecidedPixels) {
  // Only the undecided-pixel label is set.
  Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_3(VectorOfImage.getCPtr(images), labelForUndecidedPixels), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/**
This function directly calls the execute method of MultiLabelSTAPLEImageFilter
in order to support a fully procedural API.
*/
public static Image MultiLabelSTAPLE (VectorOfImage images) {
  // Every setting falls back to native defaults, so only the set of segmentations matters.
  Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_4(VectorOfImage.getCPtr(images)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/// <summary>
/// A single image is run through the same consensus filter as a list. The result comes from that
/// one segmentation.
/// </summary>
public static Image MultiLabelSTAPLE (Image image1, ulong labelForUndecidedPixels, float terminationUpdateThreshold, uint maximumNumberOfIterations, VectorFloat priorProbabilities) {
  Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_5(Image.getCPtr(image1), labelForUndecidedPixels, terminationUpdateThreshold, maximumNumberOfIterations, VectorFloat.getCPtr(priorProbabilities)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/// <summary>
/// This is the single-image form without priors.
/// </summary>
public static Image MultiLabelSTAPLE (Image image1, ulong labelForUndecidedPixels, float terminationUpdateThreshold, uint maximumNumberOfIterations) {
  Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_6(Image.getCPtr(image1), labelForUndecidedPixels, terminationUpdateThreshold, maximumNumberOfIterations), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/// <summary>
/// This is the single-image form, and the iteration limit falls back to the native default.
/// </summary>
public static Image MultiLabelSTAPLE (Image image1, ulong labelForUndecidedPixels, float terminationUpdateThreshold) {
  Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_7(Image.getCPtr(image1), labelForUndecidedPixels, terminationUpdateThreshold), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/// <summary>
/// This is the single-image form, and only the undecided-pixel label is set.
/// </summary>
public static Image MultiLabelSTAPLE (Image image1, ulong labelForUndecidedPixels) {
  Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_8(Image.getCPtr(image1), labelForUndecidedPixels), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/// <summary>
/// This is the single-image form with every setting taken from the native defaults.
/// </summary>
public static Image MultiLabelSTAPLE (Image image1) {
  Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_9(Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}


/// <summary>
/// Two segmentations are passed as separate arguments instead of a vector. This binds to its own
/// native entry point.
/// </summary>
public static Image MultiLabelSTAPLE (Image image1, Image image2, ulong labelForUndecidedPixels, float terminationUpdateThreshold, uint maximumNumberOfIterations, VectorFloat priorProbabilities) {
  Image ret = new Image(SimpleITKPINVOKE.MultiLabelSTAPLE__SWIG_10(Image.getCPtr(image1), Image.getCPtr(image2), labelForUndecidedPixels, terminationUpdateThreshold, maximumNumberOfIterations, VectorFloat.getCPtr(priorProbabilities)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
}
}
