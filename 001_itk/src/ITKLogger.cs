/*
 * Wraps a native logger in a managed class. Each call forwards to one SimpleITKPINVOKE entry point
 * and then rethrows any exception the native side left pending. This class keeps its own typed
 * handle, while the LoggerBase base receives an upcast handle to the same object. The swigCMemOwn
 * flag decides whether Dispose deletes the native object, and swigRelease hands that ownership to
 * the caller.
 */
namespace itk
{
  namespace simple
  {


using System;
using System.Runtime.InteropServices;

public class ITKLogger : LoggerBase {
  /// <summary>
  /// Handle typed as ITKLogger, kept apart from the upcast handle in the base. Dispose zeroes it,
  /// so any later call passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and this field keeps the original. When cMemoryOwn is false,
  /// Dispose never deletes the native object.
  /// </summary>
  internal ITKLogger(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ITKLogger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITKLogger obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership away. It throws unless this wrapper owns the object, and clears the flag
  /// before Dispose so Dispose skips the delete. The handle is copied first because Dispose zeroes
  /// the field. Null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ITKLogger obj) {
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
    // Under the lock, the flag is cleared before the delete, so a second Dispose finds a zero
    // handle and deletes nothing. base.Dispose runs in every case.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ITKLogger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ITKLogger(SWIGTYPE_p_itk__OutputWindow arg0) : this(SimpleITKPINVOKE.new_ITKLogger__SWIG_0(SWIGTYPE_p_itk__OutputWindow.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ITKLogger() : this(SimpleITKPINVOKE.new_ITKLogger__SWIG_1(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-constructs from another logger's handle. A null argument is passed as a zero handle.
  /// </summary>
  public ITKLogger(ITKLogger arg0) : this(SimpleITKPINVOKE.new_ITKLogger__SWIG_2(ITKLogger.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DisplayText(string t) {
    // Calls the ITKLogger entry point, not the LoggerBase one, for this override.
    SimpleITKPINVOKE.ITKLogger_DisplayText(swigCPtr, t);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DisplayErrorText(string t) {
    SimpleITKPINVOKE.ITKLogger_DisplayErrorText(swigCPtr, t);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DisplayWarningText(string t) {
    SimpleITKPINVOKE.ITKLogger_DisplayWarningText(swigCPtr, t);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DisplayGenericOutputText(string t) {
    SimpleITKPINVOKE.ITKLogger_DisplayGenericOutputText(swigCPtr, t);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DisplayDebugText(string t) {
    SimpleITKPINVOKE.ITKLogger_DisplayDebugText(swigCPtr, t);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ITKLogger SetAsGlobalITKLogger() {
    // The returned wrapper is marked as owner, so disposing it deletes the native object it points
    // to.
    ITKLogger ret = new ITKLogger(SimpleITKPINVOKE.ITKLogger_SetAsGlobalITKLogger(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
