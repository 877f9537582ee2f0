/*
 * Stores a native pointer in a HandleRef so that native calls can receive it. The object it points
 * to is never deleted here. The protected constructor and a null argument to getCPtr or
 * swigRelease both yield a zero handle.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_itk__TransformBaseTemplateT_double_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_itk__TransformBaseTemplateT_double_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_itk__TransformBaseTemplateT_double_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_itk__TransformBaseTemplateT_double_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_itk__TransformBaseTemplateT_double_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
