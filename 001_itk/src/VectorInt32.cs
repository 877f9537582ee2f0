/*
 * Presents a native list of 32-bit integers as a managed IList<int>. Each wrapper holds a handle
 * to the native list and a flag saying whether it must delete that list, and every member forwards
 * to a SimpleITKPINVOKE call. After each call, any exception left pending is thrown. Dispose and
 * the finalizer delete the native list only while the flag is set, and swigRelease clears the flag
 * to hand the pointer to another owner. CopyTo, ToArray and the nested enumerator read one element
 * per native call, and the enumerator stops as soon as the count it captured at the start no
 * longer matches.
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
/// Managed view of a native list of 32-bit integers. Every element lives in the native list, and each
/// access crosses into native code.
/// </summary>
public class VectorInt32 : IDisposable, IList<int>, ICollection<int>, IEnumerable<int>, System.Collections.IEnumerable {
  /// <summary>
  /// Handle that every SimpleITKPINVOKE call receives. HandleRef keeps this wrapper reachable until
  /// each call returns, and Dispose replaces the handle with a zero one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native list. Dispose(bool) acts on it and swigRelease
  /// clears it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a native pointer as it stands, and cMemoryOwn decides whether Dispose will delete the
  /// list. GetRange and Repeat pass true for the lists they receive.
  /// </summary>
  internal VectorInt32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so AddRange, InsertRange, SetRange and the copy
  /// constructor pass a null pointer to native code instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(VectorInt32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native list to the caller and throws unless this wrapper owns it. The flag is
  /// cleared before Dispose, so Dispose only zeroes the handle, and the captured handle returned
  /// still points at the live list.
  /// </summary>
  internal static HandleRef swigRelease(VectorInt32 obj) {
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

  ~VectorInt32() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization. It frees
    // an owned native list that was left behind.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a finalizer and an explicit Dispose from both reaching the delete, and the
    // zero-handle test makes a second Dispose do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that no later pass can delete the same list
          // again.
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_VectorInt32(swigCPtr);
        }
        // The handle is zeroed whether or not the list was owned, so this wrapper no longer points
        // at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native list through this() and appends in order. foreach casts each item
  /// to int, so a boxed long or uint throws InvalidCastException after the earlier items were
  /// already added.
  /// </summary>
  public VectorInt32(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (int element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed version, so no cast can fail. For example, {1, 2} makes two native Add calls and leaves
  /// Count at 2.
  /// </summary>
  public VectorInt32(IEnumerable<int> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (int element in c) {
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

  /// <summary>
  /// No range check happens here. Both accessors pass index straight to getitem or setitem, which
  /// throw any pending native exception.
  /// </summary>
  public int this[int index]  {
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
        // Rejects negative values and values below the current size. With 5 elements, 3 throws
        // ArgumentOutOfRangeException and 10 calls reserve(10). The negative test runs first, so
        // the uint cast never sees a negative number.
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

    /// <summary>
    /// The native uint size is cast to int, and CopyTo, ToArray and the enumerator all size their
    /// work from it.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    public bool IsSynchronized  {
      get {
        return false;
      }
    }

    public void CopyTo(int[] array)
    {
        CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(int[] array, int arrayIndex)
    {
        CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements from list position index into array from arrayIndex. Every argument is
    /// validated before any element is read.
    /// </summary>
    public void CopyTo(int index, int[] array, int arrayIndex, int count)
    {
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
        // Both ranges must fit. With Count 4, index 2 and count 3 gives 5 > 4 and throws, and so
        // does arrayIndex 8 with count 3 into an array of length 10.
        if (index+count > this.Count || arrayIndex+count > array.Length)
          throw new ArgumentException("Number of elements to copy is too large.");
        // One native read per element, so the cost grows with count.
        for (int i=0; i<count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public int[] ToArray() {
      // Sized from Count, so an empty list gives an empty array and CopyTo copies nothing.
      int[] array = new int[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<int> global::System.Collections.Generic.IEnumerable<int>.GetEnumerator() {
      return new VectorInt32Enumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VectorInt32Enumerator(this);
    }

    /// <summary>
    /// foreach binds to this typed overload, and the two explicit interface versions return the
    /// same enumerator for generic and non-generic callers.
    /// </summary>
    public VectorInt32Enumerator GetEnumerator() {
      return new VectorInt32Enumerator(this);
    }

    // Type-safe enumerator
    public sealed class VectorInt32Enumerator : System.Collections.Generic.IEnumerator<int>, System.IDisposable, System.Collections.IEnumerator {
      private VectorInt32 collectionRef;
      private int currentIndex;
      /// <summary>
      /// Boxed copy of the element read by the last successful MoveNext. Null means no element is
      /// available.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator was created. Any later size change ends the
      /// enumeration.
      /// </summary>
      private int currentSize;

      public VectorInt32Enumerator(VectorInt32 collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public int Current {
        get {
          // Checks run in this order: before the first MoveNext, past the end, then no element
          // held. The last is the state after MoveNext has returned false.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (int)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while a next index exists and the size still equals the snapshot. With 3
      // elements captured, an Add during the loop makes the size 4, and MoveNext returns false
      // instead of going on.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so each step is one native call.
        currentObject = collectionRef[currentIndex];
      } else {
        // Clearing the element makes any later Current throw.
        currentObject = null;
      }
      return moveOkay;
    }

      public void Reset() {
        // State is reset before the size check. Even when Reset throws, the enumerator is back
        // before the first element but keeps its old snapshot.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          // Clears only the enumerator's own state and leaves the list untouched.
          currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native list owned by this wrapper. The pending check after the call throws
  /// any exception raised during it.
  /// </summary>
  public VectorInt32() : this(SimpleITKPINVOKE.new_VectorInt32__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other's native list into a new owned list. A null other passes a zero handle.
  /// </summary>
  public VectorInt32(VectorInt32 other) : this(SimpleITKPINVOKE.new_VectorInt32__SWIG_1(VectorInt32.getCPtr(other)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SimpleITKPINVOKE.VectorInt32_Clear(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(int x) {
    SimpleITKPINVOKE.VectorInt32_Add(swigCPtr, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native element count as uint, read by Count and by the Capacity setter.
  /// </summary>
  private uint size() {
    uint ret = SimpleITKPINVOKE.VectorInt32_size(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SimpleITKPINVOKE.VectorInt32_empty(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SimpleITKPINVOKE.VectorInt32_capacity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached publicly only through the Capacity setter, after its range check.
  /// </summary>
  private void reserve(uint n) {
    SimpleITKPINVOKE.VectorInt32_reserve(swigCPtr, n);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor, and the result is owned by this wrapper.
  /// </summary>
  public VectorInt32(int capacity) : this(SimpleITKPINVOKE.new_VectorInt32__SWIG_2(capacity), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  private int getitemcopy(int index) {
    // CopyTo reads through this call, while the indexer uses getitem.
    int ret = SimpleITKPINVOKE.VectorInt32_getitemcopy(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int getitem(int index) {
    int ret = SimpleITKPINVOKE.VectorInt32_getitem(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, int val) {
    SimpleITKPINVOKE.VectorInt32_setitem(swigCPtr, index, val);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VectorInt32 values) {
    // values passes through getCPtr, so a null argument reaches native code as a zero handle
    // rather than failing here.
    SimpleITKPINVOKE.VectorInt32_AddRange(swigCPtr, VectorInt32.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorInt32 GetRange(int index, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorInt32_GetRange(swigCPtr, index, count);
    // A zero pointer gives null, and otherwise the wrapper owns the new list. The pending check
    // runs after wrapping, so if it throws, the owned wrapper is freed later by its finalizer.
    VectorInt32 ret = (cPtr == IntPtr.Zero) ? null : new VectorInt32(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, int x) {
    SimpleITKPINVOKE.VectorInt32_Insert(swigCPtr, index, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VectorInt32 values) {
    SimpleITKPINVOKE.VectorInt32_InsertRange(swigCPtr, index, VectorInt32.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SimpleITKPINVOKE.VectorInt32_RemoveAt(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SimpleITKPINVOKE.VectorInt32_RemoveRange(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VectorInt32 Repeat(int value, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorInt32_Repeat(value, count);
    // Same wrapping as GetRange: a zero pointer gives null, and otherwise an owned list is
    // returned.
    VectorInt32 ret = (cPtr == IntPtr.Zero) ? null : new VectorInt32(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SimpleITKPINVOKE.VectorInt32_Reverse__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SimpleITKPINVOKE.VectorInt32_Reverse__SWIG_1(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VectorInt32 values) {
    SimpleITKPINVOKE.VectorInt32_SetRange(swigCPtr, index, VectorInt32.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(int value) {
    bool ret = SimpleITKPINVOKE.VectorInt32_Contains(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(int value) {
    int ret = SimpleITKPINVOKE.VectorInt32_IndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(int value) {
    int ret = SimpleITKPINVOKE.VectorInt32_LastIndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(int value) {
    bool ret = SimpleITKPINVOKE.VectorInt32_Remove(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
