/*
 * Presents a native vector of upcliPatchInfo as a .NET collection. Counting, indexing, insertion,
 * removal and range operations each forward to a cuCSDllPINVOKE call on the held handle, and most
 * of them rethrow a pending native exception afterwards. Elements read through the indexer are
 * non-owning views, while CopyTo writes owned copies. Enumeration snapshots Count at the start and
 * stops when the native size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

public class upcliPatchInfoVector : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector; GetRange and Repeat return vectors
  /// constructed with it set.
  /// </summary>
  protected bool swigCMemOwn;

  internal upcliPatchInfoVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, keeping the wrapper alive for the duration of
    // each native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcliPatchInfoVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcliPatchInfoVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Reset before the native delete so the finalizer, or a second Dispose, does not delete
        // the vector again.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcliPatchInfoVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Builds an empty native vector and then Adds each item in order; the foreach casts to
/// upcliPatchInfo, so a foreign item type throws InvalidCastException after earlier items were
/// already added.
/// </summary>
public upcliPatchInfoVector(System.Collections.ICollection c) : this() {
  if (c == null)
    throw new System.ArgumentNullException("c");
  foreach (upcliPatchInfo element in c) {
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

public upcliPatchInfo this[int index]  {
  get {
    // No managed bounds check; any native error is rethrown by getitem, and the element wrapper
    // does not own its native object.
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
    // int and uint are both widened to long for this comparison, so any negative value throws. For
    // example, with Count 4, values 0–3 throw and 10 calls reserve(10).
    if (value < size())
      throw new System.ArgumentOutOfRangeException("Capacity");
    reserve((uint)value);
  }
}

public int Count {
  get {
    // Casts the unsigned native size to int.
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
  // For example, copying count 3 from index 0 into a 5-slot array at arrayIndex 3 gives 3 + 3 = 6
  // > 5 and throws before any copy.
  if (index+count > Count || arrayIndex+count > array.Length)
    throw new System.ArgumentException("Number of elements to copy is too large.");
  for (int i=0; i<count; i++)
    array.SetValue(getitemcopy(index+i), arrayIndex+i);
}

System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
  return new upcliPatchInfoVectorEnumerator(this);
}

public upcliPatchInfoVectorEnumerator GetEnumerator() {
  return new upcliPatchInfoVectorEnumerator(this);
}

public sealed class upcliPatchInfoVectorEnumerator : System.Collections.IEnumerator
{
  private upcliPatchInfoVector collectionRef;
  private int currentIndex;
  private object currentObject;
  /// <summary>
  /// Size recorded when enumeration began; any later difference in Count makes MoveNext return
  /// false and Reset throw, but replacing an element keeps the size and goes unnoticed.
  /// </summary>
  private int currentSize;

  public upcliPatchInfoVectorEnumerator(upcliPatchInfoVector collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public upcliPatchInfo Current {
    get {
      if (currentIndex == -1)
        throw new System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new System.InvalidOperationException("Enumeration finished.");
      // MoveNext nulls currentObject when it fails; for example, with 2 elements the third
      // MoveNext leaves currentIndex at 1, so reading Current then throws here.
      if (currentObject == null)
        throw new System.InvalidOperationException("Collection modified.");
      return (upcliPatchInfo)currentObject;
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
    // For example, with currentSize 2 and currentIndex 0, 1 < 2 and sizes match, so it moves to
    // index 1; after a RemoveAt the size is 1 and the move fails.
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
    // Position is reset before the check, so a Reset that throws still leaves the enumerator at
    // its start.
    currentIndex = -1;
    currentObject = null;
    if (collectionRef.Count != currentSize) {
      throw new System.InvalidOperationException("Collection modified.");
    }
  }
}

  /// <summary>
  /// These three native accessors back Count and Capacity only.
  /// </summary>
  private uint size() {
    uint ret = cuCSDllPINVOKE.upcliPatchInfoVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = cuCSDllPINVOKE.upcliPatchInfoVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    cuCSDllPINVOKE.upcliPatchInfoVector_reserve(swigCPtr, n);
  }

  public upcliPatchInfoVector() : this(cuCSDllPINVOKE.new_upcliPatchInfoVector__SWIG_0(), true) {
  }

  public upcliPatchInfoVector(int capacity) : this(cuCSDllPINVOKE.new_upcliPatchInfoVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private upcliPatchInfo getitemcopy(int index) {
    upcliPatchInfo ret = new upcliPatchInfo(cuCSDllPINVOKE.upcliPatchInfoVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private upcliPatchInfo getitem(int index) {
    // Built with ownership false, unlike getitemcopy, so disposing the result leaves the element
    // in place.
    upcliPatchInfo ret = new upcliPatchInfo(cuCSDllPINVOKE.upcliPatchInfoVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, upcliPatchInfo value) {
    cuCSDllPINVOKE.upcliPatchInfoVector_setitem(swigCPtr, index, upcliPatchInfo.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(upcliPatchInfoVector values) {
    cuCSDllPINVOKE.upcliPatchInfoVector_AddRange(swigCPtr, upcliPatchInfoVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public upcliPatchInfoVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.upcliPatchInfoVector_GetRange(swigCPtr, index, count);
    // Returns null for a zero pointer; otherwise the new vector is owned by the caller's wrapper.
    upcliPatchInfoVector ret = (cPtr == IntPtr.Zero) ? null : new upcliPatchInfoVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, upcliPatchInfo value) {
    cuCSDllPINVOKE.upcliPatchInfoVector_Insert(swigCPtr, index, upcliPatchInfo.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, upcliPatchInfoVector values) {
    cuCSDllPINVOKE.upcliPatchInfoVector_InsertRange(swigCPtr, index, upcliPatchInfoVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.upcliPatchInfoVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.upcliPatchInfoVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public static upcliPatchInfoVector Repeat(upcliPatchInfo value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.upcliPatchInfoVector_Repeat(upcliPatchInfo.getCPtr(value), count);
    // A null value reaches native code as a zero handle via getCPtr; the resulting vector is owned
    // by the returned wrapper.
    upcliPatchInfoVector ret = (cPtr == IntPtr.Zero) ? null : new upcliPatchInfoVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // This overload and Clear skip the pending-exception check that the other mutators perform.
    cuCSDllPINVOKE.upcliPatchInfoVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.upcliPatchInfoVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, upcliPatchInfoVector values) {
    cuCSDllPINVOKE.upcliPatchInfoVector_SetRange(swigCPtr, index, upcliPatchInfoVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    cuCSDllPINVOKE.upcliPatchInfoVector_Clear(swigCPtr);
  }

  public void Add(upcliPatchInfo value) {
    // The element goes by handle, so a null value sends a zero pointer.
    cuCSDllPINVOKE.upcliPatchInfoVector_Add(swigCPtr, upcliPatchInfo.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
