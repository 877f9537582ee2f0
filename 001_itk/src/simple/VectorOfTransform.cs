/*
 * Holds a native vector of Transform objects behind swigCPtr and exposes it as a resizable .NET
 * list. Each member calls a SimpleITKPINVOKE function and then rethrows any exception pending from
 * the native side. swigCMemOwn controls whether disposal deletes the native vector, and
 * swigRelease gives that ownership away. Element access takes two forms: the indexer returns
 * non-owning Transform wrappers, while CopyTo and ToArray return owning copies. The nested
 * enumerator walks the indexer and halts when Count no longer matches the value it captured at
 * construction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace itk.simple {
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;
  using System.Collections.Generic;

  public class VectorOfTransform : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<Transform>, global::System.Collections.IEnumerable {
    /// <summary>
    /// Native vector handle. It becomes a zero handle after disposal, and getCPtr then returns that
    /// zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Marks whether disposal must delete the native vector. Both Dispose and swigRelease set it to
    /// false, so the vector is deleted no more than once.
    /// </summary>
    protected bool swigCMemOwn;

    internal VectorOfTransform(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(VectorOfTransform obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives ownership to the caller. Ownership is dropped before Dispose runs, so the native
    /// vector is kept alive, and the handle saved first is returned. It throws when this wrapper is
    /// not the owner, and null returns a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(VectorOfTransform obj) {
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
    /// Finalization path with disposing false. It runs only if Dispose was not called, because
    /// Dispose suppresses finalization.
    /// </summary>
    ~VectorOfTransform() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locking this instance keeps two threads from both deleting the vector. After the handle is
    /// zeroed, a repeat call skips everything, and a vector that is not owned is released from the
    /// wrapper without being deleted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SimpleITKPINVOKE.delete_VectorOfTransform(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Begins with an empty owned native vector from this(), then appends the items in order.
    /// foreach casts each item to Transform, so an item of a different type throws
    /// InvalidCastException, and the items already appended remain.
    /// </summary>
    public VectorOfTransform(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Transform element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, except the element type is enforced at compile time. A
    /// null source throws before anything is appended.
    /// </summary>
    public VectorOfTransform(System.Collections.Generic.IEnumerable<Transform> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Transform element in c) {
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
    /// get wraps the native element with ownership false, so the Transform returned is not marked
    /// as its owner. set hands the value's handle to setitem.
    /// </summary>
    public Transform this[int index]  {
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
        // Testing for a negative value first matters, because (uint)-1 is 4294967295 and would
        // pass the size test. Example: with 5 elements, 3 throws and 10 calls reserve(10).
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

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(Transform[] array) {
      // Copies every element starting at array index 0. An array shorter than Count fails the
      // range check in the four-argument overload.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Transform[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before anything is copied, so a rejected call leaves array as it
    /// was. Example: with Count 4, index 2 and count 3, 2+3=5 is more than 4, so the call throws.
    /// Each slot gets an owning copy from getitemcopy rather than the indexer's non-owning wrapper.
    /// </summary>
    public void CopyTo(int index, Transform[] array, int arrayIndex, int count) {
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
      for (int i = 0; i < count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is allocated from Count first, so an empty vector produces an empty array.
    /// </summary>
    public Transform[] ToArray() {
      Transform[] array = new Transform[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<Transform> global::System.Collections.Generic.IEnumerable<Transform>.GetEnumerator() {
      return new VectorOfTransformEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VectorOfTransformEnumerator(this);
    }

    public VectorOfTransformEnumerator GetEnumerator() {
      return new VectorOfTransformEnumerator(this);
    }

    /// <summary>
    /// Captures Count as currentSize when created. Any later difference in Count stops MoveNext and
    /// causes Reset to throw.
    /// </summary>
    public sealed class VectorOfTransformEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<Transform>
    {
      private VectorOfTransform collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public VectorOfTransformEnumerator(VectorOfTransform collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public Transform Current {
        get {
          // currentObject is null once MoveNext has returned false, so reading Current at that
          // point throws.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (Transform)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moves forward only if the next index is below the live Count and that Count still matches
      /// the captured size. Example: with 3 elements, the calls return true at indexes 0, 1 and 2,
      /// then false. If an element is removed partway through, the next call returns false.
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
      /// Index and current object are cleared before the size check, so the enumerator is rewound
      /// even if the modification exception follows.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
      #region IDisposable Support

      /// <summary>
      /// Just rewinds the position. The collection itself is left alone.
      /// </summary>
      public void Dispose ()
      {
        currentIndex = -1;
        currentObject = null;
      }

      #endregion
    }

    /// <summary>
    /// Makes an empty native vector owned by this wrapper, and checks for a pending exception once
    /// the handle is stored.
    /// </summary>
    public VectorOfTransform() : this(SimpleITKPINVOKE.new_VectorOfTransform__SWIG_0(), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a native copy of other that this wrapper owns. A null other is passed as a zero
    /// handle.
    /// </summary>
    public VectorOfTransform(VectorOfTransform other) : this(SimpleITKPINVOKE.new_VectorOfTransform__SWIG_1(VectorOfTransform.getCPtr(other)), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SimpleITKPINVOKE.VectorOfTransform_Clear(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(Transform x) {
      SimpleITKPINVOKE.VectorOfTransform_Add(swigCPtr, Transform.getCPtr(x));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = SimpleITKPINVOKE.VectorOfTransform_size(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = SimpleITKPINVOKE.VectorOfTransform_empty(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = SimpleITKPINVOKE.VectorOfTransform_capacity(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      SimpleITKPINVOKE.VectorOfTransform_reserve(swigCPtr, n);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity is forwarded to the native constructor as is, with no range check here.
    /// </summary>
    public VectorOfTransform(int capacity) : this(SimpleITKPINVOKE.new_VectorOfTransform__SWIG_2(capacity), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passing true marks the returned Transform as owning its native result. getitem below passes
    /// false instead.
    /// </summary>
    private Transform getitemcopy(int index) {
      Transform ret = new Transform(SimpleITKPINVOKE.VectorOfTransform_getitemcopy(swigCPtr, index), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private Transform getitem(int index) {
      Transform ret = new Transform(SimpleITKPINVOKE.VectorOfTransform_getitem(swigCPtr, index), false);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replaces the element at index using val's handle. A null val is passed as a zero handle.
    /// </summary>
    private void setitem(int index, Transform val) {
      SimpleITKPINVOKE.VectorOfTransform_setitem(swigCPtr, index, Transform.getCPtr(val));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(VectorOfTransform values) {
      SimpleITKPINVOKE.VectorOfTransform_AddRange(swigCPtr, VectorOfTransform.getCPtr(values));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public VectorOfTransform GetRange(int index, int count) {
      IntPtr cPtr = SimpleITKPINVOKE.VectorOfTransform_GetRange(swigCPtr, index, count);
      // A zero pointer from the native call yields null. Any other pointer yields a new vector
      // that owns the extracted range.
      VectorOfTransform ret = (cPtr == IntPtr.Zero) ? null : new VectorOfTransform(cPtr, true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, Transform x) {
      SimpleITKPINVOKE.VectorOfTransform_Insert(swigCPtr, index, Transform.getCPtr(x));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VectorOfTransform values) {
      SimpleITKPINVOKE.VectorOfTransform_InsertRange(swigCPtr, index, VectorOfTransform.getCPtr(values));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      SimpleITKPINVOKE.VectorOfTransform_RemoveAt(swigCPtr, index);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      SimpleITKPINVOKE.VectorOfTransform_RemoveRange(swigCPtr, index, count);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public static VectorOfTransform Repeat(Transform value, int count) {
      IntPtr cPtr = SimpleITKPINVOKE.VectorOfTransform_Repeat(Transform.getCPtr(value), count);
      // A zero pointer gives null, and any other pointer gives an owning vector. A null value is
      // passed as a zero handle.
      VectorOfTransform ret = (cPtr == IntPtr.Zero) ? null : new VectorOfTransform(cPtr, true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      SimpleITKPINVOKE.VectorOfTransform_Reverse__SWIG_0(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      SimpleITKPINVOKE.VectorOfTransform_Reverse__SWIG_1(swigCPtr, index, count);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VectorOfTransform values) {
      SimpleITKPINVOKE.VectorOfTransform_SetRange(swigCPtr, index, VectorOfTransform.getCPtr(values));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
