/*
 * Presents a native list of traUnboundContract values as a .NET collection: every member forwards
 * to a cuCSDllPINVOKE call on swigCPtr, and most calls that take an index or value check for a
 * pending exception and throw it. Elements come out in two forms: the indexer wraps the element in
 * place without ownership, while CopyTo wraps owned copies from getitemcopy. GetRange and Repeat
 * return new owning lists, or null for a zero pointer. The nested enumerator reads through the
 * indexer and stops once the Count it saw at creation changes.
 */
using System;
using System.Runtime.InteropServices;

public class traUnboundContractVector : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper created the native list or received an owning pointer; Dispose deletes
  /// the list only while it is true and clears it first, so a repeat call does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal traUnboundContractVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traUnboundContractVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traUnboundContractVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traUnboundContractVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copies c element by element with Add; c must not be null, and any element that is not a
  /// traUnboundContract makes the foreach cast throw InvalidCastException, leaving the earlier
  /// elements already added.
  /// </summary>
  public traUnboundContractVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (traUnboundContract element in c) {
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
  /// The returned wrapper is built with cMemoryOwn false, so it refers to the element inside the
  /// list, and disposing it does not delete that element.
  /// </summary>
  public traUnboundContract this[int index]  {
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
    // Shrinking below the element count is refused: with Count 5, setting 3 throws, while setting
    // 10 calls reserve(10).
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

  public void CopyTo(System.Array array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(System.Array array, int arrayIndex) {
    CopyTo(0, array, arrayIndex,  this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is copied, so a bad call leaves array untouched:
  /// with Count 5, index 2 and count 4 fail since 2+4 &gt; 5. Each element is an owned copy from
  /// getitemcopy stored by SetValue, so array must accept traUnboundContract values.
  /// </summary>
  public void CopyTo(int index, System.Array array, int arrayIndex, int count) {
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

  /// <summary>
  /// The non-generic entry returns the same typed enumerator as the public GetEnumerator, which
  /// foreach uses directly.
  /// </summary>
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new traUnboundContractVectorEnumerator(this);
  }

  public traUnboundContractVectorEnumerator GetEnumerator() {
    return new traUnboundContractVectorEnumerator(this);
  }

  public void Clear() {
    cuCSDllPINVOKE.traUnboundContractVector_Clear(swigCPtr);
  }

  public void Add(traUnboundContract value) {
    // A null value reaches the native call as a zero handle from getCPtr.
    cuCSDllPINVOKE.traUnboundContractVector_Add(swigCPtr, traUnboundContract.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = cuCSDllPINVOKE.traUnboundContractVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = cuCSDllPINVOKE.traUnboundContractVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    cuCSDllPINVOKE.traUnboundContractVector_reserve(swigCPtr, n);
  }

  public traUnboundContractVector() : this(cuCSDllPINVOKE.new_traUnboundContractVector__SWIG_0(), true) {
  }

  public traUnboundContractVector(int capacity) : this(cuCSDllPINVOKE.new_traUnboundContractVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private traUnboundContract getitemcopy(int index) {
    // Wrapped with cMemoryOwn true, so the copy is deleted when its own wrapper is disposed or
    // finalized, apart from the list.
    traUnboundContract ret = new traUnboundContract(cuCSDllPINVOKE.traUnboundContractVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private traUnboundContract getitem(int index) {
    traUnboundContract ret = new traUnboundContract(cuCSDllPINVOKE.traUnboundContractVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, traUnboundContract value) {
    cuCSDllPINVOKE.traUnboundContractVector_setitem(swigCPtr, index, traUnboundContract.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(traUnboundContractVector values) {
    cuCSDllPINVOKE.traUnboundContractVector_AddRange(swigCPtr, traUnboundContractVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null rather than an empty wrapper when the native call yields a zero pointer; a
  /// non-null result owns its native list.
  /// </summary>
  public traUnboundContractVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.traUnboundContractVector_GetRange(swigCPtr, index, count);
    traUnboundContractVector ret = (cPtr == IntPtr.Zero) ? null : new traUnboundContractVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, traUnboundContract value) {
    cuCSDllPINVOKE.traUnboundContractVector_Insert(swigCPtr, index, traUnboundContract.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, traUnboundContractVector values) {
    cuCSDllPINVOKE.traUnboundContractVector_InsertRange(swigCPtr, index, traUnboundContractVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.traUnboundContractVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.traUnboundContractVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no existing list is involved; the result follows the same null-on-zero-pointer and
  /// ownership rule as GetRange.
  /// </summary>
  public static traUnboundContractVector Repeat(traUnboundContract value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.traUnboundContractVector_Repeat(traUnboundContract.getCPtr(value), count);
    traUnboundContractVector ret = (cPtr == IntPtr.Zero) ? null : new traUnboundContractVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    cuCSDllPINVOKE.traUnboundContractVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.traUnboundContractVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, traUnboundContractVector values) {
    cuCSDllPINVOKE.traUnboundContractVector_SetRange(swigCPtr, index, traUnboundContractVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class traUnboundContractVectorEnumerator : System.Collections.IEnumerator {
    private traUnboundContractVector collectionRef;
    /// <summary>
    /// Starts at -1, meaning MoveNext has not yet succeeded.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element from the last successful MoveNext; it is null before the first one and
    /// after any failed one, which makes Current throw then.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at creation; MoveNext and Reset compare the live Count with it to detect
    /// additions or removals, but not replaced elements.
    /// </summary>
    private int currentSize;

    public traUnboundContractVectorEnumerator(traUnboundContractVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public traUnboundContract Current {
      get {
        // The checks run in order: not started, past the captured size, then no current element;
        // on an empty list the index stays -1, so Current throws at the first check.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (traUnboundContract)currentObject;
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
      // Advances only if another element exists and the size is unchanged: on a 3-element list,
      // after index 2 the test 3 < 3 fails, and if an Add made Count 4 mid-walk the size test
      // fails instead.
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
      // Rewinds before checking the size, so even when it throws, the enumerator is back at -1.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }
  }
}
