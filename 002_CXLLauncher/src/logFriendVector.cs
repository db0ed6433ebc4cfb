/*
 * Presents a native vector of logFriend items as a .NET collection. Every member passes the
 * swigCPtr handle to a cuCSDllPINVOKE entry point, and most calls then rethrow any exception the
 * native side left pending. Indexer reads wrap elements without ownership, while CopyTo takes
 * owned copies through getitemcopy. The nested enumerator records Count when it is created and
 * stops advancing as soon as the size differs, so adding or removing elements during a foreach
 * ends the loop instead of reading shifted positions. Dispose, called directly or by the
 * finalizer, deletes the native vector once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

public class logFriendVector : IDisposable, IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native vector; Dispose clears it before the delete
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal logFriendVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(logFriendVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~logFriendVector() {
    Dispose();
  }

  public virtual void Dispose() {
  // The lock keeps a finalizer-run Dispose and an explicit one from both reaching the delete; the
  // handle is zeroed afterward so later calls skip it.
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cuCSDllPINVOKE.delete_logFriendVector(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  }

  /// <summary>
  /// Starts from an empty native vector through the parameterless constructor, then adds each item
  /// in turn; a non-logFriend element fails the foreach cast with InvalidCastException, and the
  /// items already added stay in the vector.
  /// </summary>
  public logFriendVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (logFriend element in c) {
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
  /// The getter returns a wrapper that does not own the element, so disposing that wrapper leaves
  /// the vector's element untouched.
  /// </summary>
  public logFriend this[int index]  {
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
      // Rejects a capacity below the current size; comparing int with uint widens both to long, so
      // a negative value such as -1 also throws before the uint cast. With Count 5, setting 3
      // throws and setting 10 calls reserve(10).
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
	// Both ranges must fit: with Count 4, index 2 and count 3 gives 5 > 4 and throws, and the same
	// rule applies to arrayIndex plus count against the array's length.
	if (index+count > this.Count || arrayIndex+count > array.Length)
	  throw new ArgumentException("Number of elements to copy is too large.");
    // Each slot receives a wrapper that owns its object through getitemcopy, unlike the non-owning
    // wrappers the indexer returns.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new logFriendVectorEnumerator(this);
  }

  /// <summary>
  /// The typed GetEnumerator lets foreach yield logFriend without casts; the explicit interface
  /// version returns the same enumerator type.
  /// </summary>
  public logFriendVectorEnumerator GetEnumerator() {
    return new logFriendVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class logFriendVectorEnumerator : System.Collections.IEnumerator {
    private logFriendVector collectionRef;
    private int currentIndex;
	private object currentObject;
    /// <summary>
    /// Count captured at construction; MoveNext compares against it to detect a change in size.
    /// </summary>
    private int currentSize;

    public logFriendVectorEnumerator(logFriendVector collection) {
      collectionRef = collection;
      currentIndex = -1;
	  currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public logFriend Current {
      get {
	    // Throws before the first MoveNext, and after any MoveNext that returned false, because
	    // that call sets currentObject to null.
	    if (currentIndex == -1)
		  throw new InvalidOperationException("Enumeration not started.");
		if (currentIndex > currentSize - 1) 
		  throw new InvalidOperationException("Enumeration finished.");
		if (currentObject == null)
		  throw new InvalidOperationException("Collection modified.");
        return (logFriend)currentObject;
      }
    }

    // IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // IEnumerator.MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while another element exists and Count still equals the snapshot; with 2
      // items the third call returns false, as does any call after the size changed.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Fetched through the indexer, so the cached element is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // IEnumerator.Reset
    public void Reset() {
      // Index and cached element are cleared before the size check, so the enumerator is rewound
      // even when this throws.
      currentIndex = -1;
	  currentObject = null;
	  if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }
  }

  public void Clear() {
    cuCSDllPINVOKE.logFriendVector_Clear(swigCPtr);
  }

  public void Add(logFriend value) {
    cuCSDllPINVOKE.logFriendVector_Add(swigCPtr, logFriend.getCPtr(value));
    // Any exception recorded during the native call is rethrown here, after the call has returned.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = cuCSDllPINVOKE.logFriendVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = cuCSDllPINVOKE.logFriendVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    cuCSDllPINVOKE.logFriendVector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// Creates an empty native vector and takes ownership of it.
  /// </summary>
  public logFriendVector() : this(cuCSDllPINVOKE.new_logFriendVector__SWIG_0(), true) {
  }

  public logFriendVector(int capacity) : this(cuCSDllPINVOKE.new_logFriendVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private logFriend getitemcopy(int index) {
    // Marked as owned, so the returned wrapper's Dispose calls delete_logFriend on this copy.
    logFriend ret = new logFriend(cuCSDllPINVOKE.logFriendVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private logFriend getitem(int index) {
    logFriend ret = new logFriend(cuCSDllPINVOKE.logFriendVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, logFriend value) {
    cuCSDllPINVOKE.logFriendVector_setitem(swigCPtr, index, logFriend.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(logFriendVector values) {
    cuCSDllPINVOKE.logFriendVector_AddRange(swigCPtr, getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public logFriendVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.logFriendVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null; otherwise the new wrapper owns the returned native vector.
    logFriendVector ret = (cPtr == IntPtr.Zero) ? null : new logFriendVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, logFriend value) {
    cuCSDllPINVOKE.logFriendVector_Insert(swigCPtr, index, logFriend.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, logFriendVector values) {
    cuCSDllPINVOKE.logFriendVector_InsertRange(swigCPtr, index, getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.logFriendVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.logFriendVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public static logFriendVector Repeat(logFriend value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.logFriendVector_Repeat(logFriend.getCPtr(value), count);
    logFriendVector ret = (cPtr == IntPtr.Zero) ? null : new logFriendVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    cuCSDllPINVOKE.logFriendVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.logFriendVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, logFriendVector values) {
    cuCSDllPINVOKE.logFriendVector_SetRange(swigCPtr, index, getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
