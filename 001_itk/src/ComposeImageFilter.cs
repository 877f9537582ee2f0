/*
 * Wraps a native filter that builds one output image from several input images, given either as a
 * VectorOfImage or as one to five separate Image arguments. Each Execute overload calls its own
 * numbered SimpleITKPINVOKE entry point with the stored pointer and the inputs' handles, then
 * rethrows any pending native exception before the result is returned as an Image marked as owned.
 * Ownership of the native filter is tracked by swigCMemOwn: Dispose deletes it only when owned,
 * and swigRelease passes it on without deleting.
 */
namespace itk
{
    namespace simple
    {
	using global::System;
	using global::System.Runtime.InteropServices;

    public class ComposeImageFilter : ImageFilter {
        private HandleRef swigCPtr;

        internal ComposeImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ComposeImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ComposeImageFilter obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(ComposeImageFilter obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Clearing the flag first means the Dispose below only zeroes the handle, leaving
                // the native filter alive for whoever takes the returned pointer.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            // Locking on the wrapper serializes concurrent Dispose calls so the native delete runs
            // at most once.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SimpleITKPINVOKE.delete_ComposeImageFilter(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

  public ComposeImageFilter() : this(SimpleITKPINVOKE.new_ComposeImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ComposeImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ComposeImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any number of inputs as a VectorOfImage; the fixed-arity overloads below reach distinct
  /// native entry points rather than building a vector here.
  /// </summary>
  public Image Execute(VectorOfImage images) {
    Image ret = new Image(SimpleITKPINVOKE.ComposeImageFilter_Execute__SWIG_0(swigCPtr, VectorOfImage.getCPtr(images)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The numeric suffix on each entry point matches the number of separate images passed, from one
  /// here up to five.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ComposeImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arguments go to native code in the order given; a null image becomes a zero handle through
  /// Image.getCPtr.
  /// </summary>
  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.ComposeImageFilter_Execute__SWIG_2(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3) {
    Image ret = new Image(SimpleITKPINVOKE.ComposeImageFilter_Execute__SWIG_3(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3, Image image4) {
    Image ret = new Image(SimpleITKPINVOKE.ComposeImageFilter_Execute__SWIG_4(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3, Image image4, Image image5) {
    Image ret = new Image(SimpleITKPINVOKE.ComposeImageFilter_Execute__SWIG_5(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    }

    }
}
