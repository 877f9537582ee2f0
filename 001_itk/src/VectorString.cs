/*
 * Wraps a native vector of strings, held through a handle, as a .NET IList<String>. Each member
 * passes the handle to a SimpleITKPINVOKE entry point and then checks SWIGPendingException, so any
 * error recorded during the native call is thrown in managed code. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native vector, and swigRelease hands that ownership
 * to other code. The nested enumerator reads elements by index through the indexer. It stops once
 * the native Count differs from the Count it captured when it was created.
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
/// The elements live only on the native side; the managed object holds just the handle and the
/// ownership flag, so every read or write is a native call.
/// </summary>
public class VectorString : IDisposable, IList<String>, ICollection<String>, IEnumerable<string>, System.Collections.IEnumerable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays alive while a P/Invoke
  /// call that receives the handle is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; it is cleared before deletion or
  /// hand-off, so this wrapper deletes the vector at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; GetRange and Repeat pass true because the vectors they
  /// receive belong to the new wrapper.
  /// </summary>
  internal VectorString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle to pass; a null wrapper becomes a zero handle rather than a
  /// NullReferenceException, so AddRange(null) sends a zero pointer to the native side.
  /// </summary>
  internal static HandleRef getCPtr(VectorString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose, so Dispose only zeroes this wrapper's handle and leaves
  /// the native vector alive for whoever takes the returned HandleRef. A wrapper that does not own
  /// its vector throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(VectorString obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~VectorString() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// After the first call the handle is zero, so later calls do nothing. A non-owning wrapper only
  /// forgets its pointer. The disposing argument is not read, so the finalizer and Dispose take the
  /// same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_VectorString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// this() first creates an empty native vector, and each item is then appended with one native
  /// Add call. The foreach casts each item to String, so a sequence that holds, for example, a
  /// boxed int throws InvalidCastException when it reaches that item.
  /// </summary>
  public VectorString(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (String element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The sequence is typed, so no cast can fail; a null sequence still throws only after this() has
  /// created the empty native vector.
  /// </summary>
  public VectorString(IEnumerable<String> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (String element in c) {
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
  /// Reads go through getitem and writes through setitem. The index reaches the native side
  /// unchecked, and any range error comes back as a pending exception.
  /// </summary>
  public String this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

    /// <summary>
    /// The getter casts the native uint capacity to int. The setter rejects negative values and
    /// values below Count, then reserves; with Count 5, Capacity = 3 throws, while Capacity = 10
    /// calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Because || short-circuits, a negative value throws before the uint cast could turn it
        // into a large unsigned number.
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
    /// The native uint size cast to int. The enumerator uses it for its snapshot and CopyTo uses it
    /// as its bound.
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

    /// <summary>
    /// Both short overloads copy the whole vector from element 0, so the array needs room for Count
    /// elements starting at arrayIndex.
    /// </summary>
    public void CopyTo(String[] array)
    {
        CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(String[] array, int arrayIndex)
    {
        CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, then each element is read with one
    /// getitemcopy call. With Count 5, index 2 and count 3 pass because 2+3 = 5, and elements 2, 3
    /// and 4 land at array[arrayIndex] through array[arrayIndex+2]. Index 3 with count 3 throws
    /// ArgumentException.
    /// </summary>
    public void CopyTo(int index, String[] array, int arrayIndex, int count)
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
        for (int i=0; i<count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Count is read here to size the array and read again inside CopyTo; an empty vector gives a
    /// zero-length array.
    /// </summary>
    public String[] ToArray() {
      String[] array = new String[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<string> global::System.Collections.Generic.IEnumerable<String>.GetEnumerator() {
      return new VectorStringEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VectorStringEnumerator(this);
    }

    /// <summary>
    /// A foreach over a VectorString binds to this public method, so it gets the concrete
    /// enumerator type.
    /// </summary>
    public VectorStringEnumerator GetEnumerator() {
      return new VectorStringEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VectorStringEnumerator : System.Collections.Generic.IEnumerator<String>, System.IDisposable, System.Collections.IEnumerator {
      private VectorString collectionRef;
      /// <summary>
      /// -1 means before the first element; Reset and Dispose set it back to -1.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext; it is null after a failed move,
      /// Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count when the enumerator was created; any later change to the live Count ends the
      /// enumeration.
      /// </summary>
      private int currentSize;

      public VectorStringEnumerator(VectorString collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public String Current {
        // The checks run in this order. Before the first MoveNext the message is "not started".
        // When MoveNext returns false at the end, the index stays on the last element but
        // currentObject is null, so the third check throws "Collection modified."
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (String)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

    /// <summary>
    /// A move succeeds only while the next index is below the live Count and the live Count still
    /// equals the snapshot. With a snapshot of 3 at index 1, the move goes to index 2 and reads it
    /// through the indexer. If Count has become 4, the move fails even though index 2 exists.
    /// </summary>
    public bool MoveNext() {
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

      /// <summary>
      /// The position is cleared before the size check, so even when Reset throws the enumerator is
      /// back before the first element. The snapshot is not renewed, so MoveNext keeps failing.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the position and leaves the collection untouched; afterwards Current throws
      /// "Enumeration not started."
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// The same check follows every native call: an error raised during the call is held as a pending
  /// exception, and Retrieve returns it so it is thrown here.
  /// </summary>
  public VectorString() : this(SimpleITKPINVOKE.new_VectorString__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// other goes through getCPtr, so a null other sends a zero pointer to the native copy
  /// constructor.
  /// </summary>
  public VectorString(VectorString other) : this(SimpleITKPINVOKE.new_VectorString__SWIG_1(VectorString.getCPtr(other)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SimpleITKPINVOKE.VectorString_Clear(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(string x) {
    SimpleITKPINVOKE.VectorString_Add(swigCPtr, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SimpleITKPINVOKE.VectorString_size(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SimpleITKPINVOKE.VectorString_empty(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SimpleITKPINVOKE.VectorString_capacity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SimpleITKPINVOKE.VectorString_reserve(swigCPtr, n);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to the native constructor as given; the Capacity setter's negative check does not
  /// apply here.
  /// </summary>
  public VectorString(int capacity) : this(SimpleITKPINVOKE.new_VectorString__SWIG_2(capacity), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  private string getitemcopy(int index) {
    string ret = SimpleITKPINVOKE.VectorString_getitemcopy(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string getitem(int index) {
    string ret = SimpleITKPINVOKE.VectorString_getitem(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, string val) {
    SimpleITKPINVOKE.VectorString_setitem(swigCPtr, index, val);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VectorString values) {
    SimpleITKPINVOKE.VectorString_AddRange(swigCPtr, VectorString.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the returned vector and is built before the pending check, so if the call
  /// also records an error, the wrapper's finalizer still deletes the vector. A zero pointer gives
  /// null.
  /// </summary>
  public VectorString GetRange(int index, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorString_GetRange(swigCPtr, index, count);
    VectorString ret = (cPtr == IntPtr.Zero) ? null : new VectorString(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, string x) {
    SimpleITKPINVOKE.VectorString_Insert(swigCPtr, index, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VectorString values) {
    SimpleITKPINVOKE.VectorString_InsertRange(swigCPtr, index, VectorString.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SimpleITKPINVOKE.VectorString_RemoveAt(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SimpleITKPINVOKE.VectorString_RemoveRange(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no existing vector is involved; ownership and the null result follow the same rule
  /// as in GetRange.
  /// </summary>
  public static VectorString Repeat(string value, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorString_Repeat(value, count);
    VectorString ret = (cPtr == IntPtr.Zero) ? null : new VectorString(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SimpleITKPINVOKE.VectorString_Reverse__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SimpleITKPINVOKE.VectorString_Reverse__SWIG_1(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VectorString values) {
    SimpleITKPINVOKE.VectorString_SetRange(swigCPtr, index, VectorString.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(string value) {
    bool ret = SimpleITKPINVOKE.VectorString_Contains(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(string value) {
    int ret = SimpleITKPINVOKE.VectorString_IndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(string value) {
    int ret = SimpleITKPINVOKE.VectorString_LastIndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matching happens natively, and the bool result comes from the native call.
  /// </summary>
  public bool Remove(string value) {
    bool ret = SimpleITKPINVOKE.VectorString_Remove(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
