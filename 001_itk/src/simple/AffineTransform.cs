/*
 * Exposes a native affine transform to .NET as a subclass of Transform. Constructors build the
 * native object from a dimension count, from another transform, or from an explicit matrix,
 * translation and optional center. The setters, getters and composition methods then all act on
 * that one native object. Matrix, translation and center cross the boundary as VectorDouble
 * values, and each getter wraps its native result in a new VectorDouble that owns it. Scale,
 * Shear, Translate and Rotate change the transform in place. Their pre flag is forwarded
 * unchanged, and the overloads without it call separate native entry points.
 */
namespace itk.simple {



/** SimpleITK Affine Transform

This transform applies an affine transformation to points in N-D space. An
affine transformation is a linear mapping that preserves points, straight
lines, and planes. Angles between vectors are preserved, while lengths may
not be preserved. This mapping can be written as \f[ \mathbf{y} = M(\mathbf{x} -
\mathbf{center}) + \mathbf{translation} + \mathbf{center}\f] Here \f$
\mathbf{x} \f$ is the input point, \f$ \mathbf{y} \f$ is the output point,
\f$\mathbf{center} \f$ is this transform's center (a.k.a. the center of
rotation), \f$\mathbf{translation} \f$ is this transforms translation, and \f$M \f$
is a matrix. To form an affine transform \f$ M \f$ must be invertible. The cost is
the addition of a total of \f$ N^2 + N \f$ parameters to the linear transform,
where \f$ N \f$ is the image dimension.


C++ includes: sitkAffineTransform.h */
public class AffineTransform : Transform {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base Transform receives the pointer converted by AffineTransform_SWIGUpcast and tracks
  /// ownership. This class keeps the unconverted pointer for the affine-specific calls.
  /// </summary>
  internal AffineTransform(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.AffineTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AffineTransform obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(AffineTransform obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing swigCMemOwn here means Transform.Dispose, called below, sees no ownership and
          // skips delete_Transform. The native object is therefore deleted exactly once, through
          // delete_AffineTransform.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_AffineTransform(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native affine transform for the given number of dimensions. For N dimensions the
  /// parameter count is N^2 + N; for example, 2 dimensions give 4 matrix entries plus 2 translation
  /// entries, 6 in all.
  /// </summary>
  public AffineTransform(uint dimensions) : this(SimpleITKPINVOKE.new_AffineTransform__SWIG_0(dimensions), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public AffineTransform(AffineTransform arg0) : this(SimpleITKPINVOKE.new_AffineTransform__SWIG_1(AffineTransform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts any Transform through the native constructor. The native side decides whether a given
  /// transform can be converted, and failures are rethrown by the pending check.
  /// </summary>
  public AffineTransform(Transform arg0) : this(SimpleITKPINVOKE.new_AffineTransform__SWIG_2(Transform.getCPtr(arg0)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix is passed flattened in one VectorDouble, so a 3-D transform needs 9 matrix values
  /// alongside 3 translation values and 3 center values.
  /// </summary>
  public AffineTransform(VectorDouble matrix, VectorDouble translation, VectorDouble fixedCenter) : this(SimpleITKPINVOKE.new_AffineTransform__SWIG_3(VectorDouble.getCPtr(matrix), VectorDouble.getCPtr(translation), VectorDouble.getCPtr(fixedCenter)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous constructor but without a center, which leaves the center to the native
  /// constructor.
  /// </summary>
  public AffineTransform(VectorDouble matrix, VectorDouble translation) : this(SimpleITKPINVOKE.new_AffineTransform__SWIG_4(VectorDouble.getCPtr(matrix), VectorDouble.getCPtr(translation)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.AffineTransform_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VectorDouble GetTranslation() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.AffineTransform_GetTranslation(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslation(VectorDouble translation) {
    SimpleITKPINVOKE.AffineTransform_SetTranslation(swigCPtr, VectorDouble.getCPtr(translation));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMatrix(VectorDouble matrix) {
    SimpleITKPINVOKE.AffineTransform_SetMatrix(swigCPtr, VectorDouble.getCPtr(matrix));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetMatrix() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.AffineTransform_GetMatrix(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCenter(VectorDouble params_) {
    SimpleITKPINVOKE.AffineTransform_SetCenter(swigCPtr, VectorDouble.getCPtr(params_));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetCenter() {
    VectorDouble ret = new VectorDouble(SimpleITKPINVOKE.AffineTransform_GetCenter(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pre is forwarded as it is and selects, on the native side, how the scaling is composed with
  /// the existing transform. The overloads without pre leave that choice to the native entry point
  /// they call.
  /// </summary>
  public void Scale(VectorDouble factor, bool pre) {
    SimpleITKPINVOKE.AffineTransform_Scale__SWIG_0(swigCPtr, VectorDouble.getCPtr(factor), pre);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Scale(VectorDouble factor) {
    SimpleITKPINVOKE.AffineTransform_Scale__SWIG_1(swigCPtr, VectorDouble.getCPtr(factor));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double overloads take one factor instead of a vector of factors, and each reaches its own
  /// native entry point.
  /// </summary>
  public void Scale(double factor, bool pre) {
    SimpleITKPINVOKE.AffineTransform_Scale__SWIG_2(swigCPtr, factor, pre);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Scale(double factor) {
    SimpleITKPINVOKE.AffineTransform_Scale__SWIG_3(swigCPtr, factor);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// axis1 and axis2 are plain int indices that are forwarded without any check here. Any error for
  /// them comes back through the pending check.
  /// </summary>
  public void Shear(int axis1, int axis2, double coef, bool pre) {
    SimpleITKPINVOKE.AffineTransform_Shear__SWIG_0(swigCPtr, axis1, axis2, coef, pre);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Shear(int axis1, int axis2, double coef) {
    SimpleITKPINVOKE.AffineTransform_Shear__SWIG_1(swigCPtr, axis1, axis2, coef);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Translate(VectorDouble offset, bool pre) {
    SimpleITKPINVOKE.AffineTransform_Translate__SWIG_0(swigCPtr, VectorDouble.getCPtr(offset), pre);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Translate(VectorDouble offset) {
    SimpleITKPINVOKE.AffineTransform_Translate__SWIG_1(swigCPtr, VectorDouble.getCPtr(offset));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with Shear, the axis pair and angle go straight to the native call, and whether pre is
  /// passed depends on the overload, as with Scale.
  /// </summary>
  public void Rotate(int axis1, int axis2, double angle, bool pre) {
    SimpleITKPINVOKE.AffineTransform_Rotate__SWIG_0(swigCPtr, axis1, axis2, angle, pre);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Rotate(int axis1, int axis2, double angle) {
    SimpleITKPINVOKE.AffineTransform_Rotate__SWIG_1(swigCPtr, axis1, axis2, angle);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
