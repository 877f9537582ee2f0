/*
 * Drives a native filter that merges one image or a list of images into a single label map, with
 * the rule for colliding labels set through SetMethod before Execute. MethodType mirrors the
 * native enumeration as four fixed instances whose numbers cross the native boundary both ways.
 * Each call passes this level's own pointer and rethrows any exception the native side recorded.
 * Dispose frees the native filter before passing down to ImageFilter.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

/// <summary>
/// Merges label maps into one label map. The method decides what happens when labels of two inputs
/// collide.
/// </summary>
public class MergeLabelMapFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal MergeLabelMapFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.MergeLabelMapFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MergeLabelMapFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native filter to the caller. The handle is read before Dispose, which
  /// only zeroes it because the flag is already cleared, so the returned handle still points at a
  /// live object. A null filter gives a zero handle, and a filter that does not own its object
  /// throws.
  /// </summary>
  internal static new HandleRef swigRelease(MergeLabelMapFilter obj) {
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
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_MergeLabelMapFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// KEEP keeps the labels and moves a colliding label to a free one, AGGREGATE joins objects of
  /// the same label, PACK renumbers all labels consecutively, and STRICT fails on a collision.
  /// </summary>
  public sealed class MethodType {
    public readonly int swigValue;
    private readonly string swigName;
    public static MethodType swigToEnum(int swigValue) {
      // Finds the instance for a native value. The array slot of that number is tried first, since
      // values match positions, then a linear scan runs, and any other value, such as 4 or -1,
      // throws.
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException(String.Concat("No enum MethodType with value ", swigValue));
    }

    public override string ToString() {
      return swigName;
    }

    private MethodType(string swigName) {
      this.swigName = swigName;
      // Values follow declaration order: KEEP 0, AGGREGATE 1, PACK 2, STRICT 3. Static
      // initializers run in text order, so swigNext is set back to 0 only after all four exist.
      swigValue = swigNext++;
    }

    public static readonly MethodType KEEP = new MethodType("KEEP");
    public static readonly MethodType AGGREGATE = new MethodType("AGGREGATE");
    public static readonly MethodType PACK = new MethodType("PACK");
    public static readonly MethodType STRICT = new MethodType("STRICT");

    private static MethodType[] swigValues = { KEEP, AGGREGATE, PACK, STRICT };
    private static int swigNext = 0;
  }

  public MergeLabelMapFilter() : this(SimpleITKPINVOKE.new_MergeLabelMapFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMethod(MergeLabelMapFilter.MethodType Method) {
    SimpleITKPINVOKE.MergeLabelMapFilter_SetMethod(swigCPtr, Method.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public MergeLabelMapFilter.MethodType GetMethod() {
    // If the native side returns a value outside 0 to 3, swigToEnum throws
    // ArgumentOutOfRangeException here.
    MergeLabelMapFilter.MethodType ret = MergeLabelMapFilter.MethodType.swigToEnum(SimpleITKPINVOKE.MergeLabelMapFilter_GetMethod(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.MergeLabelMapFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.MergeLabelMapFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(VectorOfImage images) {
    // The native result is wrapped with ownership, so the returned Image frees it when disposed or
    // finalized.
    Image ret = new Image(SimpleITKPINVOKE.MergeLabelMapFilter_Execute__SWIG_0(swigCPtr, VectorOfImage.getCPtr(images)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.MergeLabelMapFilter_Execute__SWIG_1(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
