/*
 * Exposes a native vector of upcCityFullDesc as a non-generic .NET collection, and every size,
 * element and range operation forwards to a cuCSDllPINVOKE call on the held handle. Calls that can
 * fail check for a pending native exception afterwards and rethrow it in managed code. The indexer
 * hands out wrappers that do not own their element, while CopyTo fills arrays with owned copies.
 * The nested enumerator records Count when it is created and refuses to go on once the native size
 * differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

public class upcCityFullDescVector : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on Dispose; vectors returned by GetRange
  /// and Repeat are built with true.
  /// </summary>
  protected bool swigCMemOwn;

  internal upcCityFullDescVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Pairing the pointer with this keeps the wrapper reachable while a native call is using the
    // handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcCityFullDescVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcCityFullDescVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Cleared before the native delete so a repeated Dispose, including the finalizer's,
        // cannot delete twice.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcCityFullDescVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Starts from an empty native vector and Adds the items one by one in collection order; foreach
/// casts each item to upcCityFullDesc, so an item of any other type throws InvalidCastException
/// partway through.
/// </summary>
public upcCityFullDescVector(System.Collections.ICollection c) : this() {
  if (c == null)
    throw new System.ArgumentNullException("c");
  foreach (upcCityFullDesc element in c) {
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

public upcCityFullDesc this[int index]  {
  get {
    // The index is passed on unchecked here; getitem rethrows whatever exception the native call
    // leaves pending, and the returned wrapper is built with ownership false, so disposing it
    // never deletes the element.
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
    // Comparing int with uint widens both to long, so every negative value counts as below size()
    // and throws. For example, with 5 elements, Capacity = 3 or -1 throws, while Capacity = 8
    // reserves room for 8.
    if (value < size())
      throw new System.ArgumentOutOfRangeException("Capacity");
    reserve((uint)value);
  }
}

public int Count {
  get {
    // The native size is unsigned and is cast to int for the collection interfaces.
    return (int)size();
  } 
}

public bool IsSynchronized {
  get {
    return false;
  }
}

public void CopyTo(System.Array array) 
{
  CopyTo(0, array, 0, this.Count);
}

public void CopyTo(System.Array array, int arrayIndex) 
{
  CopyTo(0, array, arrayIndex, this.Count);
}

public void CopyTo(int index, System.Array array, int arrayIndex, int count)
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
    throw new System.ArgumentException("Multi dimensional array.");
  // For example, Count 5 with index 2 and count 4 gives 2 + 4 = 6 > 5 and throws before any slot
  // is written, so the array is untouched on this error.
  if (index+count > Count || arrayIndex+count > array.Length)
    throw new System.ArgumentException("Number of elements to copy is too large.");
  for (int i=0; i<count; i++)
    array.SetValue(getitemcopy(index+i), arrayIndex+i);
}

System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
  return new upcCityFullDescVectorEnumerator(this);
}

public upcCityFullDescVectorEnumerator GetEnumerator() {
  return new upcCityFullDescVectorEnumerator(this);
}

public sealed class upcCityFullDescVectorEnumerator : System.Collections.IEnumerator
{
  private upcCityFullDescVector collectionRef;
  private int currentIndex;
  private object currentObject;
  /// <summary>
  /// Count captured at creation. MoveNext and Reset compare against it to detect Add or Remove
  /// during enumeration; a change that keeps the size, such as setting an element, is not detected.
  /// </summary>
  private int currentSize;

  public upcCityFullDescVectorEnumerator(upcCityFullDescVector collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public upcCityFullDesc Current {
    get {
      if (currentIndex == -1)
        throw new System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new System.InvalidOperationException("Enumeration finished.");
      // After MoveNext returns false, currentObject is null. For example, with 3 elements the
      // fourth MoveNext leaves currentIndex at 2, so Current throws here rather than at the
      // finished check.
      if (currentObject == null)
        throw new System.InvalidOperationException("Collection modified.");
      return (upcCityFullDesc)currentObject;
    }
  }

  // Type-unsafe IEnumerator.Current
  object System.Collections.IEnumerator.Current {
    get {
      return Current;
    }
  }

  public bool MoveNext() {
    int size = collectionRef.Count;
    // For example, at currentIndex 1 with 3 elements, 2 < 3 and the sizes match, so it advances;
    // if an element was added, size is 4 and the move fails even though more items exist.
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      currentObject = collectionRef[currentIndex];
    } else {
      currentObject = null;
    }
    return moveOkay;
  }

  public void Reset() {
    // The position is cleared before the size check, so the enumerator is back at its start even
    // when Reset throws.
    currentIndex = -1;
    currentObject = null;
    if (collectionRef.Count != currentSize) {
      throw new System.InvalidOperationException("Collection modified.");
    }
  }
}

  /// <summary>
  /// size, capacity and reserve stay private and reach callers only through Count and Capacity.
  /// </summary>
  private uint size() {
    uint ret = cuCSDllPINVOKE.upcCityFullDescVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = cuCSDllPINVOKE.upcCityFullDescVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    cuCSDllPINVOKE.upcCityFullDescVector_reserve(swigCPtr, n);
  }

  public upcCityFullDescVector() : this(cuCSDllPINVOKE.new_upcCityFullDescVector__SWIG_0(), true) {
  }

  public upcCityFullDescVector(int capacity) : this(cuCSDllPINVOKE.new_upcCityFullDescVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private upcCityFullDesc getitemcopy(int index) {
    upcCityFullDesc ret = new upcCityFullDesc(cuCSDllPINVOKE.upcCityFullDescVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private upcCityFullDesc getitem(int index) {
    // Ownership false: the wrapper shares the native element, in contrast to getitemcopy above,
    // whose result owns its copy.
    upcCityFullDesc ret = new upcCityFullDesc(cuCSDllPINVOKE.upcCityFullDescVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, upcCityFullDesc value) {
    cuCSDllPINVOKE.upcCityFullDescVector_setitem(swigCPtr, index, upcCityFullDesc.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(upcCityFullDescVector values) {
    // A null values argument becomes a zero handle through getCPtr; what the native side does with
    // it shows up through the pending-exception check.
    cuCSDllPINVOKE.upcCityFullDescVector_AddRange(swigCPtr, upcCityFullDescVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public upcCityFullDescVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.upcCityFullDescVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null; otherwise the caller receives a vector it owns and that Dispose
    // or the finalizer frees.
    upcCityFullDescVector ret = (cPtr == IntPtr.Zero) ? null : new upcCityFullDescVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, upcCityFullDesc value) {
    cuCSDllPINVOKE.upcCityFullDescVector_Insert(swigCPtr, index, upcCityFullDesc.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, upcCityFullDescVector values) {
    cuCSDllPINVOKE.upcCityFullDescVector_InsertRange(swigCPtr, index, upcCityFullDescVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.upcCityFullDescVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.upcCityFullDescVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public static upcCityFullDescVector Repeat(upcCityFullDesc value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.upcCityFullDescVector_Repeat(upcCityFullDesc.getCPtr(value), count);
    upcCityFullDescVector ret = (cPtr == IntPtr.Zero) ? null : new upcCityFullDescVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Unlike the ranged overload, this call and Clear make no pending-exception check afterwards.
    cuCSDllPINVOKE.upcCityFullDescVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.upcCityFullDescVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, upcCityFullDescVector values) {
    cuCSDllPINVOKE.upcCityFullDescVector_SetRange(swigCPtr, index, upcCityFullDescVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    cuCSDllPINVOKE.upcCityFullDescVector_Clear(swigCPtr);
  }

  public void Add(upcCityFullDesc value) {
    // The element is passed by handle, so a null value is sent as a zero pointer.
    cuCSDllPINVOKE.upcCityFullDescVector_Add(swigCPtr, upcCityFullDesc.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
