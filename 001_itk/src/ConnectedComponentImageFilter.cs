/*
 * Exposes a native image filter, named ConnectedComponentImageFilter, with a connectivity setting,
 * an object count and two Execute overloads. Each method forwards swigCPtr to SimpleITKPINVOKE and
 * then rethrows any exception left pending by the native call. State lives in the native filter,
 * so the setting must be made before Execute to affect a run, and GetObjectCount reads whatever
 * that filter holds when called. The Dispose and swigRelease ownership rules match the other
 * wrappers: the native filter is deleted only while the inherited ownership flag is set.
 */
using System;
using System.Runtime.InteropServices;

namespace itk {
  namespace simple {

public class ConnectedComponentImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by ConnectedComponentImageFilter_SWIGUpcast;
  /// swigCPtr keeps the unconverted one for this class's calls.
  /// </summary>
  internal ConnectedComponentImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ConnectedComponentImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectedComponentImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the pointer away without deleting it: the flag is cleared before Dispose, and the method
  /// throws if ownership was never held.
  /// </summary>
  internal static HandleRef swigRelease(ConnectedComponentImageFilter obj) {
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
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so only base.Dispose
      // runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ConnectedComponentImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ConnectedComponentImageFilter() : this(SimpleITKPINVOKE.new_ConnectedComponentImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is forwarded unchanged to the native filter, which holds it for the next Execute.
  /// </summary>
  public void SetFullyConnected(bool FullyConnected) {
    SimpleITKPINVOKE.ConnectedComponentImageFilter_SetFullyConnected(swigCPtr, FullyConnected);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOn() {
    SimpleITKPINVOKE.ConnectedComponentImageFilter_FullyConnectedOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FullyConnectedOff() {
    SimpleITKPINVOKE.ConnectedComponentImageFilter_FullyConnectedOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetFullyConnected() {
    bool ret = SimpleITKPINVOKE.ConnectedComponentImageFilter_GetFullyConnected(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes from the native filter, so it reflects that object's state at the moment of
  /// the call.
  /// </summary>
  public uint GetObjectCount() {
    uint ret = SimpleITKPINVOKE.ConnectedComponentImageFilter_GetObjectCount(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ConnectedComponentImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ConnectedComponentImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image, Image maskImage) {
    // Passes maskImage's handle alongside the input; the overload below uses a separate native
    // entry point that takes only the image.
    Image ret = new Image(SimpleITKPINVOKE.ConnectedComponentImageFilter_Execute__SWIG_0(swigCPtr, Image.getCPtr(image), Image.getCPtr(maskImage)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image) {
    // The result wrapper owns the native image returned, so disposing it frees that image.
    Image ret = new Image(SimpleITKPINVOKE.ConnectedComponentImageFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
