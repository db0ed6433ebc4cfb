/*
 * Presents a native vector of traOfferAnswer records as a .NET list. The indexer, Count, Capacity
 * and the range methods each forward to native calls on the held pointer, and most of them rethrow
 * any exception the native side left pending. The nested enumerator walks the vector by index
 * through the indexer and stops when the count differs from the one it saw at creation. Elements
 * read through the indexer are non-owning wrappers. CopyTo fills the array with owned copies, and
 * GetRange and Repeat return new owned vectors.
 */
using System;
using System.Runtime.InteropServices;

public class traOfferAnswerVector : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal traOfferAnswerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traOfferAnswerVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traOfferAnswerVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traOfferAnswerVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an empty native vector first, then appends each element; any item of c that is not a
  /// traOfferAnswer makes the foreach cast throw InvalidCastException.
  /// </summary>
  public traOfferAnswerVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (traOfferAnswer element in c) {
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

  public traOfferAnswer this[int index]  {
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
      // Shrinking below the current element count is rejected; for example, with 5 elements,
      // setting Capacity to 3 throws, while setting it to 8 reserves room for 8.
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
    // All bounds are checked before anything is copied, so a request that is too large copies
    // nothing; for example, with Count 5, index 3 and count 3 gives 6 > 5 and throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new traOfferAnswerVectorEnumerator(this);
  }

  /// <summary>
  /// The public typed GetEnumerator lets foreach use the typed enumerator directly, while the
  /// explicit interface version serves non-generic callers.
  /// </summary>
  public traOfferAnswerVectorEnumerator GetEnumerator() {
    return new traOfferAnswerVectorEnumerator(this);
  }

  public void Clear() {
    cuCSDllPINVOKE.traOfferAnswerVector_Clear(swigCPtr);
  }

  public void Add(traOfferAnswer value) {
    cuCSDllPINVOKE.traOfferAnswerVector_Add(swigCPtr, traOfferAnswer.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, capacity and reserve work in uint on the native side, and the public Count and Capacity
  /// cast the result to int.
  /// </summary>
  private uint size() {
    uint ret = cuCSDllPINVOKE.traOfferAnswerVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = cuCSDllPINVOKE.traOfferAnswerVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    cuCSDllPINVOKE.traOfferAnswerVector_reserve(swigCPtr, n);
  }

  public traOfferAnswerVector() : this(cuCSDllPINVOKE.new_traOfferAnswerVector__SWIG_0(), true) {
  }

  public traOfferAnswerVector(int capacity) : this(cuCSDllPINVOKE.new_traOfferAnswerVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private traOfferAnswer getitemcopy(int index) {
    traOfferAnswer ret = new traOfferAnswer(cuCSDllPINVOKE.traOfferAnswerVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private traOfferAnswer getitem(int index) {
    // Wrapped with ownership false, so the indexer's result never deletes the element it refers to
    // when disposed; CopyTo uses getitemcopy instead.
    traOfferAnswer ret = new traOfferAnswer(cuCSDllPINVOKE.traOfferAnswerVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, traOfferAnswer value) {
    cuCSDllPINVOKE.traOfferAnswerVector_setitem(swigCPtr, index, traOfferAnswer.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(traOfferAnswerVector values) {
    cuCSDllPINVOKE.traOfferAnswerVector_AddRange(swigCPtr, traOfferAnswerVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public traOfferAnswerVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.traOfferAnswerVector_GetRange(swigCPtr, index, count);
    // The wrapper takes ownership of the vector returned by the native call, and a null pointer
    // yields null.
    traOfferAnswerVector ret = (cPtr == IntPtr.Zero) ? null : new traOfferAnswerVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, traOfferAnswer value) {
    cuCSDllPINVOKE.traOfferAnswerVector_Insert(swigCPtr, index, traOfferAnswer.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, traOfferAnswerVector values) {
    cuCSDllPINVOKE.traOfferAnswerVector_InsertRange(swigCPtr, index, traOfferAnswerVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.traOfferAnswerVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.traOfferAnswerVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public static traOfferAnswerVector Repeat(traOfferAnswer value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.traOfferAnswerVector_Repeat(traOfferAnswer.getCPtr(value), count);
    traOfferAnswerVector ret = (cPtr == IntPtr.Zero) ? null : new traOfferAnswerVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    cuCSDllPINVOKE.traOfferAnswerVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.traOfferAnswerVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, traOfferAnswerVector values) {
    cuCSDllPINVOKE.traOfferAnswerVector_SetRange(swigCPtr, index, traOfferAnswerVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Records Count at creation as currentSize and compares it on each step, so adding or removing
  /// elements during a walk stops the enumeration. Replacing elements in place leaves the count
  /// unchanged and is not detected.
  /// </summary>
  public sealed class traOfferAnswerVectorEnumerator : System.Collections.IEnumerator {
    private traOfferAnswerVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;
  
    public traOfferAnswerVectorEnumerator(traOfferAnswerVector collection) {
      collectionRef = collection;
      // -1 marks the position before the first MoveNext, and Current throws there.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }
  
    // Type-safe iterator Current
    public traOfferAnswer Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject is null whenever the last MoveNext returned false, whether because the
        // count changed or because the end was reached, so Current throws here in both cases.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (traOfferAnswer)currentObject;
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
      // Moving on needs both a next index and an unchanged count; for example, with a recorded
      // count of 3 and the vector grown to 4, MoveNext returns false at once.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so Current is a non-owning wrapper of the element.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }
  
    /// <summary>
    /// Rewinds before checking the count, so the enumerator is left at its start even when it then
    /// throws for a changed collection.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }
  }

}
