/*
 * Base logger wrapper. Its virtual Display methods and name accessors forward text and names to
 * native LoggerBase entry points, and ITKLogger overrides the Display methods with its own entry
 * points. It uses the same typed handle, ownership flag and dispose pattern, passing an upcast
 * handle on to ObjectOwnedBase. Both methods that touch the global logger wrap the returned
 * pointer in a new ITKLogger that owns it.
 */
namespace itk
{
  namespace simple
  {


using System;
using System.Runtime.InteropServices;

public class LoggerBase : ObjectOwnedBase {
  /// <summary>
  /// Typed handle, zeroed by Dispose once the native object is deleted or released.
  /// </summary>
  private HandleRef swigCPtr;

  internal LoggerBase(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.LoggerBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LoggerBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper is not the owner. Otherwise it clears ownership so Dispose skips the
  /// delete, and returns the handle saved before Dispose zeroes it.
  /// </summary>
  internal static HandleRef swigRelease(LoggerBase obj) {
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
    // Deletes only when the handle is nonzero and owned, then always calls base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_LoggerBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void DisplayText(string t) {
    SimpleITKPINVOKE.LoggerBase_DisplayText(swigCPtr, t);
    // Every native call is followed by this check, which rethrows an exception the native side
    // recorded.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DisplayErrorText(string t) {
    SimpleITKPINVOKE.LoggerBase_DisplayErrorText(swigCPtr, t);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DisplayWarningText(string t) {
    SimpleITKPINVOKE.LoggerBase_DisplayWarningText(swigCPtr, t);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DisplayGenericOutputText(string t) {
    SimpleITKPINVOKE.LoggerBase_DisplayGenericOutputText(swigCPtr, t);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DisplayDebugText(string t) {
    SimpleITKPINVOKE.LoggerBase_DisplayDebugText(swigCPtr, t);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.LoggerBase_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void SetName(string n) {
    SimpleITKPINVOKE.LoggerBase_SetName(swigCPtr, n);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ITKLogger SetAsGlobalITKLogger() {
    // The new ITKLogger is marked as owner of the returned pointer, so disposing it deletes that
    // native object.
    ITKLogger ret = new ITKLogger(SimpleITKPINVOKE.LoggerBase_SetAsGlobalITKLogger(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. Each call builds a separate ITKLogger wrapper marked as
  /// owner.
  /// </summary>
  public static ITKLogger GetGlobalITKLogger() {
    ITKLogger ret = new ITKLogger(SimpleITKPINVOKE.LoggerBase_GetGlobalITKLogger(), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
