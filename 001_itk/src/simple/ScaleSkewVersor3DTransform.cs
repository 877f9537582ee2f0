/*
 * Exposes a native 3D transform that combines scale, skew, versor rotation and translation to
 * managed code. Each instance holds a handle to the native object and forwards every call through
 * SimpleITKPINVOKE. After each native call, the method checks
 * SimpleITKPINVOKE.SWIGPendingException and rethrows any exception the native side recorded, so
 * failures surface as managed exceptions rather than as bad return values. The inherited
 * swigCMemOwn flag decides whether Dispose deletes the native object, and swigRelease lets another
 * owner take on that duty. Getters wrap the native vectors they receive in VectorDouble objects
 * that own that memory.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

/**
 * \class ScaleSkewVersor3DTransform
 * \brief ScaleSkewVersor3DTransform of a vector space (e.g., space coordinates)
 *
 * This transform applies a scale - skew - versor - translation transform to space,
 * where the skew is an anisotropic shear transform.  This type of transform can be
 * useful in modeling the anisotropic zooming in different spatial directions of a
 * moving object
 *
 * The order of transformations is: scale, followed by skew, followed by versor rotation,
 * and then translation.
 *
 * The following describes the API for initializing the scale, skew, versor rotation,
 * center, and translation.
 *
 * IMPORTANT NOTE: Setting the versor will modify the translation parameters according to the selected center!
 * Make sure you set the center first.
 *
 * //Code snippet example of doing rotations of a point:
 * //~~~~~~~~~~~{.cxx}
 * ScaleSkewVersor3DTransform<double>::Pointer ssTransform=ScaleSkewVersor3DTransform<double>::New();
 *  ssTransform-&gt;SetCenter( center );
 *  ssTransform-&gt;SetTranslation( translation);
 *  ssTransform-&gt;SetScale(scale);
 *  // Set Skew matrix
 *  itk::ScaleSkewVersor3DTransform<double>::MatrixType skew;
 *  skew[0][0] = 1;  skew[0][1] = 0.1;    skew[0][2] = 0.2;   //Actual values
 *  skew[1][0] = 0;  skew[1][1] = 1;      skew[1][2] = 0.3;   //Actual values
 *  skew[2][0] = 0;  skew[2][1] = 0;      skew[2][2] = 1;     //Actual values
 *  ssTransform-&gt;SetSkew(skew);
 *  versorTransform-&gt;SetRotation(versor);
 *
 *  // Return the same point
 *  std::cout &lt;&lt; ssTransform-&gt;GetInverseMatrix() &lt;&lt; ssTransform-&gt;TransformPoint(point) &lt;&lt; std::endl;
 * //~~~~~~~~~~~
 *
 * \sa Transform
 *
 * \ingroup ITKTransform
 */
public class ScaleSkewVersor3DTransform : Transform {
  /// <summary>
  /// Holds the pointer typed as this class, which every call in this class uses. The base class
  /// receives an upcast pointer to the same native object through the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before the base is built so that Transform methods receive a pointer of
  /// the base type. HandleRef also keeps this wrapper reachable while a native call that uses the
  /// handle is still running.
  /// </summary>
  internal ScaleSkewVersor3DTransform(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ScaleSkewVersor3DTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call hands it a null pointer
  /// instead of failing in managed code.
  /// </summary>
  internal new static HandleRef getCPtr(ScaleSkewVersor3DTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. Clearing swigCMemOwn before Dispose means
  /// Dispose only zeroes the handle and skips the delete, while the returned handle still points at
  /// the live object. It throws when this wrapper never owned the memory, since it cannot pass on
  /// ownership it lacks. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ScaleSkewVersor3DTransform obj) {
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
  /// The lock keeps two concurrent Dispose calls from both deleting the native object. The native
  /// delete runs only when this wrapper owns the memory. The handle is zeroed either way, so a
  /// second call skips straight to base.Dispose, which runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ScaleSkewVersor3DTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each constructor calls a native factory and wraps the result with ownership set to true, so
  /// disposing the wrapper deletes the native transform.
  /// </summary>
  public ScaleSkewVersor3DTransform() : this(SimpleITKPINVOKE.new_ScaleSkewVersor3DTransform__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null arg0 reaches the native copy constructor as a zero handle through getCPtr. Any error
  /// that constructor reports is rethrown by the pending-exception check below.
  /// </summary>
  public ScaleSkewVersor3DTransform(ScaleSkewVersor3DTransform arg0) : this(SimpleITKPINVOKE.new_ScaleSkewVersor3DTransform__SWIG_1(ScaleSkewVersor3DTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any Transform. Whether it can be converted to this type is decided natively, and a
  /// failure surfaces as the pending exception thrown below.
  /// </summary>
  public ScaleSkewVersor3DTransform(Transform arg0) : this(SimpleITKPINVOKE.new_ScaleSkewVersor3DTransform__SWIG_2(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the next two take the rotation as a versor. Each shorter overload drops
  /// fixedCenter, and then translation, from the end of the parameter list.
  /// </summary>
  public ScaleSkewVersor3DTransform(VectorDouble scale, VectorDouble skew, VectorDouble versor, VectorDouble translation, VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_ScaleSkewVersor3DTransform__SWIG_3(VectorDouble.getCPtr(scale), VectorDouble.getCPtr(skew), VectorDouble.getCPtr(versor), VectorDouble.getCPtr(translation), VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScaleSkewVersor3DTransform(VectorDouble scale, VectorDouble skew, VectorDouble versor, VectorDouble translation) : this(SimpleITKPINVOKE.new_ScaleSkewVersor3DTransform__SWIG_4(VectorDouble.getCPtr(scale), VectorDouble.getCPtr(skew), VectorDouble.getCPtr(versor), VectorDouble.getCPtr(translation)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScaleSkewVersor3DTransform(VectorDouble scale, VectorDouble skew, VectorDouble versor) : this(SimpleITKPINVOKE.new_ScaleSkewVersor3DTransform__SWIG_5(VectorDouble.getCPtr(scale), VectorDouble.getCPtr(skew), VectorDouble.getCPtr(versor)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the next two follow the same sequence as the versor overloads, but take the
  /// rotation as an axis and an angle in place of the versor.
  /// </summary>
  public ScaleSkewVersor3DTransform(VectorDouble scale, VectorDouble skew, VectorDouble axis, double angle, VectorDouble translation, VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_ScaleSkewVersor3DTransform__SWIG_6(VectorDouble.getCPtr(scale), VectorDouble.getCPtr(skew), VectorDouble.getCPtr(axis), angle, VectorDouble.getCPtr(translation), VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScaleSkewVersor3DTransform(VectorDouble scale, VectorDouble skew, VectorDouble axis, double angle, VectorDouble translation) : this(SimpleITKPINVOKE.new_ScaleSkewVersor3DTransform__SWIG_7(VectorDouble.getCPtr(scale), VectorDouble.getCPtr(skew), VectorDouble.getCPtr(axis), angle, VectorDouble.getCPtr(translation)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScaleSkewVersor3DTransform(VectorDouble scale, VectorDouble skew, VectorDouble axis, double angle) : this(SimpleITKPINVOKE.new_ScaleSkewVersor3DTransform__SWIG_8(VectorDouble.getCPtr(scale), VectorDouble.getCPtr(skew), VectorDouble.getCPtr(axis), angle), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ScaleSkewVersor3DTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCenter(VectorDouble params_) {
    SimpleITKPINVOKE.ScaleSkewVersor3DTransform_SetCenter(swigCPtr, VectorDouble.getCPtr(params_));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetCenter() {
    // The VectorDouble is built with ownership set to true, so disposing the returned wrapper
    // frees the native vector. Every getter in this class does the same.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ScaleSkewVersor3DTransform_GetCenter(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRotation(VectorDouble versor) {
    SimpleITKPINVOKE.ScaleSkewVersor3DTransform_SetRotation__SWIG_0(swigCPtr, VectorDouble.getCPtr(versor));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the rotation as an axis plus an angle rather than a versor. Both overloads call native
  /// functions, which rethrow any error, such as an invalid axis, through the pending-exception
  /// check.
  /// </summary>
  public void SetRotation(VectorDouble axis, double angle) {
    SimpleITKPINVOKE.ScaleSkewVersor3DTransform_SetRotation__SWIG_1(swigCPtr, VectorDouble.getCPtr(axis), angle);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetVersor() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ScaleSkewVersor3DTransform_GetVersor(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetTranslation() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ScaleSkewVersor3DTransform_GetTranslation(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslation(VectorDouble translation) {
    SimpleITKPINVOKE.ScaleSkewVersor3DTransform_SetTranslation(swigCPtr, VectorDouble.getCPtr(translation));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetScale() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ScaleSkewVersor3DTransform_GetScale(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetScale(VectorDouble scale) {
    SimpleITKPINVOKE.ScaleSkewVersor3DTransform_SetScale(swigCPtr, VectorDouble.getCPtr(scale));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetSkew() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ScaleSkewVersor3DTransform_GetSkew(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSkew(VectorDouble skew) {
    SimpleITKPINVOKE.ScaleSkewVersor3DTransform_SetSkew(swigCPtr, VectorDouble.getCPtr(skew));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Translate(VectorDouble offset) {
    SimpleITKPINVOKE.ScaleSkewVersor3DTransform_Translate(swigCPtr, VectorDouble.getCPtr(offset));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the matrix as a flat VectorDouble rather than a two-dimensional type. The native side
  /// sets the order of its elements.
  /// </summary>
  public VectorDouble GetMatrix() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ScaleSkewVersor3DTransform_GetMatrix(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
