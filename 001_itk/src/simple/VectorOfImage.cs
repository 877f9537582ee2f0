/*
 * Holds a native vector of Image objects behind swigCPtr and presents it as a growable .NET list.
 * Every member forwards to a SimpleITKPINVOKE entry point and then rethrows any exception the
 * native call left pending. swigCMemOwn decides whether disposal deletes the native vector, and
 * swigRelease hands that ownership to a caller. Elements are read in two ways: the indexer wraps
 * each element as a non-owning Image, while CopyTo and ToArray wrap owning copies. The nested
 * enumerator reads through the indexer and stops once Count differs from the value it recorded
 * when it was created.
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

  public class VectorOfImage : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<Image>, global::System.Collections.IEnumerable {
    /// <summary>
    /// Handle of the native vector. Disposal sets it to a zero handle, and getCPtr returns that
    /// zero handle from then on.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native vector. Disposal and swigRelease both clear
    /// it, so the vector is deleted at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal VectorOfImage(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(VectorOfImage obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller. Ownership is cleared before Dispose, so the native vector
    /// survives, and the handle saved beforehand is returned. It throws if this wrapper does not
    /// own the vector, and null yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(VectorOfImage obj) {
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
    /// The finalizer passes false. It reaches the delete only when Dispose was never called,
    /// because Dispose suppresses finalization.
    /// </summary>
    ~VectorOfImage() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock on this instance stops two threads from both reaching the delete. Zeroing the
    /// handle makes a second call do nothing, and a vector that is not owned is only detached, not
    /// deleted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SimpleITKPINVOKE.delete_VectorOfImage(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// this() first creates an empty owned native vector, then each item is appended in order.
    /// foreach casts each item to Image, so an item of another type throws InvalidCastException
    /// partway, and the items before it stay added.
    /// </summary>
    public VectorOfImage(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Image element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Works like the non-generic overload, but the element type is checked at compile time. A null
    /// source throws before any element is added.
    /// </summary>
    public VectorOfImage(System.Collections.Generic.IEnumerable<Image> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Image element in c) {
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
    /// get wraps the native element with ownership false, so the returned Image is not marked as
    /// owning it. set passes the value's handle to setitem.
    /// </summary>
    public Image this[int index]  {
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
        // The negative check must come first, because casting -1 to uint gives 4294967295, which
        // would pass the size check. Example: with 5 elements, a value of 3 throws and a value of
        // 10 calls reserve(10).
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

    public void CopyTo(Image[] array) {
      // Copies the whole vector starting at array index 0. If array is shorter than Count, the
      // range check in the full overload throws.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Image[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before the first element is copied, so a failed check leaves
    /// array unchanged. Example: with Count 4, index 2 and count 3, 2+3=5 exceeds 4 and the call
    /// throws. Each slot receives getitemcopy's result, an owning copy, unlike the indexer's
    /// non-owning wrapper.
    /// </summary>
    public void CopyTo(int index, Image[] array, int arrayIndex, int count) {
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
    /// The array is sized from Count before copying, so an empty vector gives an empty array.
    /// </summary>
    public Image[] ToArray() {
      Image[] array = new Image[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<Image> global::System.Collections.Generic.IEnumerable<Image>.GetEnumerator() {
      return new VectorOfImageEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VectorOfImageEnumerator(this);
    }

    public VectorOfImageEnumerator GetEnumerator() {
      return new VectorOfImageEnumerator(this);
    }

    /// <summary>
    /// Records Count in currentSize at creation. A later change in the live Count stops MoveNext
    /// and makes Reset throw.
    /// </summary>
    public sealed class VectorOfImageEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<Image>
    {
      private VectorOfImage collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public VectorOfImageEnumerator(VectorOfImage collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public Image Current {
        get {
          // currentObject is null after MoveNext returns false, so reading Current once
          // enumeration has run out throws.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (Image)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is below the live Count and that Count still equals the
      /// recorded size. Example: with 3 elements it returns true for indexes 0, 1 and 2, then
      /// false. If an element is added midway, the next call returns false.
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
      /// The position is reset before the size check, so the enumerator is back at the start even
      /// when the modification exception is thrown.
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
      /// Only clears the position. The collection is neither disposed nor changed.
      /// </summary>
      public void Dispose ()
      {
        currentIndex = -1;
        currentObject = null;
      }

      #endregion
    }
    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The pending-exception check runs after
    /// the handle is stored.
    /// </summary>
    public VectorOfImage() : this(SimpleITKPINVOKE.new_VectorOfImage__SWIG_0(), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new native vector is a copy of other and is owned by this wrapper. A null other is
    /// passed as a zero handle.
    /// </summary>
    public VectorOfImage(VectorOfImage other) : this(SimpleITKPINVOKE.new_VectorOfImage__SWIG_1(VectorOfImage.getCPtr(other)), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SimpleITKPINVOKE.VectorOfImage_Clear(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(Image x) {
      SimpleITKPINVOKE.VectorOfImage_Add(swigCPtr, Image.getCPtr(x));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = SimpleITKPINVOKE.VectorOfImage_size(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = SimpleITKPINVOKE.VectorOfImage_empty(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = SimpleITKPINVOKE.VectorOfImage_capacity(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      SimpleITKPINVOKE.VectorOfImage_reserve(swigCPtr, n);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity goes to the native constructor unchanged, with no range check on this side.
    /// </summary>
    public VectorOfImage(int capacity) : this(SimpleITKPINVOKE.new_VectorOfImage__SWIG_2(capacity), true) {
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wrapped with ownership true, so the returned Image owns its native result. getitem below
    /// passes false instead.
    /// </summary>
    private Image getitemcopy(int index) {
      Image ret = new Image(SimpleITKPINVOKE.VectorOfImage_getitemcopy(swigCPtr, index), true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private Image getitem(int index) {
      Image ret = new Image(SimpleITKPINVOKE.VectorOfImage_getitem(swigCPtr, index), false);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, Image val) {
      SimpleITKPINVOKE.VectorOfImage_setitem(swigCPtr, index, Image.getCPtr(val));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(VectorOfImage values) {
      SimpleITKPINVOKE.VectorOfImage_AddRange(swigCPtr, VectorOfImage.getCPtr(values));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public VectorOfImage GetRange(int index, int count) {
      IntPtr cPtr = SimpleITKPINVOKE.VectorOfImage_GetRange(swigCPtr, index, count);
      // A zero native pointer becomes null instead of a wrapper. Any other pointer becomes a
      // vector that owns the returned range.
      VectorOfImage ret = (cPtr == IntPtr.Zero) ? null : new VectorOfImage(cPtr, true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, Image x) {
      SimpleITKPINVOKE.VectorOfImage_Insert(swigCPtr, index, Image.getCPtr(x));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VectorOfImage values) {
      SimpleITKPINVOKE.VectorOfImage_InsertRange(swigCPtr, index, VectorOfImage.getCPtr(values));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      SimpleITKPINVOKE.VectorOfImage_RemoveAt(swigCPtr, index);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      SimpleITKPINVOKE.VectorOfImage_RemoveRange(swigCPtr, index, count);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public static VectorOfImage Repeat(Image value, int count) {
      IntPtr cPtr = SimpleITKPINVOKE.VectorOfImage_Repeat(Image.getCPtr(value), count);
      // As in GetRange, a zero pointer maps to null and any other pointer to an owning vector. A
      // null value is passed as a zero handle.
      VectorOfImage ret = (cPtr == IntPtr.Zero) ? null : new VectorOfImage(cPtr, true);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      SimpleITKPINVOKE.VectorOfImage_Reverse__SWIG_0(swigCPtr);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      SimpleITKPINVOKE.VectorOfImage_Reverse__SWIG_1(swigCPtr, index, count);
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VectorOfImage values) {
      SimpleITKPINVOKE.VectorOfImage_SetRange(swigCPtr, index, VectorOfImage.getCPtr(values));
      if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
