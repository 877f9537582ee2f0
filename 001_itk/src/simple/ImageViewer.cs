/*
 * Wraps a native viewer object that Execute hands an Image to. Settings come in two scopes. The
 * static Global and process-delay methods call the native side without any handle, so they act on
 * shared native state, while instance methods pass this wrapper's handle and act on one viewer.
 * This class has no base and carries the whole disposal protocol itself, with a finalizer behind
 * Dispose.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class ImageViewer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete its native object. swigRelease and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating one.
  /// </summary>
  internal ImageViewer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ImageViewer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle to a caller taking ownership. It throws ApplicationException if this
  /// wrapper does not own the object, clears the flag so Dispose does not delete, and returns null
  /// as a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ImageViewer obj) {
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

  /// <summary>
  /// Covers wrappers that were never disposed explicitly, reaching the same delete logic with
  /// disposing false.
  /// </summary>
  ~ImageViewer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is no longer needed, because the handle is already
    // zero.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when the handle is nonzero and owned, and clears the flag first. It zeroes the
  /// handle either way, so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ImageViewer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A new native viewer, owned by this wrapper.
  /// </summary>
  public ImageViewer() : this(SimpleITKPINVOKE.new_ImageViewer(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string GetName() {
    string ret = SimpleITKPINVOKE.ImageViewer_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No viewer handle is passed, so the list goes to shared native state rather than to this or any
  /// one instance.
  /// </summary>
  public static void SetGlobalDefaultSearchPath(VectorString path) {
    SimpleITKPINVOKE.ImageViewer_SetGlobalDefaultSearchPath(VectorString.getCPtr(path));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VectorString GetGlobalDefaultSearchPath() {
    // Wrapped with ownership false, so this list wrapper does not own the native storage it refers
    // to.
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageViewer_GetGlobalDefaultSearchPath(), false);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetGlobalDefaultExecutableNames(VectorString names) {
    SimpleITKPINVOKE.ImageViewer_SetGlobalDefaultExecutableNames(VectorString.getCPtr(names));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VectorString GetGlobalDefaultExecutableNames() {
    VectorString ret = new VectorString(SimpleITKPINVOKE.ImageViewer_GetGlobalDefaultExecutableNames(), false);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetGlobalDefaultFileExtension(string ext) {
    SimpleITKPINVOKE.ImageViewer_SetGlobalDefaultFileExtension(ext);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string GetGlobalDefaultFileExtension() {
    string ret = SimpleITKPINVOKE.ImageViewer_GetGlobalDefaultFileExtension();
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetGlobalDefaultApplication(string app) {
    SimpleITKPINVOKE.ImageViewer_SetGlobalDefaultApplication(app);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string GetGlobalDefaultApplication() {
    string ret = SimpleITKPINVOKE.ImageViewer_GetGlobalDefaultApplication();
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads, each a separate native entry point. The one-argument form leaves the command to
  /// the native side.
  /// </summary>
  public void SetApplication(string app, string command) {
    SimpleITKPINVOKE.ImageViewer_SetApplication__SWIG_0(swigCPtr, app, command);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetApplication(string app) {
    SimpleITKPINVOKE.ImageViewer_SetApplication__SWIG_1(swigCPtr, app);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetApplication() {
    string ret = SimpleITKPINVOKE.ImageViewer_GetApplication(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-instance, unlike the static Global setters.
  /// </summary>
  public void SetCommand(string command) {
    SimpleITKPINVOKE.ImageViewer_SetCommand(swigCPtr, command);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetCommand() {
    string ret = SimpleITKPINVOKE.ImageViewer_GetCommand(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFileExtension(string ext) {
    SimpleITKPINVOKE.ImageViewer_SetFileExtension(swigCPtr, ext);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetFileExtension() {
    string ret = SimpleITKPINVOKE.ImageViewer_GetFileExtension(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetGlobalDefaultDebug(bool dbg) {
    SimpleITKPINVOKE.ImageViewer_SetGlobalDefaultDebug(dbg);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool GetGlobalDefaultDebug() {
    bool ret = SimpleITKPINVOKE.ImageViewer_GetGlobalDefaultDebug();
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetGlobalDefaultDebugOn() {
    SimpleITKPINVOKE.ImageViewer_SetGlobalDefaultDebugOn();
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetGlobalDefaultDebugOff() {
    SimpleITKPINVOKE.ImageViewer_SetGlobalDefaultDebugOff();
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetProcessDelay(uint delay) {
    // Static and unsigned, so the delay cannot be negative.
    SimpleITKPINVOKE.ImageViewer_SetProcessDelay(delay);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static uint GetProcessDelay() {
    uint ret = SimpleITKPINVOKE.ImageViewer_GetProcessDelay();
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTitle(string t) {
    SimpleITKPINVOKE.ImageViewer_SetTitle(swigCPtr, t);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetTitle() {
    string ret = SimpleITKPINVOKE.ImageViewer_GetTitle(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Execute(Image image) {
    // Only the image handle is passed. Application, command, extension and title come from this
    // viewer's native state.
    SimpleITKPINVOKE.ImageViewer_Execute(swigCPtr, Image.getCPtr(image));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    // The text comes entirely from the native viewer.
    string ret = SimpleITKPINVOKE.ImageViewer_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
