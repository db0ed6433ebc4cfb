/*
 * Makes a native vector of mnuContinentDef items usable as a .NET collection by forwarding each
 * operation, with the swigCPtr handle, to a matching cuCSDllPINVOKE entry point; most calls then
 * rethrow any exception the native side left pending. Reads through the indexer yield wrappers
 * that do not own their element, whereas CopyTo fills arrays with owned copies. The nested
 * enumerator remembers Count at creation and refuses to advance once the size differs. Disposal,
 * explicit or through the finalizer, deletes the native vector at most once and only when owned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class mnuContinentDefVector : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set at construction and cleared before the delete in Dispose, so the native vector is deleted
  /// at most once and never for a borrowed pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal mnuContinentDefVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the native address to this wrapper so the wrapper is not collected while a
    // native call is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuContinentDefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuContinentDefVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Both conditions must hold: a zeroed handle means the vector is already disposed, and a
      // false flag means the native vector belongs elsewhere.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuContinentDefVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor for an empty native vector, then appends items in
    /// enumeration order; a wrong element type raises InvalidCastException midway, and earlier
    /// appends are kept.
    /// </summary>
    public mnuContinentDefVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (mnuContinentDef element in c) {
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

    public mnuContinentDef this[int index]  {
      get {
        return getitem(index);
      }
      // The setter hands the value's handle to setitem; a null value arrives there as a zero
      // handle.
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
      // Shrinking below the element count is refused; int against uint compares as long, so -2
      // throws too. Example: with 3 elements, Capacity = 2 throws and Capacity = 8 reserves 8.
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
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
      // Both ranges must fit: Count 6 with index 4 and count 3 gives 7 > 6 and throws; an array of
      // length 5 with arrayIndex 3 and count 3 fails the same way.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Uses getitemcopy, so every array slot holds a wrapper that owns its own native object.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new mnuContinentDefVectorEnumerator(this);
    }

    /// <summary>
    /// The strongly typed overload lets foreach bind to mnuContinentDef without casting.
    /// </summary>
    public mnuContinentDefVectorEnumerator GetEnumerator() {
      return new mnuContinentDefVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class mnuContinentDefVectorEnumerator : System.Collections.IEnumerator {
      private mnuContinentDefVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Size snapshot taken when the enumerator is created; any later difference in Count makes
      /// MoveNext return false.
      /// </summary>
      private int currentSize;

      public mnuContinentDefVectorEnumerator(mnuContinentDefVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public mnuContinentDef Current {
        get {
          // Valid only after a successful MoveNext: an index of -1 means not started, and a failed
          // MoveNext clears currentObject, which the third check reports.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (mnuContinentDef)currentObject;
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
        // Example: with 3 elements, calls one to three succeed for indices 0 to 2 and the fourth
        // returns false; a change in Count after creation makes every call fail.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Read through the indexer, so the stored element does not own its native object.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Rewinds first, then throws if the size changed since creation; the rewind is kept either
        // way.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }
    }

  public void Clear() { cuCSDllPINVOKE.mnuContinentDefVector_Clear(swigCPtr); }

    public void Add(mnuContinentDef value) {
    cuCSDllPINVOKE.mnuContinentDefVector_Add(swigCPtr, mnuContinentDef.getCPtr(value));
    // Turns an error recorded by the native Add into a managed exception once the call returns.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() { return cuCSDllPINVOKE.mnuContinentDefVector_size(swigCPtr); }

  private uint capacity() { return cuCSDllPINVOKE.mnuContinentDefVector_capacity(swigCPtr); }

  private void reserve(uint n) { cuCSDllPINVOKE.mnuContinentDefVector_reserve(swigCPtr, n); }

  /// <summary>
  /// Owns a freshly created empty native vector.
  /// </summary>
  public mnuContinentDefVector() : this(cuCSDllPINVOKE.new_mnuContinentDefVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Checks for a native exception raised while creating the vector with the given capacity.
  /// </summary>
  public mnuContinentDefVector(int capacity) : this(cuCSDllPINVOKE.new_mnuContinentDefVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private mnuContinentDef getitemcopy(int index) {
    mnuContinentDef ret = new mnuContinentDef(cuCSDllPINVOKE.mnuContinentDefVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private mnuContinentDef getitem(int index) {
    // false: the wrapper borrows the element, so its Dispose never deletes it.
    mnuContinentDef ret = new mnuContinentDef(cuCSDllPINVOKE.mnuContinentDefVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, mnuContinentDef value) {
    cuCSDllPINVOKE.mnuContinentDefVector_setitem(swigCPtr, index, mnuContinentDef.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(mnuContinentDefVector values) {
    cuCSDllPINVOKE.mnuContinentDefVector_AddRange(swigCPtr, getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuContinentDefVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.mnuContinentDefVector_GetRange(swigCPtr, index, count);
    // Null when the native call returns a zero pointer; otherwise the returned vector is owned by
    // the new wrapper.
    mnuContinentDefVector ret = (cPtr == IntPtr.Zero) ? null : new mnuContinentDefVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, mnuContinentDef value) {
    cuCSDllPINVOKE.mnuContinentDefVector_Insert(swigCPtr, index, mnuContinentDef.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, mnuContinentDefVector values) {
    cuCSDllPINVOKE.mnuContinentDefVector_InsertRange(swigCPtr, index, getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.mnuContinentDefVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.mnuContinentDefVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public static mnuContinentDefVector Repeat(mnuContinentDef value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.mnuContinentDefVector_Repeat(mnuContinentDef.getCPtr(value), count);
    // Same ownership rule as GetRange: a zero pointer gives null, and anything else gets an owning
    // wrapper.
    mnuContinentDefVector ret = (cPtr == IntPtr.Zero) ? null : new mnuContinentDefVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    cuCSDllPINVOKE.mnuContinentDefVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.mnuContinentDefVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, mnuContinentDefVector values) {
    cuCSDllPINVOKE.mnuContinentDefVector_SetRange(swigCPtr, index, getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
