/*
 * Exposes a native vector of 64-bit integers as a .NET list. Each read, write, search and resize
 * goes through SimpleITKPINVOKE using the handle in swigCPtr. After each native call, any
 * exception the native side left pending is retrieved and thrown in .NET. The ownership flag
 * decides whether Dispose, the finalizer or swigRelease deletes the native vector. CopyTo, ToArray
 * and the nested enumerator are built on Count plus per-index reads, and the enumerator notices
 * size changes by comparing the count it saw at start with the current one.
 */
namespace itk {
  namespace simple {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class VectorInt64 : IDisposable, IList<Int64>, ICollection<Int64>, IEnumerable<Int64>, System.Collections.IEnumerable {
  /// <summary>
  /// Native handle passed to every call. HandleRef keeps this wrapper reachable for the length of
  /// each call it is passed to. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector itself. It is false for a borrowed handle
  /// or after ownership was handed away by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether disposal deletes it. GetRange
  /// and Repeat pass true, so the wrapper adopts the vector they get back.
  /// </summary>
  internal VectorInt64(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Handle to pass to native calls. A null wrapper becomes a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(VectorInt64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector to the caller. The flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and does not delete, and the saved handle is returned. Only an owning
  /// wrapper can be released; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(VectorInt64 obj) {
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
  /// Runs only if Dispose was not called, so an owned native vector is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~VectorInt64() {
    Dispose(false);
  }

  public void Dispose() {
    // Suppressing finalization afterwards avoids a second pass that would only find a zero handle.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises an explicit Dispose against the finalizer. Ownership is cleared before the
  /// delete and the handle zeroed after it, so any later call sees a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_VectorInt64(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned native vector and appends elements one by one. The foreach unboxes
  /// each item as Int64, so a boxed int or any other type throws InvalidCastException midway,
  /// leaving the earlier items appended.
  /// </summary>
  public VectorInt64(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Int64 element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same append loop for a typed sequence, so no element cast can fail. A null argument throws
  /// after the empty native vector was already created by this().
  /// </summary>
  public VectorInt64(IEnumerable<Int64> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Int64 element in c) {
      this.Add(element);
    }
  }

  public void Clear() {
    SimpleITKPINVOKE.VectorInt64_Clear(swigCPtr);
    // If the native call left an exception pending, it is retrieved and thrown here. Every native
    // call in this class is followed by the same check.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(long x) {
    SimpleITKPINVOKE.VectorInt64_Add(swigCPtr, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SimpleITKPINVOKE.VectorInt64_size(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SimpleITKPINVOKE.VectorInt64_empty(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SimpleITKPINVOKE.VectorInt64_capacity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SimpleITKPINVOKE.VectorInt64_reserve(swigCPtr, n);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty owned native vector. Both sequence constructors chain here before appending.
  /// </summary>
  public VectorInt64() : this(SimpleITKPINVOKE.new_VectorInt64__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of another vector. A null other reaches the native side as a zero handle through
  /// getCPtr.
  /// </summary>
  public VectorInt64(VectorInt64 other) : this(SimpleITKPINVOKE.new_VectorInt64__SWIG_1(VectorInt64.getCPtr(other)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorInt64(int capacity) : this(SimpleITKPINVOKE.new_VectorInt64__SWIG_2(capacity), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Element read used by CopyTo; the indexer uses getitem instead.
  /// </summary>
  private long getitemcopy(int index) {
    long ret = SimpleITKPINVOKE.VectorInt64_getitemcopy(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private long getitem(int index) {
    long ret = SimpleITKPINVOKE.VectorInt64_getitem(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, long val) {
    SimpleITKPINVOKE.VectorInt64_setitem(swigCPtr, index, val);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VectorInt64 values) {
    SimpleITKPINVOKE.VectorInt64_AddRange(swigCPtr, VectorInt64.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorInt64 GetRange(int index, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorInt64_GetRange(swigCPtr, index, count);
    // A zero pointer maps to null. Otherwise the new wrapper owns the returned vector and frees it
    // on Dispose or finalization.
    VectorInt64 ret = (cPtr == IntPtr.Zero) ? null : new VectorInt64(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, long x) {
    SimpleITKPINVOKE.VectorInt64_Insert(swigCPtr, index, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VectorInt64 values) {
    SimpleITKPINVOKE.VectorInt64_InsertRange(swigCPtr, index, VectorInt64.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SimpleITKPINVOKE.VectorInt64_RemoveAt(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SimpleITKPINVOKE.VectorInt64_RemoveRange(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VectorInt64 Repeat(long value, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorInt64_Repeat(value, count);
    // Same adoption rule as GetRange: zero gives null, anything else an owning wrapper.
    VectorInt64 ret = (cPtr == IntPtr.Zero) ? null : new VectorInt64(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SimpleITKPINVOKE.VectorInt64_Reverse__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SimpleITKPINVOKE.VectorInt64_Reverse__SWIG_1(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VectorInt64 values) {
    SimpleITKPINVOKE.VectorInt64_SetRange(swigCPtr, index, VectorInt64.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(long value) {
    bool ret = SimpleITKPINVOKE.VectorInt64_Contains(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(long value) {
    int ret = SimpleITKPINVOKE.VectorInt64_IndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(long value) {
    int ret = SimpleITKPINVOKE.VectorInt64_LastIndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(long value) {
    bool ret = SimpleITKPINVOKE.VectorInt64_Remove(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector can grow, shrink and be written, so this and IsReadOnly both report false.
  /// </summary>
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
  /// No managed bounds check is done here. Any native error for a bad index surfaces through the
  /// pending-exception check inside getitem or setitem.
  /// </summary>
  public Int64 this[int index] {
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
      // The negative test must come first, because casting a negative int to uint wraps to a huge
      // value that would pass the size test. Example: with 5 elements, setting 3 throws
      // ArgumentOutOfRangeException and setting 8 calls reserve(8).
      if (value < 0 || (uint)value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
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
      // The native size is unsigned and is cast to int here.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      // No lock guards element access; only Dispose takes one.
      return false;
    }
  }

  public void CopyTo(Int64[] array)
  {
    // Copies the whole vector to the start of array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Int64[] array, int arrayIndex)
  {
    // Copies every element, placing the first at arrayIndex.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before any element is written, so a rejected call leaves array
  /// untouched. Example: Count 5, index 2, count 4 gives 6 &gt; 5 and throws; index 1, count 4
  /// copies elements 1 to 4 into array[arrayIndex] onward.
  /// </summary>
  public void CopyTo(int index, Int64[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    // One native read per element, stored through Array.SetValue.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Both interface forms hand out the same enumerator type that the public GetEnumerator returns.
  /// </summary>
  System.Collections.Generic.IEnumerator<Int64> System.Collections.Generic.IEnumerable<Int64>.GetEnumerator() {
    return new VectorInt64Enumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new VectorInt64Enumerator(this);
  }

  public Int64[] ToArray()
  {
    // An empty vector gives a zero-length array, since CopyTo with count 0 writes nothing.
    Int64[] array = new Int64[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Returning the concrete type lets foreach bind to this method directly rather than through an
  /// interface.
  /// </summary>
  public VectorInt64Enumerator GetEnumerator() {
    return new VectorInt64Enumerator(this);
  }

  /// <summary>
  /// Walks the vector by index, reading each element through the indexer. Any change in Count since
  /// creation counts as a modification.
  /// </summary>
  public sealed class VectorInt64Enumerator : System.Collections.Generic.IEnumerator<Int64>, System.IDisposable, System.Collections.IEnumerator
  {
    private VectorInt64 collectionRef;
    /// <summary>
    /// -1 means positioned before the first element; Reset and Dispose restore it.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Boxed copy of the element at currentIndex, or null when not on an element.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at creation and compared on every MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public VectorInt64Enumerator(VectorInt64 collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Int64 Current
    {
      get
      {
        // The checks run in order. Before the first MoveNext the index is -1. After MoveNext
        // returns false at the end, the index stays on the last element with currentObject null,
        // so the third check throws. Example: with 2 elements, two true MoveNext calls then a
        // false one leave Current throwing InvalidOperationException.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (Int64)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      // Size is re-read each step. A step succeeds only if another element exists and Count still
      // equals the snapshot. Example: snapshot 3, one element removed after the first step, Count
      // now 2, so MoveNext returns false. A value changed through the indexer keeps Count equal
      // and goes unnoticed.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      // Position is cleared before the check, so the enumerator is rewound even when it throws.
      // currentSize is never refreshed, so after a size change MoveNext keeps returning false.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        // Only rewinds the position; the enumerated vector is not disposed.
        currentIndex = -1;
        currentObject = null;
    }
  }

}
}
}
