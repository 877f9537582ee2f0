/*
 * Exposes a native vector of 64-bit unsigned integers as a .NET IList<ulong>. Each wrapper holds a
 * handle to the native vector and a flag saying whether disposal must delete it. Every public
 * operation forwards to a SimpleITKPINVOKE entry point and then rethrows any exception the native
 * side left pending. Enumeration goes through the nested enumerator, which reads elements one at a
 * time through the indexer and compares Count with a snapshot to notice resizing. Ranges, copies
 * and repeats built natively come back as new wrappers that own their vector.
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
/// Managed view of a native list of 64-bit unsigned integers. Every element lives in the native list, and each
/// access crosses into native code.
/// </summary>
public class VectorUInt64 : IDisposable, IList<ulong>, ICollection<ulong>, IEnumerable<ulong>, System.Collections.IEnumerable {
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper reachable for the length of each
  /// native call, so the finalizer cannot free the vector in the middle of one. It is zero after
  /// disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector. A wrapper built with false leaves the storage
  /// alone when disposed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it. cMemoryOwn decides whether this wrapper
  /// becomes responsible for deleting it.
  /// </summary>
  internal VectorUInt64(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorUInt64 obj) {
    // A null wrapper becomes a zero handle, which is what the native side receives when, for
    // example, AddRange is given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VectorUInt64 obj) {
    if (obj != null) {
      // Only an owner can hand ownership on. A second release throws here, because the first one
      // cleared the flag.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and skips the
      // delete. The returned pointer therefore stays valid for whoever takes it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~VectorUInt64() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization. Owned native
    // memory is still freed on this path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps an explicit Dispose and the finalizer from deleting the same
    // native vector twice.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeated Dispose calls
      // do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_VectorUInt64(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so later native calls see a
        // zero handle instead of storage that may belong to someone else.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector through this() and appends one element per native call.
  /// This non-generic overload unboxes each item to ulong, so a boxed value of another type, such
  /// as an int, throws InvalidCastException.
  /// </summary>
  public VectorUInt64(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ulong element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload but typed, so no unboxing happens. A null source throws
  /// before anything is added.
  /// </summary>
  public VectorUInt64(IEnumerable<ulong> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ulong element in c) {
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

  public ulong this[int index]  {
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
        // Rejects negative values and any value below the current size. For example, with 5
        // elements, setting Capacity to 3 throws. Otherwise the native reserve is asked for at
        // least that many slots.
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
        // The native size is unsigned and is narrowed to int here.
        return (int)size();
      }
    }

    public bool IsSynchronized  {
      get {
        return false;
      }
    }

    public void CopyTo(ulong[] array)
    {
        // Copies every element to the start of the array, through the full overload and its
        // checks.
        CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ulong[] array, int arrayIndex)
    {
        CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, ulong[] array, int arrayIndex, int count)
    {
        // All arguments are checked before any element is read, so a rejected call leaves the
        // array untouched.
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
        // Example: with Count 4, index 2 and count 3, 2+3=5 exceeds 4 and the call throws. The
        // destination is checked the same way against array.Length.
        if (index+count > this.Count || arrayIndex+count > array.Length)
          throw new ArgumentException("Number of elements to copy is too large.");
        // Each element costs one native call through getitemcopy.
        for (int i=0; i<count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public ulong[] ToArray() {
      // The array is sized from Count, so the full CopyTo overload's length checks always pass for
      // it.
      ulong[] array = new ulong[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same enumerator type as the public GetEnumerator, so every
    /// foreach behaves the same way.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<ulong> global::System.Collections.Generic.IEnumerable<ulong>.GetEnumerator() {
      return new VectorUInt64Enumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VectorUInt64Enumerator(this);
    }

    public VectorUInt64Enumerator GetEnumerator() {
      return new VectorUInt64Enumerator(this);
    }

    // Type-safe enumerator
    public sealed class VectorUInt64Enumerator : System.Collections.Generic.IEnumerator<ulong>, System.IDisposable, System.Collections.IEnumerator {
      /// <summary>
      /// Not owned: disposing the enumerator leaves this collection alive.
      /// </summary>
      private VectorUInt64 collectionRef;
      private int currentIndex;
      /// <summary>
      /// Boxed value of the current element. Null means there is no valid current element.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Snapshot of Count taken at construction. MoveNext and Reset compare against it to detect
      /// resizing.
      /// </summary>
      private int currentSize;

      public VectorUInt64Enumerator(VectorUInt64 collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ulong Current {
        get {
          // Before the first MoveNext the index is -1. After any MoveNext that returns false,
          // currentObject is null, so reading Current throws.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (ulong)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

    public bool MoveNext() {
      // Count is re-read on every step. If a list of 3 grows to 4 during a loop, 4 != 3 and
      // iteration stops. Only a change in count is noticed: overwriting an element through the
      // indexer is not detected.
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
        // The position is rewound first and the check follows, so the enumerator is rewound even
        // when Reset throws. The snapshot is never refreshed, so after a resize every later Reset
        // throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position. The enumerator holds no native resource of its own.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. The pending-exception check turns a
  /// native failure into a managed exception.
  /// </summary>
  public VectorUInt64() : this(SimpleITKPINVOKE.new_VectorUInt64__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a native copy of other, owned by the new wrapper. A null other is passed on as a zero
  /// handle.
  /// </summary>
  public VectorUInt64(VectorUInt64 other) : this(SimpleITKPINVOKE.new_VectorUInt64__SWIG_1(VectorUInt64.getCPtr(other)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SimpleITKPINVOKE.VectorUInt64_Clear(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ulong x) {
    SimpleITKPINVOKE.VectorUInt64_Add(swigCPtr, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count and the Capacity setter's lower bound.
  /// </summary>
  private uint size() {
    uint ret = SimpleITKPINVOKE.VectorUInt64_size(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SimpleITKPINVOKE.VectorUInt64_empty(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the Capacity getter. Its result is also narrowed to int there.
  /// </summary>
  private uint capacity() {
    uint ret = SimpleITKPINVOKE.VectorUInt64_capacity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SimpleITKPINVOKE.VectorUInt64_reserve(swigCPtr, n);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor. No managed check on its sign is made here.
  /// </summary>
  public VectorUInt64(int capacity) : this(SimpleITKPINVOKE.new_VectorUInt64__SWIG_2(capacity), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo, while the indexer uses getitem. For ulong both return the element by value.
  /// </summary>
  private ulong getitemcopy(int index) {
    ulong ret = SimpleITKPINVOKE.VectorUInt64_getitemcopy(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ulong getitem(int index) {
    ulong ret = SimpleITKPINVOKE.VectorUInt64_getitem(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ulong val) {
    SimpleITKPINVOKE.VectorUInt64_setitem(swigCPtr, index, val);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VectorUInt64 values) {
    SimpleITKPINVOKE.VectorUInt64_AddRange(swigCPtr, VectorUInt64.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUInt64 GetRange(int index, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorUInt64_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null. Otherwise the caller gets an owning wrapper for the new range
    // and should dispose it.
    VectorUInt64 ret = (cPtr == IntPtr.Zero) ? null : new VectorUInt64(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ulong x) {
    SimpleITKPINVOKE.VectorUInt64_Insert(swigCPtr, index, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VectorUInt64 values) {
    SimpleITKPINVOKE.VectorUInt64_InsertRange(swigCPtr, index, VectorUInt64.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SimpleITKPINVOKE.VectorUInt64_RemoveAt(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SimpleITKPINVOKE.VectorUInt64_RemoveRange(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VectorUInt64 Repeat(ulong value, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorUInt64_Repeat(value, count);
    // The new vector is owned by the returned wrapper. A zero native pointer gives null.
    VectorUInt64 ret = (cPtr == IntPtr.Zero) ? null : new VectorUInt64(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SimpleITKPINVOKE.VectorUInt64_Reverse__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SimpleITKPINVOKE.VectorUInt64_Reverse__SWIG_1(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VectorUInt64 values) {
    SimpleITKPINVOKE.VectorUInt64_SetRange(swigCPtr, index, VectorUInt64.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(ulong value) {
    // The search runs natively, comparing values.
    bool ret = SimpleITKPINVOKE.VectorUInt64_Contains(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(ulong value) {
    int ret = SimpleITKPINVOKE.VectorUInt64_IndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(ulong value) {
    int ret = SimpleITKPINVOKE.VectorUInt64_LastIndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(ulong value) {
    // Reports whether an element equal to value was found and removed.
    bool ret = SimpleITKPINVOKE.VectorUInt64_Remove(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
