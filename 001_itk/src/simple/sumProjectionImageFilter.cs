/*
 * Wraps a native sum projection filter. The setter stores the projection dimension on the native
 * object and the getter reads it back. Execute passes one image and wraps the native result in an
 * owning Image. Every native call is followed by a check that rethrows any error the native side
 * recorded.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class SumProjectionImageFilter : ImageFilter {
  /// <summary>
  /// Handle to this class's native object, separate from the upcast handle held by the base.
  /// </summary>
  private HandleRef swigCPtr;

  internal SumProjectionImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.SumProjectionImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SumProjectionImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands off ownership: it throws if the object is not owned; otherwise it clears the flag,
  /// disposes without deleting, and returns the saved handle.
  /// </summary>
  internal static HandleRef swigRelease(SumProjectionImageFilter obj) {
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

  /// <summary>
  /// The lock, plus clearing the flag before the delete, keeps the native delete to one call even
  /// if Dispose runs twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_SumProjectionImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SumProjectionImageFilter() : this(SimpleITKPINVOKE.new_SumProjectionImageFilter(), true) {
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check happens in this wrapper. A native error caused by the value is rethrown right
  /// after the call.
  /// </summary>
  public void SetProjectionDimension(uint ProjectionDimension) {
    SimpleITKPINVOKE.SumProjectionImageFilter_SetProjectionDimension(swigCPtr, ProjectionDimension);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetProjectionDimension() {
    uint ret = SimpleITKPINVOKE.SumProjectionImageFilter_GetProjectionDimension(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.SumProjectionImageFilter_GetName(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.SumProjectionImageFilter_ToString(swigCPtr);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null image1 reaches native code as a zero handle through Image.getCPtr.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.SumProjectionImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
  if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
