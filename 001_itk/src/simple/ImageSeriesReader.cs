/*
 * Wraps a native series-reader object for .NET. Each method forwards to a SimpleITKPINVOKE entry
 * point with the stored native handle, then throws any exception that the native call left
 * pending. A caller configures an instance through the setters and On/Off toggles, often with a
 * file list from the static GetGDCMSeriesFileNames or GetGDCMSeriesIDs lookups. The caller then
 * calls Execute to get an Image and can query per-slice metadata by slice index. The native object
 * is shared with the ImageReaderBase base, which gets the upcast pointer, while this class keeps
 * the derived pointer for its own calls and deletes the object in Dispose when it owns it.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class ImageSeriesReader : ImageReaderBase {
  /// <summary>
  /// Derived-type native pointer used by every instance call. The HandleRef pairs it with this
  /// wrapper, so the wrapper stays alive until each native call returns. Dispose resets it to a
  /// zero handle, after which later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call together with the ownership flag,
  /// so base and derived hold two views of one native object. Only cMemoryOwn true makes the
  /// wrapper responsible for deleting it.
  /// </summary>
  internal ImageSeriesReader(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ImageSeriesReader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ImageSeriesReader obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // failing here with a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. The handle is copied first, and ownership is cleared
  /// before Dispose so that Dispose only zeroes the handle and does not delete. The copy is then
  /// returned. A non-owning wrapper throws ApplicationException, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ImageSeriesReader obj) {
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
    // The lock serializes concurrent Dispose calls, so only one of them can see the nonzero handle
    // and delete the object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the base-class field set by the base constructor. Clearing it before
          // the delete means a repeated or re-entered Dispose cannot delete the same object twice.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ImageSeriesReader(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so a second Dispose goes
        // straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Whenever this method deleted the object, base.Dispose runs with the ownership flag already
      // false.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native reader that this wrapper owns (flag true).
  /// </summary>
  public ImageSeriesReader() : this(SimpleITKPINVOKE.new_ImageSeriesReader(), true) {
    // The same check follows every native call in this class. A failure recorded on the native
    // side is held as pending and thrown here, before any result is used or returned.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ImageSeriesReader_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ImageSeriesReader_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMetaDataDictionaryArrayUpdate(bool metaDataDictionaryArrayUpdate) {
    SimpleITKPINVOKE.ImageSeriesReader_SetMetaDataDictionaryArrayUpdate(swigCPtr, metaDataDictionaryArrayUpdate);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetMetaDataDictionaryArrayUpdate() {
    bool ret = SimpleITKPINVOKE.ImageSeriesReader_GetMetaDataDictionaryArrayUpdate(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void MetaDataDictionaryArrayUpdateOn() {
    SimpleITKPINVOKE.ImageSeriesReader_MetaDataDictionaryArrayUpdateOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MetaDataDictionaryArrayUpdateOff() {
    SimpleITKPINVOKE.ImageSeriesReader_MetaDataDictionaryArrayUpdateOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Five overloads, from five arguments down to one, each call a separate native entry point, and
  /// omitted trailing arguments are left to the native side. They are static and take no reader
  /// handle. The result is wrapped with the ownership flag set.
  /// </summary>
  public static VectorString GetGDCMSeriesFileNames(string directory, string seriesID, bool useSeriesDetails, bool recursive, bool loadSequences) {
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageSeriesReader_GetGDCMSeriesFileNames__SWIG_0(directory, seriesID, useSeriesDetails, recursive, loadSequences), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static VectorString GetGDCMSeriesFileNames(string directory, string seriesID, bool useSeriesDetails, bool recursive) {
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageSeriesReader_GetGDCMSeriesFileNames__SWIG_1(directory, seriesID, useSeriesDetails, recursive), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static VectorString GetGDCMSeriesFileNames(string directory, string seriesID, bool useSeriesDetails) {
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageSeriesReader_GetGDCMSeriesFileNames__SWIG_2(directory, seriesID, useSeriesDetails), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static VectorString GetGDCMSeriesFileNames(string directory, string seriesID) {
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageSeriesReader_GetGDCMSeriesFileNames__SWIG_3(directory, seriesID), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static VectorString GetGDCMSeriesFileNames(string directory) {
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageSeriesReader_GetGDCMSeriesFileNames__SWIG_4(directory), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also static, with an owned result. The one-argument overload uses its own entry point and
  /// leaves useSeriesDetails to the native default.
  /// </summary>
  public static VectorString GetGDCMSeriesIDs(string directory, bool useSeriesDetails) {
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageSeriesReader_GetGDCMSeriesIDs__SWIG_0(directory, useSeriesDetails), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static VectorString GetGDCMSeriesIDs(string directory) {
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageSeriesReader_GetGDCMSeriesIDs__SWIG_1(directory), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the list's native handle crosses the boundary. The managed VectorString is not stored
  /// anywhere in this wrapper.
  /// </summary>
  public void SetFileNames(VectorString fileNames) {
    SimpleITKPINVOKE.ImageSeriesReader_SetFileNames(swigCPtr, VectorString.getCPtr(fileNames));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorString GetFileNames() {
    // Unlike the static lookups and GetMetaDataKeys, this wraps the result with ownership false.
    // Under the rule this class applies in Dispose, a wrapper built that way never deletes its
    // native object.
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageSeriesReader_GetFileNames(swigCPtr), false);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any double with no range check here. A value rejected natively surfaces through the
  /// pending check.
  /// </summary>
  public void SetSpacingWarningRelThreshold(double spacingWarningRelThreshold) {
    SimpleITKPINVOKE.ImageSeriesReader_SetSpacingWarningRelThreshold(swigCPtr, spacingWarningRelThreshold);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSpacingWarningRelThreshold() {
    double ret = SimpleITKPINVOKE.ImageSeriesReader_GetSpacingWarningRelThreshold(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetForceOrthogonalDirection(bool forceOrthogonalDirection) {
    SimpleITKPINVOKE.ImageSeriesReader_SetForceOrthogonalDirection(swigCPtr, forceOrthogonalDirection);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetForceOrthogonalDirection() {
    bool ret = SimpleITKPINVOKE.ImageSeriesReader_GetForceOrthogonalDirection(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ForceOrthogonalDirectionOn() {
    SimpleITKPINVOKE.ImageSeriesReader_ForceOrthogonalDirectionOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ForceOrthogonalDirectionOff() {
    SimpleITKPINVOKE.ImageSeriesReader_ForceOrthogonalDirectionOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetReverseOrder(bool reverseOrder) {
    SimpleITKPINVOKE.ImageSeriesReader_SetReverseOrder(swigCPtr, reverseOrder);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetReverseOrder() {
    bool ret = SimpleITKPINVOKE.ImageSeriesReader_GetReverseOrder(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReverseOrderOn() {
    SimpleITKPINVOKE.ImageSeriesReader_ReverseOrderOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReverseOrderOff() {
    SimpleITKPINVOKE.ImageSeriesReader_ReverseOrderOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Image Execute() {
    // Each successful call returns a new Image wrapper that owns its native image, built from the
    // reader's settings at that moment.
    Image ret = new Image(SimpleITKPINVOKE.ImageSeriesReader_Execute(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// slice is unsigned, so a negative index cannot be expressed. Out-of-range handling happens on
  /// the native side and is reported through the pending check. The key list is returned as an
  /// owned wrapper.
  /// </summary>
  public VectorString GetMetaDataKeys(uint slice) {
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageSeriesReader_GetMetaDataKeys(swigCPtr, slice), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets a caller test a key on a slice before asking GetMetaData for its value.
  /// </summary>
  public bool HasMetaDataKey(uint slice, string key) {
    bool ret = SimpleITKPINVOKE.ImageSeriesReader_HasMetaDataKey(swigCPtr, slice, key);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetMetaData(uint slice, string key) {
    string ret = SimpleITKPINVOKE.ImageSeriesReader_GetMetaData(swigCPtr, slice, key);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
