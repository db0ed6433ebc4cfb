/*
 * Presents a native vector of mnuRegionDef as a managed list: indexer, Count, Capacity, CopyTo,
 * range operations and a nested enumerator, all built on calls into cuCSDllPINVOKE through one
 * handle. Most mutating calls check for a pending native exception and rethrow it; Clear and the
 * parameterless Reverse do not. Element access comes in two kinds: the indexer and the enumerator
 * hand back non-owning wrappers, while CopyTo fills the array with owning copies. A vector created
 * here, or returned by GetRange or Repeat, owns its native storage and frees it in Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;




public class mnuRegionDefVector : IDisposable, IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector; set false for wrappers over memory owned
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal mnuRegionDefVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so AddRange(null) or InsertRange(i, null) pass a zero pointer to
  /// the native side.
  /// </summary>
  internal static HandleRef getCPtr(mnuRegionDefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuRegionDefVector() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before delete_mnuRegionDefVector runs, so a later call from the finalizer
  /// cannot free the same vector twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuRegionDefVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Each element is cast to mnuRegionDef by the foreach, so a collection holding another type
    /// throws InvalidCastException partway through, leaving the elements already added in place.
    /// </summary>
    public mnuRegionDefVector(ICollection c) : this() {
      if (c == null)
	throw new ArgumentNullException("c");
      foreach (mnuRegionDef element in c) {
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

    public mnuRegionDef this[int index]  {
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
      // Shrinking below the element count is refused: with 5 elements, setting 3 throws, while
      // setting 8 reserves room for 8.
      set {
	if (value < size())
	  throw new ArgumentOutOfRangeException("Capacity");
	reserve((uint)value);
      }
    }

    /// <summary>
    /// The native size is unsigned and is cast to int here.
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
    /// Validates every argument before copying anything, so a failed check leaves the array
    /// untouched.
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
      // Example: Count 5, index 2 and count 4 give 6 > 5, which throws; index 1 and count 4 give
      // exactly 5 and pass.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Each slot receives an owning copy, so the array's elements remain independent of later
      // changes to this vector.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new mnuRegionDefVectorEnumerator(this);
    }

    public mnuRegionDefVectorEnumerator GetEnumerator() {
      return new mnuRegionDefVectorEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class mnuRegionDefVectorEnumerator : IEnumerator {
    /// <summary>
    /// The enumerator detects changes only by comparing element counts; replacing an element in
    /// place goes unnoticed.
    /// </summary>
    private mnuRegionDefVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at construction; MoveNext refuses to advance once the live count differs from
    /// it.
    /// </summary>
    private int currentSize;

    public mnuRegionDefVectorEnumerator(mnuRegionDefVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public mnuRegionDef Current {
      get {
	if (currentIndex == -1)
	  throw new InvalidOperationException("Enumeration not started.");
	if (currentIndex > currentSize - 1)
	  throw new InvalidOperationException("Enumeration finished.");
	// MoveNext sets this to null when it returns false, so Current throws after a failed move.
	if (currentObject == null)
	  throw new InvalidOperationException("Collection modified.");
	return (mnuRegionDef)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
	return Current;
      }
    }

    /// <summary>
    /// Example: with 3 elements the first three calls move to indices 0, 1 and 2 and return true;
    /// the fourth finds 3 &lt; 3 false and returns false.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
	currentIndex++;
	// Goes through the indexer, so the value is a non-owning wrapper over the element inside the
	// native vector.
	currentObject = collectionRef[currentIndex];
      } else {
	currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is reset before the size check, so even when it throws the enumerator is back
    /// before the first element.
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
    cuCSDllPINVOKE.mnuRegionDefVector_Clear(swigCPtr);
  }

  public void Add(mnuRegionDef value) {
    cuCSDllPINVOKE.mnuRegionDefVector_Add(swigCPtr, mnuRegionDef.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = cuCSDllPINVOKE.mnuRegionDefVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = cuCSDllPINVOKE.mnuRegionDefVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    cuCSDllPINVOKE.mnuRegionDefVector_reserve(swigCPtr, n);
  }

  public mnuRegionDefVector() : this(cuCSDllPINVOKE.new_mnuRegionDefVector__SWIG_0(), true) {
  }

  /// <summary>
  /// A failure reported by the native constructor is rethrown only after this wrapper has already
  /// taken ownership of the returned pointer.
  /// </summary>
  public mnuRegionDefVector(int capacity) : this(cuCSDllPINVOKE.new_mnuRegionDefVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership, so disposing the result frees that copy and not the
  /// vector's element.
  /// </summary>
  private mnuRegionDef getitemcopy(int index) {
    mnuRegionDef ret = new mnuRegionDef(cuCSDllPINVOKE.mnuRegionDefVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps without ownership: disposing the result never deletes the element, which still belongs
  /// to the vector.
  /// </summary>
  private mnuRegionDef getitem(int index) {
    mnuRegionDef ret = new mnuRegionDef(cuCSDllPINVOKE.mnuRegionDefVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, mnuRegionDef value) {
    cuCSDllPINVOKE.mnuRegionDefVector_setitem(swigCPtr, index, mnuRegionDef.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(mnuRegionDefVector values) {
    cuCSDllPINVOKE.mnuRegionDefVector_AddRange(swigCPtr, mnuRegionDefVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side yields null; otherwise the new vector owns its own
  /// storage.
  /// </summary>
  public mnuRegionDefVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.mnuRegionDefVector_GetRange(swigCPtr, index, count);
    mnuRegionDefVector ret = (cPtr == IntPtr.Zero) ? null : new mnuRegionDefVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, mnuRegionDef value) {
    cuCSDllPINVOKE.mnuRegionDefVector_Insert(swigCPtr, index, mnuRegionDef.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, mnuRegionDefVector values) {
    cuCSDllPINVOKE.mnuRegionDefVector_InsertRange(swigCPtr, index, mnuRegionDefVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.mnuRegionDefVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.mnuRegionDefVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning vector with count copies of value, or returns null if the native call
  /// yields no pointer.
  /// </summary>
  public static mnuRegionDefVector Repeat(mnuRegionDef value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.mnuRegionDefVector_Repeat(mnuRegionDef.getCPtr(value), count);
    mnuRegionDefVector ret = (cPtr == IntPtr.Zero) ? null : new mnuRegionDefVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    cuCSDllPINVOKE.mnuRegionDefVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.mnuRegionDefVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, mnuRegionDefVector values) {
    cuCSDllPINVOKE.mnuRegionDefVector_SetRange(swigCPtr, index, mnuRegionDefVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
