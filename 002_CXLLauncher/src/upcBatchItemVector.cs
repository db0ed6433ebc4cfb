/*
 * Presents a native vector of upcBatchItem as a list. Elements live only in native memory, and
 * every member forwards to cuCSDllPINVOKE, with most of them rethrowing any exception the native
 * side left pending. The indexer and the enumerator hand out wrappers that point into the vector
 * without owning the element, while CopyTo hands out owning copies. The nested enumerator records
 * Count when it is created and stops as soon as the native size differs, so adding or removing
 * during a foreach ends it.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

public class upcBatchItemVector : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal upcBatchItemVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(upcBatchItemVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~upcBatchItemVector() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcBatchItemVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// foreach casts each element to upcBatchItem, so a collection holding anything else throws
  /// InvalidCastException. Elements are appended in the collection's order.
  /// </summary>
  public upcBatchItemVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (upcBatchItem element in c) {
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
  /// The getter's wrapper does not own the element, so disposing it leaves the vector intact.
  /// </summary>
  public upcBatchItem this[int index]  {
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
    // Rejects shrinking below the current size, e.g. Count 5 and value 3 throws. Any value at or
    // above Count is reserved natively.
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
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
  
  public void CopyTo(System.Array array) 
  {
	CopyTo(0, array, 0, this.Count);
  }
  
  public void CopyTo(System.Array array, int arrayIndex) 
  {
	CopyTo(0, array, arrayIndex, this.Count);
  }
  
  /// <summary>
  /// All bounds are checked before any copy, so a failure writes nothing, e.g. with Count 4, index
  /// 2 and count 3 give 5 &gt; 4 and throw. Each slot receives a wrapper from getitemcopy that owns
  /// its native object.
  /// </summary>
  public void CopyTo(int index, System.Array array, int arrayIndex, int count) 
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
      throw new ArgumentException("Multi dimensional array.");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }
  
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new upcBatchItemVectorEnumerator(this);
    }

    public upcBatchItemVectorEnumerator GetEnumerator() {
      return new upcBatchItemVectorEnumerator(this);
    }
   
    public sealed class upcBatchItemVectorEnumerator : System.Collections.IEnumerator {
      private upcBatchItemVector collectionRef;
      /// <summary>
      /// A value of -1 means MoveNext has not yet succeeded.
      /// </summary>
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// The size at creation. It is compared on every MoveNext and Reset to detect additions or
      /// removals.
      /// </summary>
      private int currentSize;

      public upcBatchItemVectorEnumerator(upcBatchItemVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public upcBatchItem Current {
        get {
          // Checks run in this order: not started, then past the end, then a null object left by a
          // failed MoveNext.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (upcBatchItem)currentObject;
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
        // Example: with Count 3 at creation and an item added after two steps, the size is 4, not
        // 3, so the move fails even though an element remains.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Read through the indexer, so Current is a non-owning wrapper.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The index is reset before the size check, so a throw still leaves the enumerator at its
      /// start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }
    }
    
  public void Clear() {
    cuCSDllPINVOKE.upcBatchItemVector_Clear(swigCPtr);
  }

  /// <summary>
  /// A null value passes a zero pointer. The native side decides whether to accept it, and a
  /// pending error is rethrown.
  /// </summary>
  public void Add(upcBatchItem value) {
    cuCSDllPINVOKE.upcBatchItemVector_Add(swigCPtr, upcBatchItem.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = cuCSDllPINVOKE.upcBatchItemVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = cuCSDllPINVOKE.upcBatchItemVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    cuCSDllPINVOKE.upcBatchItemVector_reserve(swigCPtr, n);
  }

  public upcBatchItemVector() : this(cuCSDllPINVOKE.new_upcBatchItemVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Unlike the default constructor, this one checks for a pending native exception after creating
  /// the vector.
  /// </summary>
  public upcBatchItemVector(int capacity) : this(cuCSDllPINVOKE.new_upcBatchItemVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning copy: disposing or finalizing the returned wrapper deletes its native object.
  /// </summary>
  private upcBatchItem getitemcopy(int index) {
    upcBatchItem ret = new upcBatchItem(cuCSDllPINVOKE.upcBatchItemVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning: the wrapper points at the element inside the vector.
  /// </summary>
  private upcBatchItem getitem(int index) {
    upcBatchItem ret = new upcBatchItem(cuCSDllPINVOKE.upcBatchItemVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, upcBatchItem value) {
    cuCSDllPINVOKE.upcBatchItemVector_setitem(swigCPtr, index, upcBatchItem.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(upcBatchItemVector values) {
    cuCSDllPINVOKE.upcBatchItemVector_AddRange(swigCPtr, upcBatchItemVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the new vector. A zero pointer from the native side yields null.
  /// </summary>
  public upcBatchItemVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.upcBatchItemVector_GetRange(swigCPtr, index, count);
    upcBatchItemVector ret = (cPtr == IntPtr.Zero) ? null : new upcBatchItemVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, upcBatchItem value) {
    cuCSDllPINVOKE.upcBatchItemVector_Insert(swigCPtr, index, upcBatchItem.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, upcBatchItemVector values) {
    cuCSDllPINVOKE.upcBatchItemVector_InsertRange(swigCPtr, index, upcBatchItemVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.upcBatchItemVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.upcBatchItemVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector natively from value and count, or returns null on a zero
  /// pointer.
  /// </summary>
  public static upcBatchItemVector Repeat(upcBatchItem value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.upcBatchItemVector_Repeat(upcBatchItem.getCPtr(value), count);
    upcBatchItemVector ret = (cPtr == IntPtr.Zero) ? null : new upcBatchItemVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector. No pending-exception check follows, unlike the ranged overload.
  /// </summary>
  public void Reverse() {
    cuCSDllPINVOKE.upcBatchItemVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.upcBatchItemVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, upcBatchItemVector values) {
    cuCSDllPINVOKE.upcBatchItemVector_SetRange(swigCPtr, index, upcBatchItemVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
