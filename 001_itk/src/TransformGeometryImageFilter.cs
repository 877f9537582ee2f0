/*
 * Wraps a native filter whose single Execute takes an image and a Transform and returns a new
 * image; it exposes no other settings. Construction creates and owns the native object. Dispose
 * deletes it under a lock only while owned, then zeroes the handle and disposes the base wrapper.
 * Every native call is followed by a check that turns a pending native error into a managed
 * exception.
 */
namespace itk
{
namespace simple
{

public class TransformGeometryImageFilter : ImageFilter {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer from the upcast entry point, and this field keeps the original.
  /// </summary>
  internal TransformGeometryImageFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.TransformGeometryImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TransformGeometryImageFilter obj) {
    // Null maps to a zero handle.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails unless this wrapper owns the object. Ownership is cleared before Dispose so that the
  /// returned pointer is not deleted.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(TransformGeometryImageFilter obj) {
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
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_TransformGeometryImageFilter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TransformGeometryImageFilter() : this(SimpleITKPINVOKE.new_TransformGeometryImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.TransformGeometryImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.TransformGeometryImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image, Transform transform) {
    // The transform is passed by its handle through Transform.getCPtr alongside the image, and the
    // result wrapper owns the native output image.
    Image ret = new Image(SimpleITKPINVOKE.TransformGeometryImageFilter_Execute(swigCPtr, Image.getCPtr(image), Transform.getCPtr(transform)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
