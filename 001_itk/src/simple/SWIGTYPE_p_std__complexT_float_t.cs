/*
 * Wraps a native pointer in a HandleRef without owning it. Both static accessors return that
 * handle unchanged, or a zero handle when given null, so native code receives a null pointer.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__complexT_float_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__complexT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__complexT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__complexT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_std__complexT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
