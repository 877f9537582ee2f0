/*
 * Wraps a native map from double keys to double values behind the IDictionary<double, double>
 * interface, holding a handle to the native object and an ownership flag that decides whether
 * disposal deletes it. Each native call is followed by a check of
 * SimpleITKPINVOKE.SWIGPendingException, so an error raised on the native side surfaces as a
 * managed exception right after the call. Keys are read through a native iterator that is created,
 * advanced once per entry and then destroyed. Values, CopyTo and the nested enumerator all start
 * from that key list and look up each value through the indexer.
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
/// Every operation works on the native map through swigCPtr, and no entries are cached on the
/// managed side.
/// </summary>
public class DoubleDoubleMap : IDisposable, IDictionary<double, double> {
  /// <summary>
  /// Handle to the native map; it is reset to a zero handle once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this object must delete the native map; it is cleared before deletion or
  /// release so that the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal DoubleDoubleMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null map is passed to native calls as a zero handle rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(DoubleDoubleMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native map to a new owner: the flag is cleared before Dispose, so Dispose only drops
  /// the handle and does not delete the map, and the caller receives the still-live handle.
  /// </summary>
  internal static HandleRef swigRelease(DoubleDoubleMap obj) {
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
  /// The finalizer runs only when Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~DoubleDoubleMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes a second call a no-op, and a map that is not owned is detached
  /// without being deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps a finalizer and an explicit Dispose from both deleting the
    // native map.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_DoubleDoubleMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double this[double key]
  {
    get
    {
      return getitem(key);
    }
    set
    {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Makes two native calls, ContainsKey and then getitem. For a missing key it returns false and
  /// sets value to 0.0.
  /// </summary>
  public bool TryGetValue(double key, out double value)
  {
    if (this.ContainsKey(key))
    {
      value = this[key];
      return true;
    }
    value = default(double);
    return false;
  }

  public bool IsEmpty
  {
    get
    {
      return empty();
    }
  }

  public int Count
  {
    // The native size is unsigned and is cast to int here.
    get { return (int)size(); }
  }

  public bool IsReadOnly
  {
    // Always false: entries can be set, added, removed and cleared.
    get { return false; }
  }
  public ICollection<double> Keys
  {
    get
    {
      ICollection<double> keys = new List<double>();
      // The count is read once and decides how many keys are pulled from the iterator.
      int count = Count;
      // For an empty map no native iterator is created at all.
      if (count > 0)
      {
        IntPtr iter = create_iterator_begin();
        for (int i = 0; i < count; i++)
        {
            keys.Add(get_next_key(iter));
        }
        // Each iterator from create_iterator_begin is released here after the last key is read.
        destroy_iterator(iter);
      }
      return keys;
    }
  }

  public ICollection<double> Values
  {
    get
    {
      ICollection<double> vals = new List<double>();
      // Enumerating snapshots the keys first and then looks up each value with one native getitem
      // call per key.
      foreach (KeyValuePair<double, double> pair in this)
      {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(KeyValuePair<double, double> item)
  {
    Add(item.Key, item.Value);
  }

  public bool Remove(KeyValuePair<double, double> item)
  {
    // The key is removed only when its stored value also matches. For example, with 2.0 mapped to
    // 5.0, Remove((2.0, 6.0)) returns false and leaves the entry in place.
    if (Contains(item))
    {
      return Remove(item.Key);
    }
    else
    {
      return false;
    }
  }

  public bool Contains(KeyValuePair<double, double> item)
  {
    // Uses exact double equality, so a stored NaN never matches, even against NaN.
    if (this[item.Key] == item.Value)
    {
      return true;
    }
    else
    {
      return false;
    }
  }

  public void CopyTo(KeyValuePair<double, double>[] array)
  {
    CopyTo(array, 0);
  }

  public void CopyTo(KeyValuePair<double, double>[] array, int arrayIndex)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // For example, an array of length 5 with arrayIndex 2 and Count 4 needs slots 2 to 5, and 2 +
    // 4 = 6 > 5 throws.
    if (arrayIndex + this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    // Entries are written in the order that Keys returns them, starting at arrayIndex.
    IList<double> keyList = new List<double>(this.Keys);
    for (int i = 0; i < keyList.Count; i++)
    {
      double currentKey = keyList[i];
      array.SetValue(new KeyValuePair<double, double>(currentKey, this[currentKey]), arrayIndex + i);
    }
  }

  System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<System.Double,System.Double>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Double,System.Double>>.GetEnumerator()
  {
    return new DoubleDoubleMapEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return new DoubleDoubleMapEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete enumerator type lets foreach on a DoubleDoubleMap variable bind to this
  /// method rather than to the interface versions.
  /// </summary>
  public DoubleDoubleMapEnumerator GetEnumerator()
  {
    return new DoubleDoubleMapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class DoubleDoubleMapEnumerator : IEnumerator<KeyValuePair<double, double>> , IDisposable {

    private DoubleDoubleMap collectionRef;
		  /// <summary>
		  /// Keys are copied when the enumerator is built, so later lookups follow this list and
		  /// not the live native order.
		  /// </summary>
		  private IList<double> keyCollection;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// The size at construction, compared on each MoveNext to detect insertions and removals.
    /// </summary>
    private int currentSize;

    public DoubleDoubleMapEnumerator(DoubleDoubleMap collection) {
      collectionRef = collection;
      keyCollection = new List<double>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public KeyValuePair<double, double> Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (KeyValuePair<double, double>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
        int size = collectionRef.Count;
        // Movement stops when the keys run out or when the size has changed. For example, if one
        // entry is added to a 3-entry map while it is being enumerated, the size becomes 4,
        // MoveNext returns false and Current throws "Collection modified.".
        bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
        if (moveOkay) {
            currentIndex++;
            double currentKey = keyCollection[currentIndex];
            // The value is fetched live from the map at this step, so a value changed after the
            // enumerator was built is seen here.
            currentObject = new KeyValuePair<double,double>(currentKey, collectionRef[currentKey]);
        } else {
            currentObject = null;
        }
        return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the size check, so the enumerator is reset even when the
      // exception is thrown.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the map and the key snapshot are left untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }


  /// <summary>
  /// Creates a fresh native map that this object owns and deletes on disposal.
  /// </summary>
  public DoubleDoubleMap() : this(SimpleITKPINVOKE.new_DoubleDoubleMap__SWIG_0(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native map from the other map's handle; a null other is passed as a zero
  /// handle.
  /// </summary>
  public DoubleDoubleMap(DoubleDoubleMap other) : this(SimpleITKPINVOKE.new_DoubleDoubleMap__SWIG_1(DoubleDoubleMap.getCPtr(other)), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SimpleITKPINVOKE.DoubleDoubleMap_size(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SimpleITKPINVOKE.DoubleDoubleMap_empty(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    SimpleITKPINVOKE.DoubleDoubleMap_Clear(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  private double getitem(double key) {
    double ret = SimpleITKPINVOKE.DoubleDoubleMap_getitem(swigCPtr, key);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(double key, double x) {
    SimpleITKPINVOKE.DoubleDoubleMap_setitem(swigCPtr, key, x);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(double key) {
    bool ret = SimpleITKPINVOKE.DoubleDoubleMap_ContainsKey(swigCPtr, key);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(double key, double value) {
    SimpleITKPINVOKE.DoubleDoubleMap_Add(swigCPtr, key, value);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(double key) {
    bool ret = SimpleITKPINVOKE.DoubleDoubleMap_Remove(swigCPtr, key);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private IntPtr create_iterator_begin() {
	IntPtr ret = SimpleITKPINVOKE.DoubleDoubleMap_create_iterator_begin(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double get_next_key(IntPtr swigiterator) {
	double ret = SimpleITKPINVOKE.DoubleDoubleMap_get_next_key(swigCPtr, swigiterator);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
	SimpleITKPINVOKE.DoubleDoubleMap_destroy_iterator(swigCPtr, swigiterator);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

}

  }
}
