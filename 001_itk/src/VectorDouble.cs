/*
 * Holds a list of doubles in native memory and exposes it through IList<double>. Each public
 * member calls a single native function and afterwards rethrows whatever exception the native side
 * left pending. Reads and writes go straight to the native list, and only enumerators keep
 * anything managed, namely the size they started with. Dispose or the finalizer deletes the native
 * list only while this wrapper owns it, and swigRelease gives that ownership to another holder.
 * CopyTo, ToArray and enumeration fetch elements by index, one native call apiece.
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
/// Managed view of a native list of doubles. Every element lives in the native list, and each
/// access crosses into native code.
/// </summary>
public class VectorDouble : IDisposable, IList<double>, ICollection<double>, IEnumerable<double>, System.Collections.IEnumerable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, keeping the wrapper reachable until
  /// every native call that takes the handle has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native list. It is cleared for a
  /// borrowed list, after swigRelease, or once Dispose has freed the list.
  /// </summary>
  protected bool swigCMemOwn;

  internal VectorDouble(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so a null argument reaches the native side as a zero pointer
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(VectorDouble obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native list away without freeing it. The handle is saved, the flag is cleared so the
  /// following Dispose only zeroes the field, and the saved handle is returned. An unowned list
  /// throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(VectorDouble obj) {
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

  ~VectorDouble() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes Dispose calls from different threads so only one can see a live handle and
  /// an owned list. Any later call finds the handle already zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_VectorDouble(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// An empty native list is made first and then filled by one Add per element. Each element is
  /// cast to double by foreach, so an element of another type throws InvalidCastException midway.
  /// </summary>
  public VectorDouble(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (double element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// This overload takes the typed sequence; new VectorDouble(new double[] { 0.5, 0.5 }) binds here
  /// and makes two Add calls.
  /// </summary>
  public VectorDouble(IEnumerable<double> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (double element in c) {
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

  public double this[int index]  {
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
      // Capacity can only grow. With Count 2, setting 1 throws and setting 8 reserves room for 8.
      // The sign test comes first, so the cast to uint is never applied to a negative number.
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

    public void CopyTo(double[] array)
    {
        CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(double[] array, int arrayIndex)
    {
        CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before anything is written, so a rejected call changes nothing in array. With
    /// Count 6, index 4 and count 3 give 7 &gt; 6 and throw. A 3-element array with arrayIndex 1
    /// and count 3 gives 4 &gt; 3 and also throws.
    /// </summary>
    public void CopyTo(int index, double[] array, int arrayIndex, int count)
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
        // One native call per element, so a copy of n doubles crosses into native code n times.
        for (int i=0; i<count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count, then the whole list is copied into it; an empty list returns
    /// a zero-length array.
    /// </summary>
    public double[] ToArray() {
      double[] array = new double[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<double> global::System.Collections.Generic.IEnumerable<double>.GetEnumerator() {
      return new VectorDoubleEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VectorDoubleEnumerator(this);
    }

    public VectorDoubleEnumerator GetEnumerator() {
      return new VectorDoubleEnumerator(this);
    }

    // Type-safe enumerator
    public sealed class VectorDoubleEnumerator : System.Collections.Generic.IEnumerator<double>, System.IDisposable, System.Collections.IEnumerator {
      private VectorDouble collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      /// <summary>
      /// The size is captured once here. MoveNext compares against it each time, so adding or
      /// removing elements during enumeration ends the walk.
      /// </summary>
      public VectorDoubleEnumerator(VectorDouble collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public double Current {
        get {
          // The index is -1 until the first successful MoveNext and again after Reset.
          // currentObject is null after any MoveNext that returned false, whether at the end of
          // the list or because the size changed.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (double)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moves on only while an element remains and the size matches the captured one; writing a
      // new value through the indexer keeps the size and is not detected. With a captured size of
      // 4 and the index at 3, the test 4 < 4 fails and false is returned.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The value is boxed when stored, so 0.0 is still a non-null object and Current can tell
        // it from the cleared state.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

      /// <summary>
      /// The index and current value are cleared before the size check, so the enumerator is
      /// rewound even if the check throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          currentIndex = -1;
        currentObject = null;
      }
    }

  public VectorDouble() : this(SimpleITKPINVOKE.new_VectorDouble__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble(VectorDouble other) : this(SimpleITKPINVOKE.new_VectorDouble__SWIG_1(VectorDouble.getCPtr(other)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SimpleITKPINVOKE.VectorDouble_Clear(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(double x) {
    SimpleITKPINVOKE.VectorDouble_Add(swigCPtr, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SimpleITKPINVOKE.VectorDouble_size(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SimpleITKPINVOKE.VectorDouble_empty(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SimpleITKPINVOKE.VectorDouble_capacity(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SimpleITKPINVOKE.VectorDouble_reserve(swigCPtr, n);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int reaches the native constructor as given; only the Capacity setter checks values on the
  /// managed side.
  /// </summary>
  public VectorDouble(int capacity) : this(SimpleITKPINVOKE.new_VectorDouble__SWIG_2(capacity), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  private double getitemcopy(int index) {
    double ret = SimpleITKPINVOKE.VectorDouble_getitemcopy(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double getitem(int index) {
    double ret = SimpleITKPINVOKE.VectorDouble_getitem(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, double val) {
    SimpleITKPINVOKE.VectorDouble_setitem(swigCPtr, index, val);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VectorDouble values) {
    SimpleITKPINVOKE.VectorDouble_AddRange(swigCPtr, VectorDouble.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorDouble GetRange(int index, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorDouble_GetRange(swigCPtr, index, count);
    // A zero pointer returns null instead of a wrapper. Any other pointer becomes a new list owned
    // by the returned object.
    VectorDouble ret = (cPtr == IntPtr.Zero) ? null : new VectorDouble(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, double x) {
    SimpleITKPINVOKE.VectorDouble_Insert(swigCPtr, index, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VectorDouble values) {
    SimpleITKPINVOKE.VectorDouble_InsertRange(swigCPtr, index, VectorDouble.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SimpleITKPINVOKE.VectorDouble_RemoveAt(swigCPtr, index);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SimpleITKPINVOKE.VectorDouble_RemoveRange(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VectorDouble Repeat(double value, int count) {
    IntPtr cPtr = SimpleITKPINVOKE.VectorDouble_Repeat(value, count);
    // As with GetRange, a zero pointer means null, and any other result is a new list this wrapper
    // owns; count is passed unchecked.
    VectorDouble ret = (cPtr == IntPtr.Zero) ? null : new VectorDouble(cPtr, true);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SimpleITKPINVOKE.VectorDouble_Reverse__SWIG_0(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SimpleITKPINVOKE.VectorDouble_Reverse__SWIG_1(swigCPtr, index, count);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VectorDouble values) {
    SimpleITKPINVOKE.VectorDouble_SetRange(swigCPtr, index, VectorDouble.getCPtr(values));
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(double value) {
    bool ret = SimpleITKPINVOKE.VectorDouble_Contains(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(double value) {
    int ret = SimpleITKPINVOKE.VectorDouble_IndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(double value) {
    int ret = SimpleITKPINVOKE.VectorDouble_LastIndexOf(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(double value) {
    bool ret = SimpleITKPINVOKE.VectorDouble_Remove(swigCPtr, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
