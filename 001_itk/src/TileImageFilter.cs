/*
 * Wraps a native filter that takes one to five images, or a vector of them, and returns a single
 * new image, configured by a layout vector and a default pixel value. The native object is created
 * and owned by the public constructor, deleted by Dispose under a lock only while owned, and its
 * handle is zeroed afterwards. Each Execute overload is bound to its own native entry point. Every
 * call rethrows any pending native error before returning.
 */
namespace itk
{
namespace simple
{

public class TileImageFilter : ImageFilter {
  /// <summary>
  /// Native pointer for this class; Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer, while this field keeps the original one used by the
  /// TileImageFilter entry points.
  /// </summary>
  internal TileImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.TileImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TileImageFilter obj) {
    // Null maps to a zero handle rather than throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. The flag is cleared before Dispose, so the native object
  /// survives and the returned handle still points to it. A non-owning wrapper throws.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(TileImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock and the zero check make repeated or concurrent Dispose calls delete the native
    // object at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_TileImageFilter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TileImageFilter() : this(SimpleITKPINVOKE.new_TileImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLayout(VectorUInt32 Layout) {
    // The vector travels by its handle, and a pending native error is thrown after the call.
    SimpleITKPINVOKE.TileImageFilter_SetLayout(swigCPtr, VectorUInt32.getCPtr(Layout));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetLayout() {
    // Each call returns a fresh VectorUInt32 wrapper that owns the native result, so two calls
    // yield two separate objects.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.TileImageFilter_GetLayout(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefaultPixelValue(double DefaultPixelValue) {
    SimpleITKPINVOKE.TileImageFilter_SetDefaultPixelValue(swigCPtr, DefaultPixelValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetDefaultPixelValue() {
    double ret = SimpleITKPINVOKE.TileImageFilter_GetDefaultPixelValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.TileImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.TileImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(VectorOfImage images) {
    // The VectorOfImage form passes any number of inputs in one call. The overloads below name
    // each input and map to the distinct entry points _SWIG_1 to _SWIG_5.
    Image ret = new Image(SimpleITKPINVOKE.TileImageFilter_Execute__SWIG_0(swigCPtr, VectorOfImage.getCPtr(images)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.TileImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2) {
    Image ret = new Image(SimpleITKPINVOKE.TileImageFilter_Execute__SWIG_2(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3) {
    Image ret = new Image(SimpleITKPINVOKE.TileImageFilter_Execute__SWIG_3(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3, Image image4) {
    Image ret = new Image(SimpleITKPINVOKE.TileImageFilter_Execute__SWIG_4(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1, Image image2, Image image3, Image image4, Image image5) {
    Image ret = new Image(SimpleITKPINVOKE.TileImageFilter_Execute__SWIG_5(swigCPtr, Image.getCPtr(image1), Image.getCPtr(image2), Image.getCPtr(image3), Image.getCPtr(image4), Image.getCPtr(image5)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
