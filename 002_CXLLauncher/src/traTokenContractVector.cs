/*
 * Gives managed code list-style access to a native vector of traTokenContract through a single
 * handle: indexer, Count, Capacity, CopyTo, insertion, removal, range operations and a nested
 * enumerator, each forwarding to cuCSDllPINVOKE. Most calls that can fail check for a pending
 * native exception afterwards and rethrow it; Clear and the parameterless Reverse skip that check.
 * Reads through the indexer or enumerator yield wrappers that do not own their element, while
 * CopyTo stores owning copies. Vectors made by the public constructors, GetRange or Repeat own
 * their native storage and release it on Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;




public class traTokenContractVector : IDisposable, IEnumerable {
  /// <summary>
  /// HandleRef holding this wrapper keeps it reachable while the pointer is in use by a native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers responsible for freeing the native vector; Dispose checks it before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal traTokenContractVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which is what range methods forward when given a null vector.
  /// </summary>
  internal static HandleRef getCPtr(traTokenContractVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traTokenContractVector() {
    Dispose();
  }

  /// <summary>
  /// Locks, and clears ownership before the native delete, so Dispose followed by the finalizer
  /// frees the vector once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenContractVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// The foreach casts each item to traTokenContract; an item of another type throws
    /// InvalidCastException after earlier items have been added.
    /// </summary>
    public traTokenContractVector(ICollection c) : this() {
      if (c == null)
	throw new ArgumentNullException("c");
      foreach (traTokenContract element in c) {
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

    public traTokenContract this[int index]  {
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
      // Values below the current element count throw: with 4 elements, 2 is refused while 10
      // reserves space for 10.
      set {
	if (value < size())
	  throw new ArgumentOutOfRangeException("Capacity");
	reserve((uint)value);
      }
    }

    /// <summary>
    /// Computed from the unsigned native size on every read, so it always reflects the live vector.
    /// </summary>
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
    /// All checks run before the first SetValue, so invalid arguments never leave the array
    /// half-filled.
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
      // Example: Count 4, index 1, count 4 gives 5 > 4 and throws; with an array of length 6 and
      // arrayIndex 3, count 4 gives 7 > 6 and also throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // getitemcopy gives each slot its own owning copy of the element.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new traTokenContractVectorEnumerator(this);
    }

    public traTokenContractVectorEnumerator GetEnumerator() {
      return new traTokenContractVectorEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class traTokenContractVectorEnumerator : IEnumerator {
    /// <summary>
    /// Size changes are the only modification detected; an element replaced in place is not
    /// noticed.
    /// </summary>
    private traTokenContractVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count at construction; any later difference makes MoveNext return false and Reset throw.
    /// </summary>
    private int currentSize;

    public traTokenContractVectorEnumerator(traTokenContractVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // Index -1 marks the position before the first element, which Current rejects until MoveNext
      // succeeds.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public traTokenContract Current {
      get {
	if (currentIndex == -1)
	  throw new InvalidOperationException("Enumeration not started.");
	if (currentIndex > currentSize - 1)
	  throw new InvalidOperationException("Enumeration finished.");
	// Null here means the last MoveNext failed, either at the end or because the count changed.
	if (currentObject == null)
	  throw new InvalidOperationException("Collection modified.");
	return (traTokenContract)currentObject;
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
      // Example: with 2 elements, the third call finds 2 < 2 false and returns false; if an
      // element was added meanwhile, size 3 differs from 2 and it returns false too.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
	currentIndex++;
	// Read through the indexer, so the stored element is a non-owning wrapper into the native
	// vector.
	currentObject = collectionRef[currentIndex];
      } else {
	currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Index and element are cleared before the check, so a thrown exception still leaves the
    /// enumerator reset.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
	throw new InvalidOperationException("Collection modified.");
      }
    }
  }

  public void Clear() {
    cuCSDllPINVOKE.traTokenContractVector_Clear(swigCPtr);
  }

  public void Add(traTokenContract value) {
    cuCSDllPINVOKE.traTokenContractVector_Add(swigCPtr, traTokenContract.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = cuCSDllPINVOKE.traTokenContractVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = cuCSDllPINVOKE.traTokenContractVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    cuCSDllPINVOKE.traTokenContractVector_reserve(swigCPtr, n);
  }

  public traTokenContractVector() : this(cuCSDllPINVOKE.new_traTokenContractVector__SWIG_0(), true) {
  }

  /// <summary>
  /// The wrapper already owns the returned pointer when any pending native exception is rethrown.
  /// </summary>
  public traTokenContractVector(int capacity) : this(cuCSDllPINVOKE.new_traTokenContractVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning wrapper around a copy; disposing it frees only the copy.
  /// </summary>
  private traTokenContract getitemcopy(int index) {
    traTokenContract ret = new traTokenContract(cuCSDllPINVOKE.traTokenContractVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper; disposing it never frees the element held by the vector.
  /// </summary>
  private traTokenContract getitem(int index) {
    traTokenContract ret = new traTokenContract(cuCSDllPINVOKE.traTokenContractVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, traTokenContract value) {
    cuCSDllPINVOKE.traTokenContractVector_setitem(swigCPtr, index, traTokenContract.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(traTokenContractVector values) {
    cuCSDllPINVOKE.traTokenContractVector_AddRange(swigCPtr, traTokenContractVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null if the native call returns a zero pointer; otherwise the result owns a separate vector.
  /// </summary>
  public traTokenContractVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.traTokenContractVector_GetRange(swigCPtr, index, count);
    traTokenContractVector ret = (cPtr == IntPtr.Zero) ? null : new traTokenContractVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, traTokenContract value) {
    cuCSDllPINVOKE.traTokenContractVector_Insert(swigCPtr, index, traTokenContract.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, traTokenContractVector values) {
    cuCSDllPINVOKE.traTokenContractVector_InsertRange(swigCPtr, index, traTokenContractVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.traTokenContractVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.traTokenContractVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it works on no existing vector; the result owns its storage or is null for a zero
  /// pointer.
  /// </summary>
  public static traTokenContractVector Repeat(traTokenContract value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.traTokenContractVector_Repeat(traTokenContract.getCPtr(value), count);
    traTokenContractVector ret = (cPtr == IntPtr.Zero) ? null : new traTokenContractVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    cuCSDllPINVOKE.traTokenContractVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.traTokenContractVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, traTokenContractVector values) {
    cuCSDllPINVOKE.traTokenContractVector_SetRange(swigCPtr, index, traTokenContractVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
