/*
 * Wraps a native series-writer object. The stored handle is forwarded with each configuration
 * call: image IO choice, compression flag, level and compressor name, and output file names. Any
 * pending native exception is thrown after the call. Execute writes an Image, either from the
 * stored state or with file names and compression passed directly. The ProcessObject base receives
 * the upcast pointer and ownership flag, while this class keeps the derived pointer and deletes
 * the native object in Dispose when it owns it.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class ImageSeriesWriter : ProcessObject {
  /// <summary>
  /// Derived-type pointer for the writer's own calls, zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Both handles name the same native object, and cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal ImageSeriesWriter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ImageSeriesWriter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ImageSeriesWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership, or throws ApplicationException. Ownership is cleared so that Dispose
  /// zeroes the handle without deleting, and the handle saved beforehand goes to the caller.
  /// </summary>
  internal static HandleRef swigRelease(ImageSeriesWriter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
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
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before delete_ImageSeriesWriter, so a second Dispose cannot delete again.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ImageSeriesWriter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even on repeated calls, after the handle is already zero.
      base.Dispose(disposing);
    }
  }

  public ImageSeriesWriter() : this(SimpleITKPINVOKE.new_ImageSeriesWriter(), true) {
    // Throws any failure left pending by native construction.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ImageSeriesWriter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual VectorString GetRegisteredImageIOs() {
    // Each call returns a new list wrapper with ownership true.
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageSeriesWriter_GetRegisteredImageIOs(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is passed as given. Any mismatch with the registered names is left to the native side
  /// and arrives through the pending check.
  /// </summary>
  public virtual void SetImageIO(string imageio) {
    SimpleITKPINVOKE.ImageSeriesWriter_SetImageIO(swigCPtr, imageio);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string GetImageIO() {
    string ret = SimpleITKPINVOKE.ImageSeriesWriter_GetImageIO(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ImageSeriesWriter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseCompression(bool UseCompression) {
    SimpleITKPINVOKE.ImageSeriesWriter_SetUseCompression(swigCPtr, UseCompression);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseCompression() {
    bool ret = SimpleITKPINVOKE.ImageSeriesWriter_GetUseCompression(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void UseCompressionOn() {
    SimpleITKPINVOKE.ImageSeriesWriter_UseCompressionOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseCompressionOff() {
    SimpleITKPINVOKE.ImageSeriesWriter_UseCompressionOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCompressionLevel(int arg0) {
    // No range check on the level here. The int goes straight to the native writer.
    SimpleITKPINVOKE.ImageSeriesWriter_SetCompressionLevel(swigCPtr, arg0);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCompressionLevel() {
    int ret = SimpleITKPINVOKE.ImageSeriesWriter_GetCompressionLevel(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCompressor(string arg0) {
    SimpleITKPINVOKE.ImageSeriesWriter_SetCompressor(swigCPtr, arg0);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetCompressor() {
    string ret = SimpleITKPINVOKE.ImageSeriesWriter_GetCompressor(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFileNames(VectorString fileNames) {
    SimpleITKPINVOKE.ImageSeriesWriter_SetFileNames(swigCPtr, VectorString.getCPtr(fileNames));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorString GetFileNames() {
    // Wrapped with ownership false, unlike GetRegisteredImageIOs, so this wrapper does not own the
    // native list.
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageSeriesWriter_GetFileNames(swigCPtr), false);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the image is passed. Every other input comes from the native writer's state, as set
  /// through the methods above.
  /// </summary>
  public void Execute(Image arg0) {
    SimpleITKPINVOKE.ImageSeriesWriter_Execute__SWIG_0(swigCPtr, Image.getCPtr(arg0));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Execute(Image image, VectorString inFileNames, bool useCompression, int compressionLevel) {
    // File names and compression flag and level go per call, next to the image.
    SimpleITKPINVOKE.ImageSeriesWriter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image), VectorString.getCPtr(inFileNames), useCompression, compressionLevel);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
