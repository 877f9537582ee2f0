/*
 * Exposes a native vector whose elements are VectorUInt32 values as a .NET IList<VectorUInt32>.
 * The wrapper owns or borrows its native vector according to a flag checked on disposal. Every
 * member calls a SimpleITKPINVOKE entry point and then rethrows any exception the native side left
 * pending. Elements cross the boundary as VectorUInt32 handles. getitem builds a non-owning
 * wrapper and getitemcopy builds an owning one, so the indexer and the enumerator hand out views
 * while CopyTo and ToArray hand out copies.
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
/// Managed view of a native list of VectorUInt32. The indexer gives a view of the element inside the
/// native list; ToArray, CopyTo and Repeat give copies that own their storage.
/// </summary>
public class VectorUIntList : IDisposable, IList<VectorUInt32>, ICollection<VectorUInt32>, IEnumerable<VectorUInt32>, System.Collections.IEnumerable {
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper reachable during each native call,
  /// so finalization cannot free the vector in the middle of one. It is zero after disposal or
  /// release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector. Wrappers created over storage owned elsewhere
  /// pass false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts the native pointer as given. cMemoryOwn decides whether this wrapper will delete it.
  /// </summary>
  internal VectorUIntList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorUIntList obj) {
    // A null list is passed to native code as a zero handle, for example by AddRange(null).
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VectorUIntList obj) {
    if (obj != null) {
      // Only an owning wrapper can release. A second release throws because the first cleared the
      // flag.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose skip the native delete, so the returned pointer
      // stays valid for the code that takes it over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~VectorUIntList() {
    // Runs only when Dispose was not called, because Dispose suppresses finalization. It still
    // deletes owned native memory.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock stops Dispose and the finalizer from deleting the native vector twice.
    lock(this) {
      // A zero handle marks a disposed or released wrapper, which makes repeated Dispose calls
      // harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_VectorUIntList(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned, so the wrapper no longer
        // reaches storage it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native list through this() and adds items one native call at a time. Each
  /// object is cast to VectorUInt32, so an item of another type throws InvalidCastException.
  /// </summary>
  public VectorUIntList(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (VectorUInt32 element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed variant of the constructor above. A null source throws before anything is added.
  /// </summary>
  public VectorUIntList(IEnumerable<VectorUInt32> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (VectorUInt32 element in c) {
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

  public VectorUInt32 this[int index]  {
    get {
      // Returns a non-owning wrapper from getitem. Disposing it never frees the element, and each
      // read creates a new wrapper object.
      return getitem(index);
    }
    set {
      // Passes the handle of value to the native setitem.
      setitem(index, value);
    }
  }

    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Refuses negative values and values below the current size. For example, with 3 elements
        // Capacity 2 throws. Otherwise the native reserve is asked for that many slots.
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

    public void CopyTo(VectorUInt32[] array)
    {
        // Copies every element into the start of the array, through the full overload's checks.
        CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(VectorUInt32[] array, int arrayIndex)
    {
        CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, VectorUInt32[] array, int arrayIndex, int count)
    {
        // All arguments are checked before any element is read, so a rejected call leaves the
        // array as it was.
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
        // Example: with Count 3, index 1 and count 3, 1+3=4 exceeds 3 and the call throws. The
        // destination is checked the same way against array.Length.
        if (index+count > this.Count || arrayIndex+count > array.Length)
          throw new ArgumentException("Number of elements to copy is too large.");
        // Each slot receives an owning wrapper from getitemcopy, one native call per element.
        for (int i=0; i<count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public VectorUInt32[] ToArray() {
      // The array length equals Count, so every element gets its own owning copy.
      VectorUInt32[] array = new VectorUInt32[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All GetEnumerator forms return the same enumerator, so generic and non-generic loops behave
    /// the same.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<VectorUInt32> global::System.Collections.Generic.IEnumerable<VectorUInt32>.GetEnumerator() {
      return new VectorUIntListEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VectorUIntListEnumerator(this);
    }

    public VectorUIntListEnumerator GetEnumerator() {
      return new VectorUIntListEnumerator(this);
    }

    // Type-safe enumerator
    public sealed class VectorUIntListEnumerator : System.Collections.Generic.IEnumerator<VectorUInt32>, System.IDisposable, System.Collections.IEnumerator {
      private VectorUIntList collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the current element wrapper. Null means there is no valid current element.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. Resizing is detected by comparing against it.
      /// </summary>
      private int currentSize;

      public VectorUIntListEnumerator(VectorUIntList collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public VectorUInt32 Current {
        get {
          // Before the first MoveNext the index is -1. After MoveNext returns false, currentObject
          // is null, so reading Current throws.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (VectorUInt32)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

    public bool MoveNext() {
      // Count is re-read on every step, and a change against the snapshot stops the loop. For
      // example, a list of 2 cleared mid-loop gives 0 != 2. Replacing an element through the
      // indexer keeps the count and goes unnoticed.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so each element yielded is a non-owning view rather than a
        // copy.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

      public void Reset() {
        // The enumerator is rewound before the check, so it is rewound even when Reset throws.
        // Because the snapshot is fixed, every Reset after a resize throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position. The collection and the element views are left untouched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native list owned by this wrapper. A pending native exception is rethrown as
  /// a managed one.
  /// </summary>
  public VectorUIntList() : this(SimpleITKPINVOKE.new_VectorUIntList__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side copies other into a new list owned by this wrapper. A null other is passed as
  /// a zero handle.
  /// </summary>
  public VectorUIntList(VectorUIntList other) : this(SimpleITKPINVOKE.new_VectorUIntList__SWIG_1(VectorUIntList.getCPtr(other)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SimpleITKPINVOKE.VectorUIntList_Clear(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(VectorUInt32 x) {
    // Passes only the handle of x. A null x becomes a zero handle.
    SimpleITKPINVOKE.VectorUIntList_Add(swigCPtr, VectorUInt32.getCPtr(x));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count and the Capacity setter's lower bound.
  /// </summary>
  private uint size() {
    uint ret = SimpleITKPINVOKE.VectorUIntList_size(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SimpleITKPINVOKE.VectorUIntList_empty(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SimpleITKPINVOKE.VectorUIntList_capacity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SimpleITKPINVOKE.VectorUIntList_reserve(swigCPtr, n);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The requested capacity goes to the native constructor with no managed sign check.
  /// </summary>
  public VectorUIntList(int capacity) : this(SimpleITKPINVOKE.new_VectorUIntList__SWIG_2(capacity), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  private VectorUInt32 getitemcopy(int index) {
    // true makes the new wrapper own what the native getitemcopy returns, so CopyTo results must
    // be disposed by whoever holds them.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.VectorUIntList_getitemcopy(swigCPtr, index), true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private VectorUInt32 getitem(int index) {
    // false makes this wrapper a view that never deletes the element when disposed.
    VectorUInt32 ret = new VectorUInt32(SimpleITKPINVOKE.VectorUIntList_getitem(swigCPtr, index), false);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, VectorUInt32 val) {
    SimpleITKPINVOKE.VectorUIntList_setitem(swigCPtr, index, VectorUInt32.getCPtr(val));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VectorUIntList values) {
    SimpleITKPINVOKE.VectorUIntList_AddRange(swigCPtr, VectorUIntList.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorUIntList GetRange(int index, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorUIntList_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null. Otherwise the caller receives an owning wrapper for the range
    // and should dispose it.
    VectorUIntList ret = (cPtr == IntPtr.Zero) ? null : new VectorUIntList(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, VectorUInt32 x) {
    SimpleITKPINVOKE.VectorUIntList_Insert(swigCPtr, index, VectorUInt32.getCPtr(x));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VectorUIntList values) {
    SimpleITKPINVOKE.VectorUIntList_InsertRange(swigCPtr, index, VectorUIntList.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SimpleITKPINVOKE.VectorUIntList_RemoveAt(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SimpleITKPINVOKE.VectorUIntList_RemoveRange(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VectorUIntList Repeat(VectorUInt32 value, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorUIntList_Repeat(VectorUInt32.getCPtr(value), count);
    // The returned list owns its native vector, and a zero pointer gives null. The element is
    // passed once by handle together with the count.
    VectorUIntList ret = (cPtr == IntPtr.Zero) ? null : new VectorUIntList(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SimpleITKPINVOKE.VectorUIntList_Reverse__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SimpleITKPINVOKE.VectorUIntList_Reverse__SWIG_1(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VectorUIntList values) {
    SimpleITKPINVOKE.VectorUIntList_SetRange(swigCPtr, index, VectorUIntList.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(VectorUInt32 value) {
    // value crosses as a handle, and the comparison itself is done natively.
    bool ret = SimpleITKPINVOKE.VectorUIntList_Contains(swigCPtr, VectorUInt32.getCPtr(value));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(VectorUInt32 value) {
    int ret = SimpleITKPINVOKE.VectorUIntList_IndexOf(swigCPtr, VectorUInt32.getCPtr(value));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(VectorUInt32 value) {
    int ret = SimpleITKPINVOKE.VectorUIntList_LastIndexOf(swigCPtr, VectorUInt32.getCPtr(value));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(VectorUInt32 value) {
    // True only when a matching element was found natively and removed.
    bool ret = SimpleITKPINVOKE.VectorUIntList_Remove(swigCPtr, VectorUInt32.getCPtr(value));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
