namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base of the filters, readers and writers. It owns its native object the way ObjectOwnedBase
/// does, and lets a Command be called back on the object's events.
/// </summary>
public class ProcessObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProcessObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~ProcessObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ProcessObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual string GetName() {
    string ret = SimpleITKPINVOKE.ProcessObject_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has cmd executed each time the native object raises the event, and returns the id the native
  /// side gives the registration. The native side only refers to cmd, so the caller keeps cmd alive
  /// for as long as it should be called.
  /// </summary>
  public int AddCommand(EventEnum anEvent, Command cmd) {
    int ret = SimpleITKPINVOKE.ProcessObject_AddCommand(swigCPtr, anEvent.swigValue, Command.getCPtr(cmd));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
