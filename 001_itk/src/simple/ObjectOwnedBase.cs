/*
 * Root wrapper that holds a native pointer and an ownership flag. Dispose, whether called directly
 * or from the finalizer, deletes the native object only while it is owned, then zeroes the handle.
 * swigRelease hands the pointer over to a caller, and GetName and SetName forward to native calls
 * followed by the pending-exception check.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class ObjectOwnedBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The flag is protected, so subclasses such as Command clear this same field during their own
  /// Dispose. This class's Dispose then only zeroes its handle and does not delete a second time.
  /// </summary>
  protected bool swigCMemOwn;

  internal ObjectOwnedBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectOwnedBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ObjectOwnedBase obj) {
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

  ~ObjectOwnedBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not used, so the finalizer path and Dispose() perform the same
  /// release under the lock.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ObjectOwnedBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual string GetName() {
    string ret = SimpleITKPINVOKE.ObjectOwnedBase_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetName(string name) {
    SimpleITKPINVOKE.ObjectOwnedBase_SetName(swigCPtr, name);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
