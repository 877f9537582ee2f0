/*
 * Wraps a native 3D transform built from scale, skew, rotation, translation and center parts, and
 * gives get and set access to each part. Constructors cover a default transform, a copy of another
 * wrapper of this type or of any Transform, and part lists given either with a versor or with an
 * axis and angle, where the trailing translation and fixed center may be left out. Every member
 * forwards swigCPtr and its VectorDouble handles to a SimpleITKPINVOKE entry point, then rethrows
 * any pending native exception. Getters wrap each returned native vector in a new VectorDouble
 * marked as owned, and disposal frees the native transform only while swigCMemOwn is set.
 */
namespace itk
{
    namespace simple
    {
	using global::System;
	using global::System.Runtime.InteropServices;

    public class ComposeScaleSkewVersor3DTransform : Transform {
        /// <summary>
        /// Pointer typed as this native transform, separate from the base Transform's pointer
        /// obtained through the upcast call.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base Transform is given the upcast pointer and this class keeps the raw one; the
        /// inherited swigCMemOwn flag, set from cMemoryOwn, decides whether Dispose deletes it.
        /// </summary>
        internal ComposeScaleSkewVersor3DTransform(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ComposeScaleSkewVersor3DTransform obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(ComposeScaleSkewVersor3DTransform obj) {
            // A null wrapper yields a zero handle without error; a non-owning wrapper throws,
            // since its pointer must not be handed to a new owner.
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
                // Dispose can run more than once: after the first call the handle is zero, so only
                // base disposal repeats.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SimpleITKPINVOKE.delete_ComposeScaleSkewVersor3DTransform(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

  /// <summary>
  /// Each public constructor chains to the internal one with ownership set, so the new native
  /// transform is deleted when this wrapper is disposed.
  /// </summary>
  public ComposeScaleSkewVersor3DTransform() : this(SimpleITKPINVOKE.new_ComposeScaleSkewVersor3DTransform__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another wrapper of this same type; a null argument reaches native code as a zero
  /// handle.
  /// </summary>
  public ComposeScaleSkewVersor3DTransform(ComposeScaleSkewVersor3DTransform arg0) : this(SimpleITKPINVOKE.new_ComposeScaleSkewVersor3DTransform__SWIG_1(itk.simple.ComposeScaleSkewVersor3DTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any Transform and passes its base handle; any failure the native constructor reports,
  /// such as an unsuitable input, surfaces through the pending-exception check below.
  /// </summary>
  public ComposeScaleSkewVersor3DTransform(Transform arg0) : this(SimpleITKPINVOKE.new_ComposeScaleSkewVersor3DTransform__SWIG_2(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Versor form with all five parts; the overloads that follow drop fixedCenter and then
  /// translation, leaving those parts unset here.
  /// </summary>
  public ComposeScaleSkewVersor3DTransform(VectorDouble scale, VectorDouble skew, VectorDouble versor, VectorDouble translation, VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_ComposeScaleSkewVersor3DTransform__SWIG_3(VectorDouble.getCPtr(scale), VectorDouble.getCPtr(skew), VectorDouble.getCPtr(versor), VectorDouble.getCPtr(translation), VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComposeScaleSkewVersor3DTransform(VectorDouble scale, VectorDouble skew, VectorDouble versor, VectorDouble translation) : this(SimpleITKPINVOKE.new_ComposeScaleSkewVersor3DTransform__SWIG_4(VectorDouble.getCPtr(scale), VectorDouble.getCPtr(skew), VectorDouble.getCPtr(versor), VectorDouble.getCPtr(translation)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComposeScaleSkewVersor3DTransform(VectorDouble scale, VectorDouble skew, VectorDouble versor) : this(SimpleITKPINVOKE.new_ComposeScaleSkewVersor3DTransform__SWIG_5(VectorDouble.getCPtr(scale), VectorDouble.getCPtr(skew), VectorDouble.getCPtr(versor)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axis-and-angle form: the rotation is given as an axis vector plus a double angle instead of a
  /// versor, again with translation and fixedCenter optional at the end.
  /// </summary>
  public ComposeScaleSkewVersor3DTransform(VectorDouble scale, VectorDouble skew, VectorDouble axis, double angle, VectorDouble translation, VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_ComposeScaleSkewVersor3DTransform__SWIG_6(VectorDouble.getCPtr(scale), VectorDouble.getCPtr(skew), VectorDouble.getCPtr(axis), angle, VectorDouble.getCPtr(translation), VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComposeScaleSkewVersor3DTransform(VectorDouble scale, VectorDouble skew, VectorDouble axis, double angle, VectorDouble translation) : this(SimpleITKPINVOKE.new_ComposeScaleSkewVersor3DTransform__SWIG_7(VectorDouble.getCPtr(scale), VectorDouble.getCPtr(skew), VectorDouble.getCPtr(axis), angle, VectorDouble.getCPtr(translation)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComposeScaleSkewVersor3DTransform(VectorDouble scale, VectorDouble skew, VectorDouble axis, double angle) : this(SimpleITKPINVOKE.new_ComposeScaleSkewVersor3DTransform__SWIG_8(VectorDouble.getCPtr(scale), VectorDouble.getCPtr(skew), VectorDouble.getCPtr(axis), angle), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCenter(VectorDouble params_) {
    // The center travels as a VectorDouble named params_; the trailing underscore keeps the name
    // apart from the C# params keyword.
    SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_SetCenter(swigCPtr, VectorDouble.getCPtr(params_));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetCenter() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_GetCenter(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotation can be set two ways, matching the constructor forms: a versor here, or an axis and
  /// angle in the next overload; there is no getter for axis and angle, only GetVersor.
  /// </summary>
  public void SetRotation(VectorDouble versor) {
    SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_SetRotation__SWIG_0(swigCPtr, VectorDouble.getCPtr(versor));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(VectorDouble axis, double angle) {
    SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_SetRotation__SWIG_1(swigCPtr, VectorDouble.getCPtr(axis), angle);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetVersor() {
    // The returned native vector is wrapped with the ownership flag set, as with every getter in
    // this class.
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_GetVersor(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetTranslation() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_GetTranslation(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslation(VectorDouble translation) {
    SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_SetTranslation(swigCPtr, VectorDouble.getCPtr(translation));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetScale() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_GetScale(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetScale(VectorDouble scale) {
    SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_SetScale(swigCPtr, VectorDouble.getCPtr(scale));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetSkew() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_GetSkew(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSkew(VectorDouble skew) {
    SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_SetSkew(swigCPtr, VectorDouble.getCPtr(skew));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Translate takes an offset and reaches a different native entry point from SetTranslation.
  /// </summary>
  public void Translate(VectorDouble offset) {
    SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_Translate(swigCPtr, VectorDouble.getCPtr(offset));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix comes back as a single flat VectorDouble rather than a nested structure.
  /// </summary>
  public VectorDouble GetMatrix() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.ComposeScaleSkewVersor3DTransform_GetMatrix(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    }

    }
}
