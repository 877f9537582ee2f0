/*
 * Wraps a native filter object whose radius is set through either of two SetRadius overloads and
 * whose Execute takes a single image. All operations go through SimpleITKPINVOKE. The native
 * object is deleted on Dispose only while the inherited swigCMemOwn flag is set. Pending native
 * errors are rethrown after each public call.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/** \class NoiseImageFilter
* \brief Calculate the local noise in an image.
*
* Detailed information on NoiseImageFilter can be found in its Doxygen
* documentation
 */
public
class NoiseImageFilter : ImageFilter {
  /// <summary>
  /// Typed native pointer, zeroed by Dispose so that later getCPtr calls yield a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class holds the pointer converted by NoiseImageFilter_SWIGUpcast; this class keeps
  /// the original pointer.
  /// </summary>
  internal NoiseImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.NoiseImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NoiseImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(NoiseImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership passes to the caller: clearing the flag stops Dispose from deleting the object
      // behind the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected
  override void Dispose(bool disposing) {
    // A repeated Dispose finds the zero handle and skips the native delete, but still calls
    // base.Dispose.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_NoiseImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public NoiseImageFilter() : this(SimpleITKPINVOKE.new_NoiseImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(VectorUInt32 Radius) {
    SimpleITKPINVOKE.NoiseImageFilter_SetRadius__SWIG_0(swigCPtr, VectorUInt32.getCPtr(Radius));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a native entry point separate from the VectorUInt32 overload and passes the unsigned
  /// value unchanged.
  /// </summary>
  public void SetRadius(uint value) {
    SimpleITKPINVOKE.NoiseImageFilter_SetRadius__SWIG_1(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetRadius() {
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.NoiseImageFilter_GetRadius(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.NoiseImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.NoiseImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Execute the filter on the given image, with the set parameters.
  /// </summary>
  /// <remarks>Execute(Image)</remarks>
  public Image Execute(Image image1) {
    // Each call wraps the returned pointer in a new Image that owns it.
    Image ret = new Image(SimpleITKPINVOKE.NoiseImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
