/*
 * Exposes a native vector of mnuPlanetTopology as a managed list-like collection, forwarding each
 * operation to a cuCSDllPINVOKE entry point on the stored handle. After most native calls the code
 * checks SWIGPendingException and rethrows any exception the native side recorded, so errors such
 * as a bad index surface as managed exceptions. Element reads come in two forms: the indexer and
 * enumerator use getitem, which wraps the element without ownership, while CopyTo uses
 * getitemcopy, which wraps an owned copy. Disposal, explicit or from the finalizer, deletes the
 * native vector only when this wrapper owns it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class mnuPlanetTopologyVector : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native vector; GetRange, Repeat and the public
  /// constructors pass true, giving this wrapper sole responsibility for freeing it.
  /// </summary>
  internal mnuPlanetTopologyVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight to native functions
  /// without a separate check.
  /// </summary>
  internal static HandleRef getCPtr(mnuPlanetTopologyVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so a vector that is never disposed is still freed
  /// once it is collected.
  /// </summary>
  ~mnuPlanetTopologyVector() {
    Dispose();
      }

  /// <summary>
  /// Dispose can run more than once and from the finalizer thread, so all of its work happens under
  /// a lock on the instance.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The ownership flag is cleared before the native delete, so a later Dispose call cannot
        // delete the same native vector twice.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuPlanetTopologyVector(swigCPtr);
      }
      // Zeroing the handle makes later native calls through this wrapper receive a zero handle
      // instead of one pointing at freed memory.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty owned native vector, then adds
    /// each element in turn; an element that is not a mnuPlanetTopology fails the foreach cast with
    /// InvalidCastException.
    /// </summary>
    public mnuPlanetTopologyVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (mnuPlanetTopology element in c) {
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
    /// Reads return a wrapper marked as not owning its native object (see getitem); writes go
    /// through setitem, which passes the value's handle to the native side.
    /// </summary>
    public mnuPlanetTopology this[int index]  {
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
      // size() is uint and value is int, so the comparison is done as long; a negative value such
      // as -1 is below any size and throws here, which keeps the uint cast that follows from
      // wrapping.
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // The native size is unsigned and is cast to int.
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
    /// Checks every argument before copying anything, so an invalid call leaves the destination
    /// array untouched.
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
      // With Count 3, index 1 and count 2, the sum 1+2=3 does not exceed Count, so elements 1 and
      // 2 are copied to array[arrayIndex] and array[arrayIndex+1].
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new mnuPlanetTopologyVectorEnumerator(this);
    }

    public mnuPlanetTopologyVectorEnumerator GetEnumerator() {
      return new mnuPlanetTopologyVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class mnuPlanetTopologyVectorEnumerator : System.Collections.IEnumerator {
      private mnuPlanetTopologyVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; MoveNext sets it to null when
      /// it fails, so Current throws afterwards.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at creation time; MoveNext and Reset compare the live Count against it to detect
      /// that elements were added or removed.
      /// </summary>
      private int currentSize;

      public mnuPlanetTopologyVectorEnumerator(mnuPlanetTopologyVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public mnuPlanetTopology Current {
        // Starting at -1, nothing can be read until the first successful MoveNext.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (mnuPlanetTopology)currentObject;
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
        // Advances only while another element exists and the size still matches the snapshot; with
        // Count 3, the call made at index 2 finds 3<3 false and returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so the cached element is a non-owned wrapper rather than a
          // copy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is reset before the size check, so the enumerator is back at -1 even when
        // this throws.
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }
    }

  /// <summary>
  /// Removes every element from the native vector; no pending-exception check follows this call.
  /// </summary>
  public void Clear() { cuCSDllPINVOKE.mnuPlanetTopologyVector_Clear(swigCPtr); }

    public void Add(mnuPlanetTopology value) {
    cuCSDllPINVOKE.mnuPlanetTopologyVector_Add(swigCPtr, mnuPlanetTopology.getCPtr(value));
    // Native code records errors in SWIGPendingException instead of throwing across the boundary,
    // so each call checks it and rethrows here.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native count is unsigned; Count and Capacity cast it to int for the public API.
  /// </summary>
  private uint size() { return cuCSDllPINVOKE.mnuPlanetTopologyVector_size(swigCPtr); }

  private uint capacity() { return cuCSDllPINVOKE.mnuPlanetTopologyVector_capacity(swigCPtr); }

  private void reserve(uint n) { cuCSDllPINVOKE.mnuPlanetTopologyVector_reserve(swigCPtr, n); }

  public mnuPlanetTopologyVector() : this(cuCSDllPINVOKE.new_mnuPlanetTopologyVector__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side receives the requested capacity and may record an error in
  /// SWIGPendingException, which is rethrown here after construction.
  /// </summary>
  public mnuPlanetTopologyVector(int capacity) : this(cuCSDllPINVOKE.new_mnuPlanetTopologyVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private mnuPlanetTopology getitemcopy(int index) {
    // true marks the result as owned, so disposing it is the caller's job; CopyTo relies on this
    // to hand out independent copies.
    mnuPlanetTopology ret = new mnuPlanetTopology(cuCSDllPINVOKE.mnuPlanetTopologyVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private mnuPlanetTopology getitem(int index) {
    // false marks the result as not owned, so disposing it does not delete the native element.
    mnuPlanetTopology ret = new mnuPlanetTopology(cuCSDllPINVOKE.mnuPlanetTopologyVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, mnuPlanetTopology value) {
    cuCSDllPINVOKE.mnuPlanetTopologyVector_setitem(swigCPtr, index, mnuPlanetTopology.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(mnuPlanetTopologyVector values) {
    cuCSDllPINVOKE.mnuPlanetTopologyVector_AddRange(swigCPtr, getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuPlanetTopologyVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.mnuPlanetTopologyVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code becomes null; otherwise the new wrapper owns the returned
    // vector.
    mnuPlanetTopologyVector ret = (cPtr == IntPtr.Zero) ? null : new mnuPlanetTopologyVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, mnuPlanetTopology value) {
    cuCSDllPINVOKE.mnuPlanetTopologyVector_Insert(swigCPtr, index, mnuPlanetTopology.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, mnuPlanetTopologyVector values) {
    cuCSDllPINVOKE.mnuPlanetTopologyVector_InsertRange(swigCPtr, index, getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.mnuPlanetTopologyVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.mnuPlanetTopologyVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public static mnuPlanetTopologyVector Repeat(mnuPlanetTopology value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.mnuPlanetTopologyVector_Repeat(mnuPlanetTopology.getCPtr(value), count);
    // Static factory with the same ownership rule as GetRange: a zero pointer gives null,
    // otherwise an owned vector holding value repeated count times.
    mnuPlanetTopologyVector ret = (cPtr == IntPtr.Zero) ? null : new mnuPlanetTopologyVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector; unlike the ranged overload, no pending-exception check follows.
    cuCSDllPINVOKE.mnuPlanetTopologyVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.mnuPlanetTopologyVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the values vector's handle, or a zero handle when values is null, to native code, which
  /// writes its elements into this vector starting at index.
  /// </summary>
  public void SetRange(int index, mnuPlanetTopologyVector values) {
    cuCSDllPINVOKE.mnuPlanetTopologyVector_SetRange(swigCPtr, index, getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
