/*
 * Wraps a native filter that overlays a label image on an image, using P/Invoke calls on
 * SimpleITKPINVOKE. Opacity, background value and colormap are each set and read back through
 * native getters and setters on the wrapped object. Each call rethrows any exception the native
 * side left pending. Execute takes the image and the label image and returns a new Image that owns
 * the native result.
 */
namespace itk.simple {
using System;
using System.Runtime.InteropServices;

public class LabelOverlayImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, and this class keeps the typed one for the
  /// overlay-specific calls.
  /// </summary>
  internal LabelOverlayImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LabelOverlayImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LabelOverlayImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the memory is not owned. Otherwise it clears ownership so the following Dispose does
  /// not delete the native object, and returns the handle to the caller.
  /// </summary>
  internal static HandleRef swigRelease(LabelOverlayImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle zeroed after, so a second
  /// Dispose does nothing but call base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LabelOverlayImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public LabelOverlayImageFilter() : this(SimpleITKPINVOKE.new_LabelOverlayImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value goes straight to the native filter with no range check here; a rejected value
  /// surfaces only as the pending exception.
  /// </summary>
  public void SetOpacity(double Opacity) {
    SimpleITKPINVOKE.LabelOverlayImageFilter_SetOpacity(swigCPtr, Opacity);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOpacity() {
    double ret = SimpleITKPINVOKE.LabelOverlayImageFilter_GetOpacity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like opacity, the background value is passed as a double with no conversion or validation on
  /// this side.
  /// </summary>
  public void SetBackgroundValue(double BackgroundValue) {
    SimpleITKPINVOKE.LabelOverlayImageFilter_SetBackgroundValue(swigCPtr, BackgroundValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBackgroundValue() {
    double ret = SimpleITKPINVOKE.LabelOverlayImageFilter_GetBackgroundValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetColormap(VectorUInt8 Colormap) {
    SimpleITKPINVOKE.LabelOverlayImageFilter_SetColormap(swigCPtr, VectorUInt8.getCPtr(Colormap));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt8 GetColormap() {
    // Returns a new owning VectorUInt8 on each call; disposing it frees only that returned vector.
    VectorUInt8 ret = new VectorUInt8(SimpleITKPINVOKE.LabelOverlayImageFilter_GetColormap(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    public override string GetName() {
    string ret = SimpleITKPINVOKE.LabelOverlayImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override string ToString() {
    string ret = SimpleITKPINVOKE.LabelOverlayImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


    public Image Execute( Image image, Image labelImage ) {
    // The arguments are passed in image-then-labelImage order. The result is wrapped with
    // ownership true, so the returned Image frees the native output when it is disposed.
    Image ret = new Image(SimpleITKPINVOKE.LabelOverlayImageFilter_Execute(swigCPtr, Image.getCPtr(image), Image.getCPtr(labelImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
