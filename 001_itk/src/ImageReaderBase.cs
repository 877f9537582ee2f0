/*
 * Shared base for image readers. It holds its own native handle, converted by the upcast in its
 * constructor. It exposes settings common to readers: the output pixel type, private-tag loading
 * and the image IO name. Its default Execute returns a new Image. Each method forwards to
 * SimpleITKPINVOKE and rethrows any pending native exception.
 */
namespace itk {
  namespace simple {

using System;
using System.Runtime.InteropServices;

public class ImageReaderBase : ProcessObject {
  /// <summary>
  /// Handle for this level of the hierarchy. Derived readers such as ImageFileReader keep their own
  /// handle alongside it.
  /// </summary>
  private HandleRef swigCPtr;

  internal ImageReaderBase(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ImageReaderBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ImageReaderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the memory is not owned. Otherwise it clears the flag so that Dispose keeps the
  /// native object, and returns the saved handle.
  /// </summary>
  internal static HandleRef swigRelease(ImageReaderBase obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      // When ImageFileReader.Dispose has already deleted the object, it has cleared swigCMemOwn,
      // so only the handle is reset here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ImageReaderBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }



  public void SetOutputPixelType(PixelIDValueEnum pixelID) {
    // swigValue converts the enum to the native integer, and GetOutputPixelType reverses it with
    // swigToEnum.
    SimpleITKPINVOKE.ImageReaderBase_SetOutputPixelType(swigCPtr, pixelID.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public PixelIDValueEnum GetOutputPixelType() {
    PixelIDValueEnum ret = PixelIDValueEnum.swigToEnum(SimpleITKPINVOKE.ImageReaderBase_GetOutputPixelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so that ImageFileReader can override it with its own native call. Both wrap the result
  /// with true as the ownership flag.
  /// </summary>
  public virtual Image Execute() {
    Image ret = new Image(SimpleITKPINVOKE.ImageReaderBase_Execute(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ImageReaderBase_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual VectorString GetRegisteredImageIOs() {
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageReaderBase_GetRegisteredImageIOs(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLoadPrivateTags(bool loadPrivateTags) {
    SimpleITKPINVOKE.ImageReaderBase_SetLoadPrivateTags(swigCPtr, loadPrivateTags);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetLoadPrivateTags() {
    bool ret = SimpleITKPINVOKE.ImageReaderBase_GetLoadPrivateTags(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void LoadPrivateTagsOn() {
    SimpleITKPINVOKE.ImageReaderBase_LoadPrivateTagsOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void LoadPrivateTagsOff() {
    SimpleITKPINVOKE.ImageReaderBase_LoadPrivateTagsOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetImageIO(string imageio) {
    SimpleITKPINVOKE.ImageReaderBase_SetImageIO(swigCPtr, imageio);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string GetImageIO() {
    string ret = SimpleITKPINVOKE.ImageReaderBase_GetImageIO(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Static with no handle argument, so it can choose an image IO from a file name before any
  /// reader exists.
  /// </summary>
  public static string GetImageIOFromFileName(string fileName) {
    string ret = SimpleITKPINVOKE.ImageReaderBase_GetImageIOFromFileName(fileName);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
}
