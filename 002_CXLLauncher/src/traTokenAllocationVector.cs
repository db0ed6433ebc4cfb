/*
 * Presents a native sequence of traTokenAllocation items as a list-like .NET collection. Every
 * operation, from Count and the indexer to Insert, RemoveRange and Reverse, is a call through
 * cuCSDllPINVOKE on the held pointer. Most of these calls check SWIGPendingException afterward, so
 * native errors surface as managed exceptions. Items read through the indexer or the enumerator
 * are non-owning wrappers, while CopyTo and getitemcopy hand out owning ones. The nested
 * enumerator records Count when created and stops once Count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

public class traTokenAllocationVector : IDisposable, IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal traTokenAllocationVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traTokenAllocationVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traTokenAllocationVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenAllocationVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }


/** STL compatability */

    public traTokenAllocationVector(System.Collections.ICollection c) : this() {
        // Builds an empty native vector through this(), then appends items one by one. foreach
        // casts each element to traTokenAllocation, so a collection holding anything else throws
        // InvalidCastException partway through, keeping the items already added.
        if (c == null)
            throw new ArgumentNullException("c");
        foreach (traTokenAllocation val in c) {
            Add(val);
        }
    }
    public bool IsFixedSize { get { return false; } }
    public bool IsReadOnly { get { return false; } }

    public traTokenAllocation this[int index] {
        // getitem returns a wrapper that does not own its pointer, so disposing it frees nothing.
        // setitem passes the value's pointer to the native side.
        get { return getitem(index); }
        set { setitem(index, value); }
    }

    public int Capacity {
        // The native size and capacity are unsigned and are cast to int here, as Count also does.
        get { return (int)capacity();  }
        set {
        // Shrinking below the current item count is refused. For example, with 5 items, setting 3
        // throws, while setting 8 passes 8u on to reserve.
        if (value < (long)size())
            throw new ArgumentOutOfRangeException("Capacity");
        this.reserve( (uint) value);

        }
    }

    public int Count { get { return (int)size(); } }
    public bool IsSynchronized { get { return false; } }

    public void CopyTo(System.Array array)
    {
        // Copies the whole vector to the start of array; all argument checks live in the
        // four-argument overload.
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
        // Both ends are checked. With Count 4, index 2 and count 3 give 5, which exceeds 4 and
        // throws. The same happens with arrayIndex 8 and count 3 into a 10-slot array.
        if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new ArgumentException("Number of elements to copy is too large.");
        // getitemcopy returns wrappers that own their native objects, so each array entry is freed
        // by its own Dispose or finalizer, apart from the vector.
        for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        // Both GetEnumerator methods return the same typed enumerator; foreach on this type binds
        // to the public one.
        return new traTokenAllocationVectorEnumerator(this);
    }

    public traTokenAllocationVectorEnumerator GetEnumerator()
    {
        return new traTokenAllocationVectorEnumerator(this);
    }

  public void Clear() {
    cuCSDllPINVOKE.traTokenAllocationVector_Clear(swigCPtr);
  }

  public void Add(traTokenAllocation value) {
    // A null value reaches the native side as a zero handle through getCPtr. Any native error is
    // rethrown after the call.
    cuCSDllPINVOKE.traTokenAllocationVector_Add(swigCPtr, traTokenAllocation.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = cuCSDllPINVOKE.traTokenAllocationVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = cuCSDllPINVOKE.traTokenAllocationVector_capacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This is reached only through the Capacity setter, which has already checked value against
  /// size().
  /// </summary>
  private void reserve(uint n) {
    cuCSDllPINVOKE.traTokenAllocationVector_reserve(swigCPtr, n);
  }

  public traTokenAllocationVector() : this(cuCSDllPINVOKE.new_traTokenAllocationVector__SWIG_0(), true) {
  }

  public traTokenAllocationVector(int capacity) : this(cuCSDllPINVOKE.new_traTokenAllocationVector__SWIG_1(capacity), true) {
    // The wrapper already exists and owns the returned pointer by the time any exception recorded
    // by the native constructor is rethrown.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private traTokenAllocation getitemcopy(int index) {
    // This is an owning wrapper (true), so the returned item frees its native object when disposed
    // or finalized.
    traTokenAllocation ret = new traTokenAllocation(cuCSDllPINVOKE.traTokenAllocationVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private traTokenAllocation getitem(int index) {
    // This is a non-owning wrapper (false), so disposing the returned item frees nothing and the
    // pointer stays under the vector's control.
    traTokenAllocation ret = new traTokenAllocation(cuCSDllPINVOKE.traTokenAllocationVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, traTokenAllocation value) {
    cuCSDllPINVOKE.traTokenAllocationVector_setitem(swigCPtr, index, traTokenAllocation.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(traTokenAllocationVector values) {
    // Passing null for values sends a zero handle to the native call.
    cuCSDllPINVOKE.traTokenAllocationVector_AddRange(swigCPtr, traTokenAllocationVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public traTokenAllocationVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.traTokenAllocationVector_GetRange(swigCPtr, index, count);
    // Returns a new vector that owns its native storage, or null when the native call gives back a
    // zero pointer.
    traTokenAllocationVector ret = (cPtr == IntPtr.Zero) ? null : new traTokenAllocationVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, traTokenAllocation value) {
    cuCSDllPINVOKE.traTokenAllocationVector_Insert(swigCPtr, index, traTokenAllocation.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, traTokenAllocationVector values) {
    cuCSDllPINVOKE.traTokenAllocationVector_InsertRange(swigCPtr, index, traTokenAllocationVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.traTokenAllocationVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.traTokenAllocationVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public static traTokenAllocationVector Repeat(traTokenAllocation value, int count) {
    // This static method needs no existing instance and returns an owning vector, or null for a
    // zero pointer.
    IntPtr cPtr = cuCSDllPINVOKE.traTokenAllocationVector_Repeat(traTokenAllocation.getCPtr(value), count);
    traTokenAllocationVector ret = (cPtr == IntPtr.Zero) ? null : new traTokenAllocationVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    cuCSDllPINVOKE.traTokenAllocationVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.traTokenAllocationVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, traTokenAllocationVector values) {
    cuCSDllPINVOKE.traTokenAllocationVector_SetRange(swigCPtr, index, traTokenAllocationVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class traTokenAllocationVectorEnumerator : System.Collections.IEnumerator
    {
        /// <summary>
        /// The enumerator keeps a reference to the vector and a snapshot of its Count, taken at
        /// construction, in currentSize. A currentIndex of -1 means MoveNext has not run yet.
        /// </summary>
        private traTokenAllocationVector collectionRef;
        private int currentIndex;
        private object currentObject;
        private int currentSize;

        public traTokenAllocationVectorEnumerator(traTokenAllocationVector collection)
        {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
        }

        // Type-safe iterator Current
        public traTokenAllocation Current
        {
            get
            {
                // The checks run in order: not started (index -1), then past the end, then a null
                // currentObject, which MoveNext leaves behind after any failed move.
                if (currentIndex == -1)
                    throw new InvalidOperationException("Enumeration not started.");
                if (currentIndex > currentSize - 1)
                    throw new InvalidOperationException("Enumeration finished.");
                if (currentObject == null)
                    throw new InvalidOperationException("Collection modified.");
                return (traTokenAllocation)currentObject;
            }
        }

        // Type-unsafe IEnumerator.Current
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        public bool MoveNext()
        {
            int size = collectionRef.Count;
            // Advances only while another item exists and Count still equals the snapshot. For
            // example, with a snapshot of 3, an Add makes Count 4, so the next call returns false
            // even midway through.
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay)
            {
                currentIndex++;
                // Reads through the indexer, so Current is a non-owning wrapper from getitem.
                currentObject = collectionRef[currentIndex];
            }
            else
            {
                // Clearing currentObject on a failed move makes any later Current call throw.
                currentObject = null;
            }
            return moveOkay;
        }

        public void Reset()
        {
            // Index and object are reset before the size check, so even when it throws the
            // enumerator is back at its start. The snapshot is not refreshed, though, so MoveNext
            // keeps returning false after a size change.
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize)
            {
                throw new InvalidOperationException("Collection modified.");
            }
        }
    }


}
