/*
 * Keeps a list of bools on the native side and presents it as a managed IList<bool>. Every member
 * forwards to one native function and then rethrows any exception the native side recorded. Count,
 * the indexer, capacity and range operations read or change the native list in place, so the
 * managed side caches nothing except the size an enumerator records. The wrapper frees the native
 * list on Dispose or in its finalizer only while it owns it, and swigRelease hands that ownership
 * away. Enumeration and CopyTo walk the list by index, with one native call per element.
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
/// Managed view of a native list of bools. Every element lives in the native list, and each
/// access crosses into native code.
/// </summary>
public class VectorBool : IDisposable, IList<bool>, ICollection<bool>, IEnumerable<bool>, System.Collections.IEnumerable {
  /// <summary>
  /// A HandleRef that names this wrapper as its owner, so the wrapper stays reachable until each
  /// native call that receives the handle returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list. It is false for a borrowed list, and also
  /// after ownership was released or the list was freed.
  /// </summary>
  protected bool swigCMemOwn;

  internal VectorBool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the native side receives for a null
  /// argument such as AddRange(null).
  /// </summary>
  internal static HandleRef getCPtr(VectorBool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The handle is captured and the flag cleared, so Dispose only zeroes
  /// the field, and the pointer is returned unchanged. The call throws when the wrapper does not
  /// own its list, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(VectorBool obj) {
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

  ~VectorBool() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two Dispose calls on different threads from freeing the list twice. The zero
  /// check makes any later call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_VectorBool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty native list first, then appends each element with its own native call. foreach
  /// casts each element to bool, so a non-bool element throws InvalidCastException partway through.
  /// </summary>
  public VectorBool(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (bool element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Works like the non-generic form, but the elements are already typed. An empty sequence leaves
  /// an empty native list.
  /// </summary>
  public VectorBool(IEnumerable<bool> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (bool element in c) {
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

  public bool this[int index]  {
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
      // Only growth is allowed. With Count 5, a value of 3 throws and 10 reserves room for 10. The
      // negative test runs first, so the uint cast never sees a negative number.
      set {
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
        return (int)size();
      }
    }

    public bool IsSynchronized  {
      get {
        return false;
      }
    }

    public void CopyTo(bool[] array)
    {
        CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(bool[] array, int arrayIndex)
    {
        CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before any copying, so a failed check leaves array untouched. With
    /// Count 4, index 2 and count 3 give 5 &gt; 4 and throw. Index 1 and count 3 into a 5-element
    /// array at arrayIndex 2 copy elements 1 to 3 into slots 2 to 4.
    /// </summary>
    public void CopyTo(int index, bool[] array, int arrayIndex, int count)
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
        if (index+count > this.Count || arrayIndex+count > array.Length)
          throw new ArgumentException("Number of elements to copy is too large.");
        // Each element is fetched by its own native call, so copying n elements crosses into
        // native code n times.
        for (int i=0; i<count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and copies the whole list; an empty list gives an empty array.
    /// </summary>
    public bool[] ToArray() {
      bool[] array = new bool[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<bool> global::System.Collections.Generic.IEnumerable<bool>.GetEnumerator() {
      return new VectorBoolEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VectorBoolEnumerator(this);
    }

    public VectorBoolEnumerator GetEnumerator() {
      return new VectorBoolEnumerator(this);
    }

    // Type-safe enumerator
    public sealed class VectorBoolEnumerator : System.Collections.Generic.IEnumerator<bool>, System.IDisposable, System.Collections.IEnumerator {
      private VectorBool collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      /// <summary>
      /// Records the size at creation. MoveNext stops as soon as Count differs from it, which is
      /// how an Add or RemoveAt during enumeration is noticed.
      /// </summary>
      public VectorBoolEnumerator(VectorBool collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public bool Current {
        get {
          // The index is -1 before the first MoveNext and after Reset. currentObject is null after
          // any MoveNext that returned false, whether the list ended or its size changed.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (bool)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only if another element exists and the size still matches the recorded one;
      // setting a value at an index keeps the size and is not noticed. With a recorded size of 3
      // and the index at 2, the test 3 < 3 fails and MoveNext returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The element is read through the indexer and boxed, so even false is non-null and Current
        // can tell it from the cleared state.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is cleared before the check, so even when this throws the enumerator is
        // back before the first element.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          currentIndex = -1;
        currentObject = null;
      }
    }

  public VectorBool() : this(SimpleITKPINVOKE.new_VectorBool__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorBool(VectorBool other) : this(SimpleITKPINVOKE.new_VectorBool__SWIG_1(VectorBool.getCPtr(other)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SimpleITKPINVOKE.VectorBool_Clear(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(bool x) {
    SimpleITKPINVOKE.VectorBool_Add(swigCPtr, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SimpleITKPINVOKE.VectorBool_size(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SimpleITKPINVOKE.VectorBool_empty(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SimpleITKPINVOKE.VectorBool_capacity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SimpleITKPINVOKE.VectorBool_reserve(swigCPtr, n);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to the native constructor unchecked, unlike the Capacity setter, which rejects
  /// negative values and values below Count.
  /// </summary>
  public VectorBool(int capacity) : this(SimpleITKPINVOKE.new_VectorBool__SWIG_2(capacity), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool getitemcopy(int index) {
    bool ret = SimpleITKPINVOKE.VectorBool_getitemcopy(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool getitem(int index) {
    bool ret = SimpleITKPINVOKE.VectorBool_getitem(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, bool val) {
    SimpleITKPINVOKE.VectorBool_setitem(swigCPtr, index, val);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VectorBool values) {
    SimpleITKPINVOKE.VectorBool_AddRange(swigCPtr, VectorBool.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorBool GetRange(int index, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorBool_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side becomes null rather than a wrapper. Otherwise the new
    // list is owned and freed by the returned object.
    VectorBool ret = (cPtr == IntPtr.Zero) ? null : new VectorBool(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, bool x) {
    SimpleITKPINVOKE.VectorBool_Insert(swigCPtr, index, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VectorBool values) {
    SimpleITKPINVOKE.VectorBool_InsertRange(swigCPtr, index, VectorBool.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SimpleITKPINVOKE.VectorBool_RemoveAt(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SimpleITKPINVOKE.VectorBool_RemoveRange(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VectorBool Repeat(bool value, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorBool_Repeat(value, count);
    // As in GetRange, a zero pointer gives null and any other result is a new owned list; count
    // reaches the native side unchecked.
    VectorBool ret = (cPtr == IntPtr.Zero) ? null : new VectorBool(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SimpleITKPINVOKE.VectorBool_Reverse__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SimpleITKPINVOKE.VectorBool_Reverse__SWIG_1(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VectorBool values) {
    SimpleITKPINVOKE.VectorBool_SetRange(swigCPtr, index, VectorBool.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(bool value) {
    bool ret = SimpleITKPINVOKE.VectorBool_Contains(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(bool value) {
    int ret = SimpleITKPINVOKE.VectorBool_IndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(bool value) {
    int ret = SimpleITKPINVOKE.VectorBool_LastIndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(bool value) {
    bool ret = SimpleITKPINVOKE.VectorBool_Remove(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
