/*
 * Wraps one native filter object reached through SimpleITKPINVOKE. Its settings live only on the
 * native side and are read back through matching getters. GetElapsedIterations and GetRMSChange
 * have getters but no setters here. Execute takes one image and returns a new Image that owns the
 * result pointer. Every call checks the pending-exception slot after the native call and rethrows.
 * The base class receives the upcast pointer, while this class keeps its own handle to the same
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
namespace simple {

public class AntiAliasBinaryImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// Both the base class and swigCPtr are built from the same cPtr and cMemoryOwn. Dispose clears
  /// this class's handle before handing off to base.Dispose.
  /// </summary>
  internal AntiAliasBinaryImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.AntiAliasBinaryImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AntiAliasBinaryImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    internal static new HandleRef swigRelease(AntiAliasBinaryImageFilter obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

  /// <summary>
  /// lock(this) keeps concurrent Dispose calls from both reaching the delete. swigCMemOwn is
  /// cleared first, so the native delete runs at most once per wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_AntiAliasBinaryImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  public AntiAliasBinaryImageFilter() : this(SimpleITKPINVOKE.new_AntiAliasBinaryImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaximumRMSError(double MaximumRMSError) {
    SimpleITKPINVOKE.AntiAliasBinaryImageFilter_SetMaximumRMSError(swigCPtr, MaximumRMSError);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaximumRMSError() {
    double ret = SimpleITKPINVOKE.AntiAliasBinaryImageFilter_GetMaximumRMSError(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint type rules out negative counts at compile time. The accepted range is 0 to
  /// 4294967295, and the value is passed to the native side with no check here.
  /// </summary>
  public void SetNumberOfIterations(uint NumberOfIterations) {
    SimpleITKPINVOKE.AntiAliasBinaryImageFilter_SetNumberOfIterations(swigCPtr, NumberOfIterations);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumberOfIterations() {
    uint ret = SimpleITKPINVOKE.AntiAliasBinaryImageFilter_GetNumberOfIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This value has no setter in this class. Each call queries the native object again, so nothing
  /// is cached on the C# side.
  /// </summary>
  public uint GetElapsedIterations() {
    uint ret = SimpleITKPINVOKE.AntiAliasBinaryImageFilter_GetElapsedIterations(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRMSChange() {
    double ret = SimpleITKPINVOKE.AntiAliasBinaryImageFilter_GetRMSChange(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.AntiAliasBinaryImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.AntiAliasBinaryImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result pointer is wrapped with ownership true, so the returned Image is responsible
  /// for it, not this filter.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.AntiAliasBinaryImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
