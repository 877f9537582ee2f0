/*
 * Holds a native pointer in a HandleRef so other wrappers can pass it to native calls. It owns and
 * frees nothing, and getCPtr and swigRelease both return a zero handle for null.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_itk__OutputWindow {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_itk__OutputWindow(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_itk__OutputWindow() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_itk__OutputWindow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Unlike the filter wrappers, release changes no ownership and returns the same handle as
  /// getCPtr.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_itk__OutputWindow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
