/*
 * Runs binary morphology, labeling, thresholding, projection and reconstruction filters on images,
 * as static methods that forward to native entry points in SimpleITKPINVOKE. Every method takes
 * the same three steps: it passes the input images' native handles and plain parameter values to
 * one native function, wraps the returned native pointer in a new Image that owns it, and then
 * rethrows any exception the native side left pending. Each shorter overload of an operation drops
 * exactly the last parameter of the next longer one. Each overload calls its own numbered native
 * entry rather than forwarding to a longer overload, so values for omitted parameters are decided
 * on the native side. The class keeps no fields; the only shared state it reads is SWIG's
 * pending-exception slot, which must be checked right after each native call.
 */
namespace itk.simple {
public partial class SimpleITK {
  /// <summary>
  /// kernelRadius goes across by its native handle, kernelType as its swigValue rather than as the
  /// wrapper object, and the two doubles by value in the order background, then foreground. Both
  /// are double, so a swapped pair compiles silently; callers must keep this order, which is the
  /// reverse of BinaryGrindPeak, BinaryNot and BinaryMedian.
  /// </summary>
  public static Image BinaryDilate(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double backgroundValue, double foregroundValue) {
    // The true argument makes the new Image own the native result, so disposing or finalizing the
    // wrapper releases that memory. With false, this wrapper would never free the image the native
    // call allocated.
    Image ret = new Image(SimpleITKPINVOKE.BinaryDilate__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, backgroundValue, foregroundValue), true);
    // A native failure is reported by leaving an exception pending rather than by throwing across
    // the native boundary. Retrieve hands that exception back so it is thrown here; without this
    // line a failed call would return an Image around whatever pointer came back.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits foregroundValue and calls BinaryDilate__SWIG_2, so the foreground used is
  /// whatever that native entry picks. Changing that default means changing the native side, not
  /// this wrapper.
  /// </summary>
  public static Image BinaryDilate(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryDilate__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload stops after kernelType, so both backgroundValue and foregroundValue are left to
  /// BinaryDilate__SWIG_3.
  /// </summary>
  public static Image BinaryDilate(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryDilate__SWIG_3(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the radius vector is given here; kernelType and both pixel values come from
  /// BinaryDilate__SWIG_4 instead of from any C# default.
  /// </summary>
  public static Image BinaryDilate(Image image1, VectorUInt32 kernelRadius) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryDilate__SWIG_4(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes only the image, and every filter parameter is left to
  /// BinaryDilate__SWIG_5.
  /// </summary>
  public static Image BinaryDilate(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryDilate__SWIG_5(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter order matches BinaryDilate (background before foreground), plus a trailing
  /// boundaryToForeground bool. Among the BinaryErode overloads, this is the only one that passes
  /// that flag; all the shorter ones leave it to the native side.
  /// </summary>
  public static Image BinaryErode(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double backgroundValue, double foregroundValue, bool boundaryToForeground) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryErode__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, backgroundValue, foregroundValue, boundaryToForeground), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload drops boundaryToForeground but keeps both pixel values in background, foreground
  /// order, calling BinaryErode__SWIG_1.
  /// </summary>
  public static Image BinaryErode(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double backgroundValue, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryErode__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, backgroundValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryErode(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryErode__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// kernelType is still passed as its swigValue, while both pixel values and the boundary flag
  /// come from BinaryErode__SWIG_3.
  /// </summary>
  public static Image BinaryErode(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryErode__SWIG_3(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryErode(Image image1, VectorUInt32 kernelRadius) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryErode__SWIG_4(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes only the image; the radius, kernel shape, pixel values and boundary flag
  /// all come from BinaryErode__SWIG_5.
  /// </summary>
  public static Image BinaryErode(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryErode__SWIG_5(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fullyConnected comes before foregroundValue. The shorter overloads drop foregroundValue first
  /// and then fullyConnected, so a caller who wants a non-default foreground must also state
  /// fullyConnected.
  /// </summary>
  public static Image BinaryFillhole(Image image1, bool fullyConnected, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryFillhole__SWIG_0(Image.getCPtr(image1), fullyConnected, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryFillhole(Image image1, bool fullyConnected) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryFillhole__SWIG_1(Image.getCPtr(image1), fullyConnected), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes only the image handle to BinaryFillhole__SWIG_2, which chooses both the
  /// connectivity flag and the foreground value.
  /// </summary>
  public static Image BinaryFillhole(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryFillhole__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here foregroundValue comes before backgroundValue, the reverse of BinaryDilate and
  /// BinaryErode. Because both are double, the compiler cannot catch a swapped pair.
  /// </summary>
  public static Image BinaryGrindPeak(Image image1, bool fullyConnected, double foregroundValue, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryGrindPeak__SWIG_0(Image.getCPtr(image1), fullyConnected, foregroundValue, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryGrindPeak(Image image1, bool fullyConnected, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryGrindPeak__SWIG_1(Image.getCPtr(image1), fullyConnected, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload keeps only fullyConnected; both pixel values are left to
  /// BinaryGrindPeak__SWIG_2.
  /// </summary>
  public static Image BinaryGrindPeak(Image image1, bool fullyConnected) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryGrindPeak__SWIG_2(Image.getCPtr(image1), fullyConnected), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryGrindPeak(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryGrindPeak__SWIG_3(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two doubles, inputForegroundValue then outputBackgroundValue, are passed by position. The
  /// shorter overloads drop outputBackgroundValue first, so the input value can be set alone with
  /// the three-argument form.
  /// </summary>
  public static Image BinaryImageToLabelMap(Image image1, bool fullyConnected, double inputForegroundValue, double outputBackgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryImageToLabelMap__SWIG_0(Image.getCPtr(image1), fullyConnected, inputForegroundValue, outputBackgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryImageToLabelMap(Image image1, bool fullyConnected, double inputForegroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryImageToLabelMap__SWIG_1(Image.getCPtr(image1), fullyConnected, inputForegroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryImageToLabelMap(Image image1, bool fullyConnected) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryImageToLabelMap__SWIG_2(Image.getCPtr(image1), fullyConnected), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes only the image to BinaryImageToLabelMap__SWIG_3, which supplies
  /// connectivity and both values; the result comes back wrapped in an Image like every other
  /// filter here.
  /// </summary>
  public static Image BinaryImageToLabelMap(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryImageToLabelMap__SWIG_3(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two images go in, in argument order (image1's handle first). The native name has no overload
  /// suffix, and no shorter form of this method exists.
  /// </summary>
  public static Image BinaryMagnitude(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMagnitude(Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// radius is a VectorUInt32 passed by handle, so its elements are unsigned and cannot be
  /// negative. Unlike BinaryDilate, foregroundValue precedes backgroundValue here.
  /// </summary>
  public static Image BinaryMedian(Image image1, VectorUInt32 radius, double foregroundValue, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMedian__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), foregroundValue, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryMedian(Image image1, VectorUInt32 radius, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMedian__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(radius), foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes the radius handle only; both pixel values come from BinaryMedian__SWIG_2.
  /// </summary>
  public static Image BinaryMedian(Image image1, VectorUInt32 radius) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMedian__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(radius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryMedian(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMedian__SWIG_3(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// numberOfIterations is uint but stencilRadius is int. A negative stencilRadius passes through
  /// this wrapper unchanged, because no range check happens before the native call; threshold is
  /// the last and first-dropped parameter.
  /// </summary>
  public static Image BinaryMinMaxCurvatureFlow(Image image1, double timeStep, uint numberOfIterations, int stencilRadius, double threshold) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMinMaxCurvatureFlow__SWIG_0(Image.getCPtr(image1), timeStep, numberOfIterations, stencilRadius, threshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits threshold, so BinaryMinMaxCurvatureFlow__SWIG_1 supplies it while the
  /// step, iteration count and stencil radius are passed as given.
  /// </summary>
  public static Image BinaryMinMaxCurvatureFlow(Image image1, double timeStep, uint numberOfIterations, int stencilRadius) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMinMaxCurvatureFlow__SWIG_1(Image.getCPtr(image1), timeStep, numberOfIterations, stencilRadius), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload gives the step size and iteration count, leaving stencilRadius and threshold to
  /// the native entry.
  /// </summary>
  public static Image BinaryMinMaxCurvatureFlow(Image image1, double timeStep, uint numberOfIterations) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMinMaxCurvatureFlow__SWIG_2(Image.getCPtr(image1), timeStep, numberOfIterations), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only timeStep is passed here, as a double, so the iteration count, stencil radius and
  /// threshold all come from BinaryMinMaxCurvatureFlow__SWIG_3.
  /// </summary>
  public static Image BinaryMinMaxCurvatureFlow(Image image1, double timeStep) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMinMaxCurvatureFlow__SWIG_3(Image.getCPtr(image1), timeStep), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryMinMaxCurvatureFlow(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMinMaxCurvatureFlow__SWIG_4(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike BinaryMorphologicalOpening, closing takes a foregroundValue and no background value,
  /// and ends with a safeBorder bool. Of the five closing overloads, only this one passes
  /// safeBorder.
  /// </summary>
  public static Image BinaryMorphologicalClosing(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double foregroundValue, bool safeBorder) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMorphologicalClosing__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, foregroundValue, safeBorder), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryMorphologicalClosing(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMorphologicalClosing__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload stops at kernelType, so foregroundValue and safeBorder are both left to
  /// BinaryMorphologicalClosing__SWIG_2.
  /// </summary>
  public static Image BinaryMorphologicalClosing(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMorphologicalClosing__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryMorphologicalClosing(Image image1, VectorUInt32 kernelRadius) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMorphologicalClosing__SWIG_3(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryMorphologicalClosing(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMorphologicalClosing__SWIG_4(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Background comes before foreground, the same order as BinaryDilate and BinaryErode. This
  /// differs from BinaryMorphologicalClosing, which takes only a foreground value, so code moved
  /// between the two needs its pixel arguments rewritten.
  /// </summary>
  public static Image BinaryMorphologicalOpening(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double backgroundValue, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMorphologicalOpening__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, backgroundValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryMorphologicalOpening(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMorphologicalOpening__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryMorphologicalOpening(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMorphologicalOpening__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload gives only the radius; kernel shape and both pixel values come from
  /// BinaryMorphologicalOpening__SWIG_3.
  /// </summary>
  public static Image BinaryMorphologicalOpening(Image image1, VectorUInt32 kernelRadius) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMorphologicalOpening__SWIG_3(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryMorphologicalOpening(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryMorphologicalOpening__SWIG_4(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Foreground comes before background. With the two-argument form, background is decided
  /// natively; with the one-argument form, both are.
  /// </summary>
  public static Image BinaryNot(Image image1, double foregroundValue, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryNot__SWIG_0(Image.getCPtr(image1), foregroundValue, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryNot(Image image1, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryNot__SWIG_1(Image.getCPtr(image1), foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryNot(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryNot__SWIG_2(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are six parameters, with foreground before background and fullyConnected last. That
  /// pixel order is the reverse of BinaryMorphologicalOpening's, so converting a call between the
  /// two requires swapping those two arguments.
  /// </summary>
  public static Image BinaryOpeningByReconstruction(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double foregroundValue, double backgroundValue, bool fullyConnected) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryOpeningByReconstruction__SWIG_0(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, foregroundValue, backgroundValue, fullyConnected), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryOpeningByReconstruction(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double foregroundValue, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryOpeningByReconstruction__SWIG_1(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, foregroundValue, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryOpeningByReconstruction(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryOpeningByReconstruction__SWIG_2(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload stops at kernelType, leaving both pixel values and fullyConnected to
  /// BinaryOpeningByReconstruction__SWIG_3.
  /// </summary>
  public static Image BinaryOpeningByReconstruction(Image image1, VectorUInt32 kernelRadius, KernelEnum kernelType) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryOpeningByReconstruction__SWIG_3(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius), kernelType.swigValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryOpeningByReconstruction(Image image1, VectorUInt32 kernelRadius) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryOpeningByReconstruction__SWIG_4(Image.getCPtr(image1), VectorUInt32.getCPtr(kernelRadius)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes only the image; radius, kernel, pixel values and connectivity all come
  /// from BinaryOpeningByReconstruction__SWIG_5.
  /// </summary>
  public static Image BinaryOpeningByReconstruction(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryOpeningByReconstruction__SWIG_5(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// projectionDimension is a uint passed by value, so it cannot be negative. This wrapper does not
  /// compare it with the image's dimension, and any out-of-range value is handled by the native
  /// call and surfaces through the pending-exception check.
  /// </summary>
  public static Image BinaryProjection(Image image1, uint projectionDimension, double foregroundValue, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryProjection__SWIG_0(Image.getCPtr(image1), projectionDimension, foregroundValue, backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryProjection(Image image1, uint projectionDimension, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryProjection__SWIG_1(Image.getCPtr(image1), projectionDimension, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload keeps the dimension but leaves foreground and background to
  /// BinaryProjection__SWIG_2.
  /// </summary>
  public static Image BinaryProjection(Image image1, uint projectionDimension) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryProjection__SWIG_2(Image.getCPtr(image1), projectionDimension), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryProjection(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryProjection__SWIG_3(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iteration is a uint passed by value; the one-argument overload below leaves the count to
  /// BinaryPruning__SWIG_1.
  /// </summary>
  public static Image BinaryPruning(Image image1, uint iteration) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryPruning__SWIG_0(Image.getCPtr(image1), iteration), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryPruning(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryPruning__SWIG_1(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// markerImage and maskImage are both Image, so passing them in the wrong order still compiles;
  /// the marker's handle is always the first native argument. The doubles follow in background,
  /// then foreground order, with fullyConnected last.
  /// </summary>
  public static Image BinaryReconstructionByDilation(Image markerImage, Image maskImage, double backgroundValue, double foregroundValue, bool fullyConnected) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryReconstructionByDilation__SWIG_0(Image.getCPtr(markerImage), Image.getCPtr(maskImage), backgroundValue, foregroundValue, fullyConnected), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryReconstructionByDilation(Image markerImage, Image maskImage, double backgroundValue, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryReconstructionByDilation__SWIG_1(Image.getCPtr(markerImage), Image.getCPtr(maskImage), backgroundValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryReconstructionByDilation(Image markerImage, Image maskImage, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryReconstructionByDilation__SWIG_2(Image.getCPtr(markerImage), Image.getCPtr(maskImage), backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes only the two image handles, marker first; both pixel values and
  /// connectivity come from BinaryReconstructionByDilation__SWIG_3.
  /// </summary>
  public static Image BinaryReconstructionByDilation(Image markerImage, Image maskImage) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryReconstructionByDilation__SWIG_3(Image.getCPtr(markerImage), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument order is the same as BinaryReconstructionByDilation: marker before mask,
  /// background before foreground, fullyConnected last. Two calls that differ only in direction can
  /// therefore share argument lists.
  /// </summary>
  public static Image BinaryReconstructionByErosion(Image markerImage, Image maskImage, double backgroundValue, double foregroundValue, bool fullyConnected) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryReconstructionByErosion__SWIG_0(Image.getCPtr(markerImage), Image.getCPtr(maskImage), backgroundValue, foregroundValue, fullyConnected), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryReconstructionByErosion(Image markerImage, Image maskImage, double backgroundValue, double foregroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryReconstructionByErosion__SWIG_1(Image.getCPtr(markerImage), Image.getCPtr(maskImage), backgroundValue, foregroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryReconstructionByErosion(Image markerImage, Image maskImage, double backgroundValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryReconstructionByErosion__SWIG_2(Image.getCPtr(markerImage), Image.getCPtr(maskImage), backgroundValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload gives only the marker and mask handles, leaving the remaining parameters to
  /// BinaryReconstructionByErosion__SWIG_3.
  /// </summary>
  public static Image BinaryReconstructionByErosion(Image markerImage, Image maskImage) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryReconstructionByErosion__SWIG_3(Image.getCPtr(markerImage), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like BinaryMagnitude, this is a single method with an unsuffixed native name; the image handle
  /// is its only argument.
  /// </summary>
  public static Image BinaryThinning(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryThinning(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The thresholds are double, but insideValue and outsideValue are byte, so only 0 to 255 fit. An
  /// int variable must be cast: in an unchecked context, an int holding 300 cast to byte becomes
  /// 44, since 300 - 256 = 44, and the output would silently use 44.
  /// </summary>
  public static Image BinaryThreshold(Image image1, double lowerThreshold, double upperThreshold, byte insideValue, byte outsideValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryThreshold__SWIG_0(Image.getCPtr(image1), lowerThreshold, upperThreshold, insideValue, outsideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image BinaryThreshold(Image image1, double lowerThreshold, double upperThreshold, byte insideValue) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryThreshold__SWIG_1(Image.getCPtr(image1), lowerThreshold, upperThreshold, insideValue), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes both thresholds, and the two output bytes come from
  /// BinaryThreshold__SWIG_2.
  /// </summary>
  public static Image BinaryThreshold(Image image1, double lowerThreshold, double upperThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryThreshold__SWIG_2(Image.getCPtr(image1), lowerThreshold, upperThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only lowerThreshold is given; upperThreshold and both output byte values are chosen by
  /// BinaryThreshold__SWIG_3.
  /// </summary>
  public static Image BinaryThreshold(Image image1, double lowerThreshold) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryThreshold__SWIG_3(Image.getCPtr(image1), lowerThreshold), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes the image handle alone, so both thresholds and both output values come
  /// from BinaryThreshold__SWIG_4.
  /// </summary>
  public static Image BinaryThreshold(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.BinaryThreshold__SWIG_4(Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
