/*
 * Exposes a native vector of signed bytes as a .NET list. Each element access, search and resize
 * goes through SimpleITKPINVOKE with the handle in swigCPtr. After every native call, a pending
 * native exception is retrieved and rethrown in .NET. The ownership flag decides whether Dispose,
 * the finalizer or swigRelease deletes the native vector. CopyTo, ToArray and the nested
 * enumerator rest on Count and per-index reads, and the enumerator treats a changed Count as a
 * modification.
 */
namespace itk {
  namespace simple {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class VectorInt8 : IDisposable, IList<SByte>, ICollection<SByte>, IEnumerable<SByte>, System.Collections.IEnumerable {
  /// <summary>
  /// Native handle for every call. HandleRef keeps the wrapper alive during each call that receives
  /// it. It is reset to a zero handle when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native vector on disposal. It is false for borrowed handles
  /// and after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, with cMemoryOwn setting who frees it. GetRange and Repeat
  /// pass true for the vectors they receive.
  /// </summary>
  internal VectorInt8(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null vector rather than the wrapper
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(VectorInt8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. Clearing the flag first makes Dispose only zero the handle
  /// without deleting, and the saved handle is returned. A wrapper that does not own its vector
  /// cannot be released; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(VectorInt8 obj) {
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
  /// Deletes an owned native vector when the wrapper is collected without Dispose having been
  /// called.
  /// </summary>
  ~VectorInt8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped, since it would only see a zero handle.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from both deleting. Ownership is dropped before the
  /// delete and the handle zeroed after it, so repeat calls are no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_VectorInt8(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Appends each item to a new empty native vector. The foreach unboxes items as SByte, so a boxed
  /// int such as 5 throws InvalidCastException, with the items before it already appended.
  /// </summary>
  public VectorInt8(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SByte element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed variant of the same loop, so no unboxing can fail. A null sequence throws after this()
  /// has already created the empty native vector.
  /// </summary>
  public VectorInt8(IEnumerable<SByte> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SByte element in c) {
      this.Add(element);
    }
  }

  public void Clear() {
    SimpleITKPINVOKE.VectorInt8_Clear(swigCPtr);
    // Any exception the native call left pending is retrieved and thrown here. The same check
    // follows every native call below.
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(sbyte x) {
    SimpleITKPINVOKE.VectorInt8_Add(swigCPtr, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SimpleITKPINVOKE.VectorInt8_size(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SimpleITKPINVOKE.VectorInt8_empty(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SimpleITKPINVOKE.VectorInt8_capacity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SimpleITKPINVOKE.VectorInt8_reserve(swigCPtr, n);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empty owned native vector; the sequence constructors chain here before adding items.
  /// </summary>
  public VectorInt8() : this(SimpleITKPINVOKE.new_VectorInt8__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of other. A null other is passed as a zero handle through getCPtr.
  /// </summary>
  public VectorInt8(VectorInt8 other) : this(SimpleITKPINVOKE.new_VectorInt8__SWIG_1(VectorInt8.getCPtr(other)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorInt8(int capacity) : this(SimpleITKPINVOKE.new_VectorInt8__SWIG_2(capacity), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-element read used by CopyTo; the indexer goes through getitem.
  /// </summary>
  private sbyte getitemcopy(int index) {
    sbyte ret = SimpleITKPINVOKE.VectorInt8_getitemcopy(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private sbyte getitem(int index) {
    sbyte ret = SimpleITKPINVOKE.VectorInt8_getitem(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, sbyte val) {
    SimpleITKPINVOKE.VectorInt8_setitem(swigCPtr, index, val);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VectorInt8 values) {
    SimpleITKPINVOKE.VectorInt8_AddRange(swigCPtr, VectorInt8.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorInt8 GetRange(int index, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorInt8_GetRange(swigCPtr, index, count);
    // A zero pointer gives null. Otherwise the wrapper owns the returned vector and deletes it on
    // Dispose or finalization.
    VectorInt8 ret = (cPtr == IntPtr.Zero) ? null : new VectorInt8(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, sbyte x) {
    SimpleITKPINVOKE.VectorInt8_Insert(swigCPtr, index, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VectorInt8 values) {
    SimpleITKPINVOKE.VectorInt8_InsertRange(swigCPtr, index, VectorInt8.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SimpleITKPINVOKE.VectorInt8_RemoveAt(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SimpleITKPINVOKE.VectorInt8_RemoveRange(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VectorInt8 Repeat(sbyte value, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorInt8_Repeat(value, count);
    // Same rule as GetRange: zero maps to null, anything else to an owning wrapper.
    VectorInt8 ret = (cPtr == IntPtr.Zero) ? null : new VectorInt8(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SimpleITKPINVOKE.VectorInt8_Reverse__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SimpleITKPINVOKE.VectorInt8_Reverse__SWIG_1(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VectorInt8 values) {
    SimpleITKPINVOKE.VectorInt8_SetRange(swigCPtr, index, VectorInt8.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(sbyte value) {
    bool ret = SimpleITKPINVOKE.VectorInt8_Contains(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(sbyte value) {
    int ret = SimpleITKPINVOKE.VectorInt8_IndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(sbyte value) {
    int ret = SimpleITKPINVOKE.VectorInt8_LastIndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(sbyte value) {
    bool ret = SimpleITKPINVOKE.VectorInt8_Remove(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list is resizable and writable, so this and IsReadOnly both return false.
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
  /// Forwards straight to the native element. There is no managed index check; native errors
  /// surface through the pending-exception check in getitem and setitem.
  /// </summary>
  public SByte this[int index] {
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
      // Testing for negative first matters, because (uint)-1 wraps to a huge number that would
      // pass the size test. Example: with 4 elements, setting 2 throws ArgumentOutOfRangeException
      // and setting 10 calls reserve(10).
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
      // Unsigned native size cast to int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      // Element access takes no lock; only Dispose locks.
      return false;
    }
  }

  public void CopyTo(SByte[] array)
  {
    // Whole vector into array from index 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SByte[] array, int arrayIndex)
  {
    // Whole vector into array, starting at arrayIndex.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is validated before the first write, so a rejected call changes nothing.
  /// Example: Count 4, index 1, count 3 copies elements 1 to 3; index 2, count 3 gives 5 &gt; 4 and
  /// throws ArgumentException.
  /// </summary>
  public void CopyTo(int index, SByte[] array, int arrayIndex, int count)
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
    // Reads each element natively and stores it with Array.SetValue.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The interface forms return the same enumerator as the public GetEnumerator.
  /// </summary>
  System.Collections.Generic.IEnumerator<SByte> System.Collections.Generic.IEnumerable<SByte>.GetEnumerator() {
    return new VectorInt8Enumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new VectorInt8Enumerator(this);
  }

  public SByte[] ToArray()
  {
    // Count 0 gives an empty array, since CopyTo then writes nothing.
    SByte[] array = new SByte[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// The concrete return type lets foreach use this method without going through an interface.
  /// </summary>
  public VectorInt8Enumerator GetEnumerator() {
    return new VectorInt8Enumerator(this);
  }

  /// <summary>
  /// Index-based enumerator reading through the vector's indexer. It detects modification only as a
  /// change in Count.
  /// </summary>
  public sealed class VectorInt8Enumerator : System.Collections.Generic.IEnumerator<SByte>, System.IDisposable, System.Collections.IEnumerator
  {
    private VectorInt8 collectionRef;
    /// <summary>
    /// -1 is the before-first position, set again by Reset and Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Boxed current element, or null when the enumerator is not on an element.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count at creation, the reference for MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public VectorInt8Enumerator(VectorInt8 collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SByte Current
    {
      get
      {
        // Checked in order. An index of -1 means MoveNext was not yet called. After the end is
        // reached the index stays on the last element while currentObject is null, so the third
        // check throws. Example: with 3 elements, the fourth MoveNext returns false and Current
        // then throws.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (SByte)currentObject;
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
      // Count is fetched again each step. Moving requires a next element and an unchanged Count.
      // Example: snapshot 2, an Add during iteration makes Count 3, so MoveNext returns false.
      // Writes through the indexer leave Count alone and are not detected.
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
      // The position is cleared before the size check, so a throwing Reset still rewinds. The
      // snapshot is never updated, so after a size change MoveNext stays false.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        // Rewinds only; the vector being enumerated stays alive and undisposed.
        currentIndex = -1;
        currentObject = null;
    }
  }

}
}
}
