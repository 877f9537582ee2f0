/*
 * Wraps five native image filters so C# code can configure them and run them on images, each class
 * forwarding its setters, getters and Execute through SimpleITKPINVOKE with the native pointer it
 * holds. Each wrapper keeps its own HandleRef to the native filter and gives the ImageFilter base
 * an upcast pointer; the base's swigCMemOwn flag decides whether Dispose deletes the native
 * object. swigRelease moves ownership out, after which the wrapper deletes nothing. Each native
 * call is followed by a SWIGPendingException check, so a native error becomes a C# exception
 * before any value is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace itk.simple {

/// <summary>
/// Holds a native filter whose shift, scale and output pixel type are set and read back through
/// SimpleITKPINVOKE. It also reports underflow and overflow counts as long values.
/// </summary>
public class ShiftScaleImageFilter : ImageFilter {
  /// <summary>
  /// Pointer to the native object as this class's own type, separate from the upcast pointer the
  /// base keeps. Dispose zeroes it, so any call made afterward passes a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used when the native pointer already exists; cMemoryOwn says whether this wrapper will delete
  /// it. The base receives the upcast form of cPtr while swigCPtr keeps cPtr unchanged. Passing
  /// this as the HandleRef wrapper keeps the object reachable until each native call using the
  /// handle returns.
  /// </summary>
  internal ShiftScaleImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ShiftScaleImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this filter to native code. A null argument yields a zero handle
  /// instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ShiftScaleImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native filter to the caller. The flag is cleared before Dispose so that
  /// Dispose zeroes the handle without deleting the object. ptr is a copy of the HandleRef struct
  /// taken before that, so it still carries the live pointer. A wrapper that does not own its
  /// memory throws; a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ShiftScaleImageFilter obj) {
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
  /// The lock keeps two threads from deleting the same native object. swigCMemOwn is cleared before
  /// the delete and the handle is zeroed after it, so a second Dispose skips both steps. The base
  /// Dispose runs in every case, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ShiftScaleImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native filter and owns it, so disposing this wrapper deletes it. The
  /// pending-exception check runs only after the chained constructor has stored the pointer.
  /// </summary>
  public ShiftScaleImageFilter() : this(SimpleITKPINVOKE.new_ShiftScaleImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShift(double Shift) {
    SimpleITKPINVOKE.ShiftScaleImageFilter_SetShift(swigCPtr, Shift);
    // The native call returns normally even when it fails, because the failure is only recorded as
    // pending. This check turns it into a thrown exception before the method returns.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetShift() {
    // If the native getter failed, ret holds whatever it returned, and the check below throws
    // before that value reaches the caller.
    double ret = SimpleITKPINVOKE.ShiftScaleImageFilter_GetShift(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetScale(double Scale) {
    SimpleITKPINVOKE.ShiftScaleImageFilter_SetScale(swigCPtr, Scale);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetScale() {
    double ret = SimpleITKPINVOKE.ShiftScaleImageFilter_GetScale(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOutputPixelType(PixelIDValueEnum OutputPixelType) {
    // The enum crosses as its swigValue integer. GetOutputPixelType maps the returned integer back
    // with swigToEnum.
    SimpleITKPINVOKE.ShiftScaleImageFilter_SetOutputPixelType(swigCPtr, OutputPixelType.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public PixelIDValueEnum GetOutputPixelType() {
    PixelIDValueEnum ret = PixelIDValueEnum.swigToEnum(SimpleITKPINVOKE.ShiftScaleImageFilter_GetOutputPixelType(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is read from the native filter as it stands when this is called. Nothing in this
  /// wrapper resets it.
  /// </summary>
  public long GetUnderflowCount() {
    long ret = SimpleITKPINVOKE.ShiftScaleImageFilter_GetUnderflowCount(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetOverflowCount() {
    long ret = SimpleITKPINVOKE.ShiftScaleImageFilter_GetOverflowCount(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetName and ToString both return strings built by the native object. GetName overrides the
  /// base, so a caller holding an ImageFilter gets this filter's native name.
  /// </summary>
  public override string GetName() {
    string ret = SimpleITKPINVOKE.ShiftScaleImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ShiftScaleImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs the native filter on image1 and wraps the returned pointer with ownership true, so the
  /// new Image deletes the native result when disposed. Only image1's handle is passed, so its
  /// ownership stays with the caller.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ShiftScaleImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Wraps a native filter configured by a double scale and a uint seed. Its lifetime and error
/// handling follow the same pattern as ShiftScaleImageFilter.
/// </summary>
public class ShotNoiseImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal ShotNoiseImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ShotNoiseImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShotNoiseImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ShotNoiseImageFilter obj) {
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
  /// Only the native delete function differs from the other wrappers here; the flag-before-delete
  /// order and the zeroed handle matter in the same way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_ShotNoiseImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ShotNoiseImageFilter() : this(SimpleITKPINVOKE.new_ShotNoiseImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(double Scale) {
    SimpleITKPINVOKE.ShotNoiseImageFilter_SetScale(swigCPtr, Scale);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetScale() {
    double ret = SimpleITKPINVOKE.ShotNoiseImageFilter_GetScale(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The seed is a uint on both set and get, so this wrapper neither widens nor narrows it.
  /// </summary>
  public void SetSeed(uint Seed) {
    SimpleITKPINVOKE.ShotNoiseImageFilter_SetSeed(swigCPtr, Seed);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSeed() {
    uint ret = SimpleITKPINVOKE.ShotNoiseImageFilter_GetSeed(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ShotNoiseImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ShotNoiseImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result Image owns its native pointer, while the input image keeps ownership of its own.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ShotNoiseImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Wraps a native filter whose factors can be set as one uint or as a VectorUInt32. Only the vector
/// form can be read back.
/// </summary>
public class ShrinkImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal ShrinkImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.ShrinkImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShrinkImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ShrinkImageFilter obj) {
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
          SimpleITKPINVOKE.delete_ShrinkImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ShrinkImageFilter() : this(SimpleITKPINVOKE.new_ShrinkImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShrinkFactor(uint s) {
    SimpleITKPINVOKE.ShrinkImageFilter_SetShrinkFactor(swigCPtr, s);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShrinkFactors(VectorUInt32 ShrinkFactors) {
    // Only the vector's handle is passed and it is not released, so ShrinkFactors keeps its
    // ownership and stays usable after the call.
    SimpleITKPINVOKE.ShrinkImageFilter_SetShrinkFactors(swigCPtr, VectorUInt32.getCPtr(ShrinkFactors));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt32 GetShrinkFactors() {
    // The returned pointer is wrapped with ownership true, so each call yields a new VectorUInt32
    // that deletes what it was given when disposed.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.ShrinkImageFilter_GetShrinkFactors(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.ShrinkImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.ShrinkImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.ShrinkImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Wraps a native filter configured by four doubles: alpha, beta, and an output minimum and
/// maximum.
/// </summary>
public class SigmoidImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal SigmoidImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.SigmoidImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SigmoidImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SigmoidImageFilter obj) {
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
          SimpleITKPINVOKE.delete_SigmoidImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SigmoidImageFilter() : this(SimpleITKPINVOKE.new_SigmoidImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAlpha(double Alpha) {
    SimpleITKPINVOKE.SigmoidImageFilter_SetAlpha(swigCPtr, Alpha);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAlpha() {
    double ret = SimpleITKPINVOKE.SigmoidImageFilter_GetAlpha(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBeta(double Beta) {
    SimpleITKPINVOKE.SigmoidImageFilter_SetBeta(swigCPtr, Beta);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBeta() {
    double ret = SimpleITKPINVOKE.SigmoidImageFilter_GetBeta(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed through unchanged. Nothing in this wrapper checks it against
  /// OutputMinimum.
  /// </summary>
  public void SetOutputMaximum(double OutputMaximum) {
    SimpleITKPINVOKE.SigmoidImageFilter_SetOutputMaximum(swigCPtr, OutputMaximum);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOutputMaximum() {
    double ret = SimpleITKPINVOKE.SigmoidImageFilter_GetOutputMaximum(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like SetOutputMaximum, any ordering rule between the two bounds is left to the native side.
  /// </summary>
  public void SetOutputMinimum(double OutputMinimum) {
    SimpleITKPINVOKE.SigmoidImageFilter_SetOutputMinimum(swigCPtr, OutputMinimum);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOutputMinimum() {
    double ret = SimpleITKPINVOKE.SigmoidImageFilter_GetOutputMinimum(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.SigmoidImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.SigmoidImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.SigmoidImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Wraps a native filter with three boolean options, each settable by value or by a pair of
/// argument-free On and Off calls. Besides the image Execute returns, it exposes two more images
/// through their own getters.
/// </summary>
public class SignedDanielssonDistanceMapImageFilter : ImageFilter {
  private HandleRef swigCPtr;

  internal SignedDanielssonDistanceMapImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignedDanielssonDistanceMapImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SignedDanielssonDistanceMapImageFilter obj) {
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
          SimpleITKPINVOKE.delete_SignedDanielssonDistanceMapImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SignedDanielssonDistanceMapImageFilter() : this(SimpleITKPINVOKE.new_SignedDanielssonDistanceMapImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInsideIsPositive(bool InsideIsPositive) {
    SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_SetInsideIsPositive(swigCPtr, InsideIsPositive);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On and Off are separate native entry points with no argument. GetInsideIsPositive reads back
  /// the state the native side holds afterward.
  /// </summary>
  public void InsideIsPositiveOn() {
    SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_InsideIsPositiveOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsideIsPositiveOff() {
    SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_InsideIsPositiveOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetInsideIsPositive() {
    bool ret = SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_GetInsideIsPositive(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSquaredDistance(bool SquaredDistance) {
    SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_SetSquaredDistance(swigCPtr, SquaredDistance);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same On/Off pattern as InsideIsPositive, with its own native entry point.
  /// </summary>
  public void SquaredDistanceOn() {
    SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_SquaredDistanceOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SquaredDistanceOff() {
    SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_SquaredDistanceOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetSquaredDistance() {
    bool ret = SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_GetSquaredDistance(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseImageSpacing(bool UseImageSpacing) {
    SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_SetUseImageSpacing(swigCPtr, UseImageSpacing);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same On/Off pattern again; GetUseImageSpacing reads back the stored flag.
  /// </summary>
  public void UseImageSpacingOn() {
    SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_UseImageSpacingOn(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UseImageSpacingOff() {
    SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_UseImageSpacingOff(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetUseImageSpacing() {
    bool ret = SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_GetUseImageSpacing(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new Image with ownership true. Each such wrapper
  /// deletes what it was given when disposed, so every returned Image should be disposed on its
  /// own.
  /// </summary>
  public Image GetVoronoiMap() {
    Image ret = new Image(SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_GetVoronoiMap(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built the same way as GetVoronoiMap: a new owning Image on each call.
  /// </summary>
  public Image GetVectorDistanceMap() {
    Image ret = new Image(SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_GetVectorDistanceMap(swigCPtr), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the main result. The Voronoi and vector maps are not returned here; they are read from
  /// the filter object through their own getters.
  /// </summary>
  public Image Execute(Image image1) {
    Image ret = new Image(SimpleITKPINVOKE.SignedDanielssonDistanceMapImageFilter_Execute(swigCPtr, Image.getCPtr(image1)), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
