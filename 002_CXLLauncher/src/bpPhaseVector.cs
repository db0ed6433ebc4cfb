/*
 * Gives a native vector of bpPhase a list-style managed interface; every operation calls
 * cuCSDllPINVOKE with the vector's handle. Most calls are followed by a rethrow of any error
 * recorded in SWIGPendingException. The nested enumerator is declared first but relies on Count
 * and the indexer below: it fixes the size at creation and ends as soon as the live size differs.
 * Indexer reads hand back non-owning wrappers, while CopyTo, GetRange and Repeat give owning ones.
 * The vector itself is deleted once, by Dispose or the finalizer, when owned.
 */
using System;
using System.Runtime.InteropServices;

public class bpPhaseVector : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public sealed class bpPhaseVectorEnumerator : System.Collections.IEnumerator {
    private bpPhaseVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public bpPhaseVectorEnumerator(bpPhaseVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // currentSize is the count at creation. MoveNext compares it with the live count on each
      // step.
      currentSize = collectionRef.Count;
    }
    
    // Type-safe iterator Current
    public bpPhase Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (bpPhase)currentObject;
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
      // With 3 elements, moves succeed to indices 0, 1 and 2, and the fourth call fails. A
      // RemoveAt after creation makes the live count 2, and the next call fails at once.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        // A failed move nulls currentObject, so Current then throws from its null check.
        currentObject = null;
      }
      return moveOkay;
    } 
    
    public void Reset() {
      // Index and object are cleared before the size check, so a Reset that throws still leaves
      // the enumerator rewound.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }
  }

  internal bpPhaseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef binds the wrapper to the pointer, so the wrapper is not collected in the middle of
    // a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bpPhaseVector obj) {
    // null maps to a zero handle, which AddRange, InsertRange and SetRange pass on to native code
    // unchanged.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bpPhaseVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is dropped before the delete and the handle is zeroed after it, so repeated
      // Dispose calls delete at most once.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bpPhaseVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// this() creates the owned empty native vector before the null check runs, so a null argument
  /// throws after allocation. Elements are appended in the collection's enumeration order.
  /// </summary>
  public bpPhaseVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (bpPhase element in c) {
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

  public bpPhase this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      return (int) capacity();
    }
    set {
      // Comparing an int with a uint widens both to long. With Count 4, the values 2 and -5 are
      // rejected, while 8 reserves room for 8.
      if (value < size()) 
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      return (int) size();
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
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.");
    // With Count 3, index 1 and count 2 give 3, which passes if the array has room. Count 3 from
    // index 1 needs 4 and throws. All checks come before the first write.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new bpPhaseVectorEnumerator(this);
  }

  public bpPhaseVectorEnumerator GetEnumerator() {
    return new bpPhaseVectorEnumerator(this);
  }

  public void Clear() {
    cuCSDllPINVOKE.bpPhaseVector_Clear(swigCPtr);
  }

  public void Add(bpPhase value) {
    cuCSDllPINVOKE.bpPhaseVector_Add(swigCPtr, bpPhase.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = cuCSDllPINVOKE.bpPhaseVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = cuCSDllPINVOKE.bpPhaseVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    cuCSDllPINVOKE.bpPhaseVector_reserve(swigCPtr, n);
  }

  public bpPhaseVector() : this(cuCSDllPINVOKE.new_bpPhaseVector__SWIG_0(), true) {
  }

  public bpPhaseVector(int capacity) : this(cuCSDllPINVOKE.new_bpPhaseVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private bpPhase getitemcopy(int index) {
    // true: the caller owns this copy, and disposing it deletes it.
    bpPhase ret = new bpPhase(cuCSDllPINVOKE.bpPhaseVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bpPhase getitem(int index) {
    // false: the wrapper borrows the element, so disposing it deletes nothing. A new wrapper is
    // made for each read.
    bpPhase ret = new bpPhase(cuCSDllPINVOKE.bpPhaseVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, bpPhase value) {
    cuCSDllPINVOKE.bpPhaseVector_setitem(swigCPtr, index, bpPhase.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(bpPhaseVector values) {
    cuCSDllPINVOKE.bpPhaseVector_AddRange(swigCPtr, bpPhaseVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public bpPhaseVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.bpPhaseVector_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null. Otherwise the new vector is owned by the caller, who should
    // dispose it. It is built before the pending check, so an error leaves it to the finalizer.
    bpPhaseVector ret = (cPtr == IntPtr.Zero) ? null : new bpPhaseVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, bpPhase value) {
    cuCSDllPINVOKE.bpPhaseVector_Insert(swigCPtr, index, bpPhase.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, bpPhaseVector values) {
    cuCSDllPINVOKE.bpPhaseVector_InsertRange(swigCPtr, index, bpPhaseVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.bpPhaseVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.bpPhaseVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bpPhaseVector Repeat(bpPhase value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.bpPhaseVector_Repeat(bpPhase.getCPtr(value), count);
    // As with GetRange, the result is owned by the caller.
    bpPhaseVector ret = (cPtr == IntPtr.Zero) ? null : new bpPhaseVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    cuCSDllPINVOKE.bpPhaseVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.bpPhaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, bpPhaseVector values) {
    cuCSDllPINVOKE.bpPhaseVector_SetRange(swigCPtr, index, bpPhaseVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
