/*
 * Wraps a native image file reader in a managed object. Each public method calls the matching
 * SimpleITKPINVOKE entry point with the handle in swigCPtr, then rethrows any exception the native
 * call left pending. The file name and the extract size and index are set on the native reader and
 * read back by the getters. Execute returns the result as a new Image. The wrapper either owns the
 * native reader, in which case Dispose deletes it, or only refers to it.
 */
namespace itk {
  namespace simple {

using System;
using System.Runtime.InteropServices;

public class ImageFileReader : ImageReaderBase {
  /// <summary>
  /// Native pointer as this class knows it. It is kept apart from the pointer the base class
  /// receives through the upcast, and it is reset to zero once the object is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by ImageFileReader_SWIGUpcast, while this class stores the
  /// unconverted one for its own calls. cMemoryOwn decides whether Dispose later deletes the native
  /// reader.
  /// </summary>
  internal ImageFileReader(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ImageFileReader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ImageFileReader obj) {
    // A null reader maps to a zero handle instead of throwing, so native code receives a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. Clearing swigCMemOwn before Dispose makes Dispose zero the
  /// handle without deleting, and the handle captured beforehand is returned. It throws if the
  /// memory was not owned, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ImageFileReader obj) {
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
    // The lock serializes disposal. Clearing the flag before the delete and zeroing the handle
    // after it make a repeat call skip the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ImageFileReader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every call. By then swigCMemOwn is false, so ImageReaderBase.Dispose only
      // zeros its own handle and never calls delete_ImageReaderBase on the same object.
      base.Dispose(disposing);
    }
  }



  /// <summary>
  /// Creates a native reader owned by this wrapper. A pending native exception is thrown from the
  /// constructor.
  /// </summary>
  public ImageFileReader() : this(SimpleITKPINVOKE.new_ImageFileReader(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ImageFileReader_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ImageFileReader_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFileName(string fn) {
    SimpleITKPINVOKE.ImageFileReader_SetFileName(swigCPtr, fn);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetFileName() {
    string ret = SimpleITKPINVOKE.ImageFileReader_GetFileName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Image Execute() {
    // The result is wrapped with true as its second argument, the owned-memory flag used by this
    // class's constructor. The vector getters below pass false instead.
    Image ret = new Image(SimpleITKPINVOKE.ImageFileReader_Execute(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReadImageInformation() {
    SimpleITKPINVOKE.ImageFileReader_ReadImageInformation(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public PixelIDValueEnum GetPixelID() {
    // swigToEnum maps the native integer to the enum, and GetPixelIDValue uses a separate entry
    // point that returns the raw integer.
    PixelIDValueEnum ret = PixelIDValueEnum.swigToEnum(SimpleITKPINVOKE.ImageFileReader_GetPixelID(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPixelIDValue() {
    int ret = SimpleITKPINVOKE.ImageFileReader_GetPixelIDValue(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetDimension() {
    uint ret = SimpleITKPINVOKE.ImageFileReader_GetDimension(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetNumberOfComponents() {
    uint ret = SimpleITKPINVOKE.ImageFileReader_GetNumberOfComponents(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetOrigin() {
    // Wrapped with false as the second argument, like GetSpacing, GetDirection, GetSize and the
    // extract getters. GetMetaDataKeys passes true.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ImageFileReader_GetOrigin(swigCPtr), false);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetSpacing() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ImageFileReader_GetSpacing(swigCPtr), false);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetDirection() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ImageFileReader_GetDirection(swigCPtr), false);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorUInt64 GetSize() {
    VectorUInt64 ret = new VectorUInt64(SimpleITKPINVOKE.ImageFileReader_GetSize(swigCPtr), false);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public VectorString GetMetaDataKeys() {
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageFileReader_GetMetaDataKeys(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasMetaDataKey(string key) {
    bool ret = SimpleITKPINVOKE.ImageFileReader_HasMetaDataKey(swigCPtr, key);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetMetaData(string key) {
    string ret = SimpleITKPINVOKE.ImageFileReader_GetMetaData(swigCPtr, key);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetExtractSize(VectorUInt32 size) {
    // Only the managed vector's native handle is passed to the native call.
    SimpleITKPINVOKE.ImageFileReader_SetExtractSize(swigCPtr, VectorUInt32.getCPtr(size));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetExtractSize() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.ImageFileReader_GetExtractSize(swigCPtr), false);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetExtractIndex(VectorInt32 index) {
    SimpleITKPINVOKE.ImageFileReader_SetExtractIndex(swigCPtr, VectorInt32.getCPtr(index));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorInt32 GetExtractIndex() {
    VectorInt32 ret = new VectorInt32(SimpleITKPINVOKE.ImageFileReader_GetExtractIndex(swigCPtr), false);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
}
