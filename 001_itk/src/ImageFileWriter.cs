/*
 * Wraps a native image file writer. Each method calls the same-named SimpleITKPINVOKE entry point
 * with the handle in swigCPtr, then rethrows any exception the native call left pending. The file
 * name, compression flag, level and compressor, the image IO name and the keep-original-UID flag
 * are set on the native writer and can be read back. Execute either passes only the image, or
 * passes the image, file name and compression settings in one call. Ownership and disposal follow
 * the same pattern as the reader wrappers.
 */
namespace itk {
  namespace simple {

using System;
using System.Runtime.InteropServices;

public class ImageFileWriter : ProcessObject {
  /// <summary>
  /// Handle to the native writer in its own type. The base class keeps the upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native writer, and the public constructor
  /// passes true.
  /// </summary>
  internal ImageFileWriter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ImageFileWriter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ImageFileWriter obj) {
    // Null maps to a zero handle, so a null writer reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The flag is cleared before Dispose, so the native writer survives
  /// while this wrapper's handle is zeroed, and the saved handle is returned. It throws
  /// ApplicationException if the memory was not owned.
  /// </summary>
  internal static HandleRef swigRelease(ImageFileWriter obj) {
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
    // The lock keeps concurrent disposal from deleting twice. Clearing the flag before
    // delete_ImageFileWriter and resetting the handle make repeat calls skip the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ImageFileWriter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This is reached even when the handle was already zero, so the base disposal runs on every
      // call.
      base.Dispose(disposing);
    }
  }



  /// <summary>
  /// Creates and owns a new native writer. A pending native exception is thrown from the
  /// constructor.
  /// </summary>
  public ImageFileWriter() : this(SimpleITKPINVOKE.new_ImageFileWriter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ImageFileWriter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ImageFileWriter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual VectorString GetRegisteredImageIOs() {
    // The list is wrapped with true as the second argument, the same flag this class uses for
    // memory it owns.
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageFileWriter_GetRegisteredImageIOs(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseCompression(bool UseCompression) {
    SimpleITKPINVOKE.ImageFileWriter_SetUseCompression(swigCPtr, UseCompression);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseCompression() {
    bool ret = SimpleITKPINVOKE.ImageFileWriter_GetUseCompression(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UseCompressionOn and UseCompressionOff each call their own native entry point rather than
  /// going through SetUseCompression.
  /// </summary>
  public void UseCompressionOn() {
    SimpleITKPINVOKE.ImageFileWriter_UseCompressionOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseCompressionOff() {
    SimpleITKPINVOKE.ImageFileWriter_UseCompressionOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The level is forwarded unchanged, with no managed range check.
  /// </summary>
  public void SetCompressionLevel(int arg0) {
    SimpleITKPINVOKE.ImageFileWriter_SetCompressionLevel(swigCPtr, arg0);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCompressionLevel() {
    int ret = SimpleITKPINVOKE.ImageFileWriter_GetCompressionLevel(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCompressor(string arg0) {
    SimpleITKPINVOKE.ImageFileWriter_SetCompressor(swigCPtr, arg0);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetCompressor() {
    string ret = SimpleITKPINVOKE.ImageFileWriter_GetCompressor(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetImageIO(string imageio) {
    SimpleITKPINVOKE.ImageFileWriter_SetImageIO(swigCPtr, imageio);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string GetImageIO() {
    string ret = SimpleITKPINVOKE.ImageFileWriter_GetImageIO(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetKeepOriginalImageUID(bool KeepOriginalImageUID) {
    SimpleITKPINVOKE.ImageFileWriter_SetKeepOriginalImageUID(swigCPtr, KeepOriginalImageUID);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetKeepOriginalImageUID() {
    bool ret = SimpleITKPINVOKE.ImageFileWriter_GetKeepOriginalImageUID(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void KeepOriginalImageUIDOn() {
    SimpleITKPINVOKE.ImageFileWriter_KeepOriginalImageUIDOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void KeepOriginalImageUIDOff() {
    SimpleITKPINVOKE.ImageFileWriter_KeepOriginalImageUIDOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFileName(string fileName) {
    SimpleITKPINVOKE.ImageFileWriter_SetFileName(swigCPtr, fileName);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetFileName() {
    string ret = SimpleITKPINVOKE.ImageFileWriter_GetFileName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Execute(Image arg0) {
    // Only the writer and image handles are passed, so the file name and compression come from
    // what the setters stored on the native writer.
    SimpleITKPINVOKE.ImageFileWriter_Execute__SWIG_0(swigCPtr, Image.getCPtr(arg0));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Execute(Image arg0, string inFileName, bool useCompression, int compressionLevel) {
    // The file name, compression flag and level travel with the image in one native call instead
    // of through the setters.
    SimpleITKPINVOKE.ImageFileWriter_Execute__SWIG_1(swigCPtr, Image.getCPtr(arg0), inFileName, useCompression, compressionLevel);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
}
