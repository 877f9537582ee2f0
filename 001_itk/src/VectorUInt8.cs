/*
 * Exposes a native vector of bytes as a .NET IList<byte>. A wrapper pairs a handle to the native
 * vector with a flag that decides whether disposing it deletes that vector. Each member forwards
 * to a SimpleITKPINVOKE call and then checks for an exception the native side left pending,
 * rethrowing it. The nested enumerator walks elements through the indexer and watches Count for
 * resizing. GetRange and Repeat hand back new wrappers that own the vectors built for them.
 */
using System;
using System.Runtime.InteropServices;

namespace itk
{
namespace simple
{

using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Managed view of a native list of bytes. Every element lives in the native list, and each
/// access crosses into native code.
/// </summary>
public class VectorUInt8 : IDisposable, IList<byte>, ICollection<byte>, IEnumerable<byte>, System.Collections.IEnumerable {
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper alive during each native call, so
  /// finalization cannot free the vector while a call is using it. It is zero once disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector. When false, disposal only forgets the
  /// handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as it is. cMemoryOwn tells whether this wrapper must later
  /// delete it.
  /// </summary>
  internal VectorUInt8(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorUInt8 obj) {
    // A null wrapper is sent to native code as a zero handle, for example when null is passed to
    // InsertRange.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VectorUInt8 obj) {
    if (obj != null) {
      // Releasing requires ownership. Because a release clears the flag, releasing the same
      // wrapper twice throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose stops the native delete, so the returned pointer remains
      // usable by its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~VectorUInt8() {
    // Reached only when Dispose was not called, since Dispose suppresses finalization. It still
    // frees owned native memory.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock keeps Dispose and the finalizer from running the native delete twice.
    lock(this) {
      // After disposal the handle is zero, so any further Dispose call is a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so even a re-entrant call on this thread finds
          // nothing left to delete.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_VectorUInt8(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty native vector through this() and adds items one native call at a time. The
  /// foreach unboxes each object to byte, so a boxed int or any other type throws
  /// InvalidCastException.
  /// </summary>
  public VectorUInt8(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (byte element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed variant with no unboxing. A null source throws before any element is added.
  /// </summary>
  public VectorUInt8(IEnumerable<byte> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (byte element in c) {
      this.Add(element);
    }
  }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

  public byte this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negative values and values below the current size are rejected. For example, a
        // 10-element vector refuses Capacity 4. A valid value is passed to the native reserve.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    public int Count {
      get {
        // The unsigned native size is narrowed to int.
        return (int)size();
      }
    }

    public bool IsSynchronized  {
      get {
        return false;
      }
    }

    public void CopyTo(byte[] array)
    {
        // Copies every element to the beginning of the array through the full overload, which
        // checks all arguments.
        CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(byte[] array, int arrayIndex)
    {
        CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, byte[] array, int arrayIndex, int count)
    {
        // Every argument is validated before any byte is read, so a failed call writes nothing.
        if (array == null)
            throw new ArgumentNullException("array");
        if (index < 0)
            throw new ArgumentOutOfRangeException("index", "Value is less than zero");
        if (arrayIndex < 0)
            throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
        if (count < 0)
          throw new ArgumentOutOfRangeException("count", "Value is less than zero");
        if (array.Rank > 1)
          throw new ArgumentException("Multi dimensional array.", "array");
        // Example: with Count 6, index 4 and count 3, 4+3=7 exceeds 6 and the call throws. The
        // array side is checked the same way against its Length.
        if (index+count > this.Count || arrayIndex+count > array.Length)
          throw new ArgumentException("Number of elements to copy is too large.");
        // Each byte is read with its own native call and stored through Array.SetValue.
        for (int i=0; i<count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public byte[] ToArray() {
      // Sized from Count, so the copy into it always fits.
      byte[] array = new byte[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All GetEnumerator forms return the same enumerator type, so generic and non-generic loops
    /// behave alike.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<byte> global::System.Collections.Generic.IEnumerable<byte>.GetEnumerator() {
      return new VectorUInt8Enumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VectorUInt8Enumerator(this);
    }

    public VectorUInt8Enumerator GetEnumerator() {
      return new VectorUInt8Enumerator(this);
    }

    // Type-safe enumerator
    public sealed class VectorUInt8Enumerator : System.Collections.Generic.IEnumerator<byte>, System.IDisposable, System.Collections.IEnumerator {
      private VectorUInt8 collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the boxed current byte. Null signals that there is no valid current element.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator is created. Resizing is detected by comparing against
      /// it.
      /// </summary>
      private int currentSize;

      public VectorUInt8Enumerator(VectorUInt8 collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public byte Current {
        get {
          // Throws before the first MoveNext, where the index is -1. After MoveNext returns false,
          // currentObject is null, so reading Current throws as well.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (byte)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

    public bool MoveNext() {
      // Re-reads Count on every step and stops if it differs from the snapshot. For example,
      // removing one of 5 bytes mid-loop gives 4 != 5, so MoveNext returns false. Replacing a byte
      // through the indexer keeps the count and is not noticed.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

      public void Reset() {
        // The enumerator is rewound before the check, so it is rewound even if Reset throws. The
        // snapshot stays fixed, so once the size has changed every Reset throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position. The collection is neither disposed nor changed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. A pending native exception is rethrown
  /// as a managed one.
  /// </summary>
  public VectorUInt8() : this(SimpleITKPINVOKE.new_VectorUInt8__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side copies other into a new vector owned by this wrapper. A null other goes
  /// through as a zero handle.
  /// </summary>
  public VectorUInt8(VectorUInt8 other) : this(SimpleITKPINVOKE.new_VectorUInt8__SWIG_1(VectorUInt8.getCPtr(other)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SimpleITKPINVOKE.VectorUInt8_Clear(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(byte x) {
    SimpleITKPINVOKE.VectorUInt8_Add(swigCPtr, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Supplies Count and the lower bound checked by the Capacity setter.
  /// </summary>
  private uint size() {
    uint ret = SimpleITKPINVOKE.VectorUInt8_size(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SimpleITKPINVOKE.VectorUInt8_empty(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Supplies the Capacity getter, where the result is also narrowed to int.
  /// </summary>
  private uint capacity() {
    uint ret = SimpleITKPINVOKE.VectorUInt8_capacity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SimpleITKPINVOKE.VectorUInt8_reserve(swigCPtr, n);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The requested capacity goes straight to the native constructor without a managed sign check.
  /// </summary>
  public VectorUInt8(int capacity) : this(SimpleITKPINVOKE.new_VectorUInt8__SWIG_2(capacity), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. The indexer uses getitem instead, and both return the byte by value.
  /// </summary>
  private byte getitemcopy(int index) {
    byte ret = SimpleITKPINVOKE.VectorUInt8_getitemcopy(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private byte getitem(int index) {
    byte ret = SimpleITKPINVOKE.VectorUInt8_getitem(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, byte val) {
    SimpleITKPINVOKE.VectorUInt8_setitem(swigCPtr, index, val);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VectorUInt8 values) {
    SimpleITKPINVOKE.VectorUInt8_AddRange(swigCPtr, VectorUInt8.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt8 GetRange(int index, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorUInt8_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null. Otherwise the caller receives an owning wrapper for the range
    // and should dispose it.
    VectorUInt8 ret = (cPtr == IntPtr.Zero) ? null : new VectorUInt8(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, byte x) {
    SimpleITKPINVOKE.VectorUInt8_Insert(swigCPtr, index, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VectorUInt8 values) {
    SimpleITKPINVOKE.VectorUInt8_InsertRange(swigCPtr, index, VectorUInt8.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SimpleITKPINVOKE.VectorUInt8_RemoveAt(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SimpleITKPINVOKE.VectorUInt8_RemoveRange(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VectorUInt8 Repeat(byte value, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorUInt8_Repeat(value, count);
    // The new vector is owned by the returned wrapper. A zero native pointer yields null.
    VectorUInt8 ret = (cPtr == IntPtr.Zero) ? null : new VectorUInt8(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SimpleITKPINVOKE.VectorUInt8_Reverse__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SimpleITKPINVOKE.VectorUInt8_Reverse__SWIG_1(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VectorUInt8 values) {
    SimpleITKPINVOKE.VectorUInt8_SetRange(swigCPtr, index, VectorUInt8.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(byte value) {
    bool ret = SimpleITKPINVOKE.VectorUInt8_Contains(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(byte value) {
    // Searches natively by value. The same native search pattern backs Contains, LastIndexOf and
    // Remove.
    int ret = SimpleITKPINVOKE.VectorUInt8_IndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(byte value) {
    int ret = SimpleITKPINVOKE.VectorUInt8_LastIndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(byte value) {
    // True only when a matching byte was found and removed.
    bool ret = SimpleITKPINVOKE.VectorUInt8_Remove(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
