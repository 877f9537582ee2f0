namespace itk {
namespace simple {

using System;
using System.Runtime.InteropServices;

public class HashImageFilter : ProcessObject {
  private HandleRef swigCPtr;

  internal HashImageFilter(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.HashImageFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HashImageFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native object. It clears the flag first so Dispose leaves
  /// the native object alive, and returns the handle captured before Dispose zeroes it.
  /// </summary>
  internal static HandleRef swigRelease(HashImageFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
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
          SimpleITKPINVOKE.delete_HashImageFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public HashImageFilter() : this(SimpleITKPINVOKE.new_HashImageFilter(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHashFunction(HashFunction hashFunction) {
    SimpleITKPINVOKE.HashImageFilter_SetHashFunction(swigCPtr, hashFunction.swigValue);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public HashFunction GetHashFunction() {
    HashFunction ret = HashFunction.swigToEnum(SimpleITKPINVOKE.HashImageFilter_GetHashFunction(swigCPtr));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetName() {
    string ret = SimpleITKPINVOKE.HashImageFilter_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = SimpleITKPINVOKE.HashImageFilter_ToString(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string directly rather than an Image. The hash function chosen with
  /// SetHashFunction must be set before this call.
  /// </summary>
  public string Execute(Image arg0) {
    string ret = SimpleITKPINVOKE.HashImageFilter_Execute(swigCPtr, Image.getCPtr(arg0));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A closed set of instances with private constructors, so references can be compared directly.
  /// ToString returns the name given at construction.
  /// </summary>
  public sealed class HashFunction {
    public readonly int swigValue;

    /// <summary>
    /// Tries the value as an array index first, falls back to a linear scan, and throws
    /// ArgumentOutOfRangeException when nothing matches. Example: 1 is in range and swigValues[1]
    /// has value 1, so MD5 comes back at once; 5 fails both checks and throws.
    /// </summary>
    public static HashFunction swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new System.ArgumentOutOfRangeException("No enum HashFunction with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Static initializers run in textual order, so SHA1 takes value 0 and MD5 value 1 from
    /// swigNext before swigValues is built.
    /// </summary>
    public static readonly HashFunction SHA1 = new HashFunction("SHA1");
    public static readonly HashFunction MD5 = new HashFunction("MD5");

    private HashFunction(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// An explicit value also moves swigNext to one past it, so a later automatically numbered
    /// instance would continue from there.
    /// </summary>
    private HashFunction(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    private HashFunction(string swigName, HashFunction swigEnum) {
      this.swigName = swigName;
      swigValue = swigEnum.swigValue;
      swigNext = swigValue+1;
    }

    private readonly string swigName;

    private static HashFunction[] swigValues = { SHA1, MD5 };
    private static int swigNext = 0;
  }

}

}
}
