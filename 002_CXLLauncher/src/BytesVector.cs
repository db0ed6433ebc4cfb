/*
 * Wraps a native byte vector behind a HandleRef and exposes it as a list-like collection of bytes.
 * Every operation passes swigCPtr to cuCSDllPINVOKE. After each call that takes an index or
 * another vector, any exception the native side left pending is rethrown here. swigCMemOwn decides
 * whether Dispose, which the finalizer also runs, hands the pointer to delete_BytesVector. The
 * public constructors, GetRange and Repeat all create owning wrappers. A nested enumerator walks
 * the vector by index and stops as soon as Count differs from its snapshot.
 */
using System;
using System.Runtime.InteropServices;

public class BytesVector : IDisposable, System.Collections.IEnumerable {
    /// <summary>
    /// Handle to the native vector; Dispose replaces it with a zero handle, so a later Dispose
    /// skips the delete call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must release the native vector; it is cleared before the delete
    /// call, so that call happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal BytesVector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives other wrappers the raw handle for native calls; a null vector becomes a zero handle,
    /// which is what AddRange(null) would pass on.
    /// </summary>
    internal static HandleRef getCPtr(BytesVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BytesVector() {
      Dispose();
    }

    /// <summary>
    /// Under a lock on the wrapper, it deletes an owned non-zero pointer, zeroes the handle and
    /// suppresses finalization. A second call only resets the already-zero handle.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          cuCSDllPINVOKE.delete_BytesVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Fills a fresh owned vector by calling Add once per element; foreach unboxes each element as
    /// byte, so a collection holding ints throws InvalidCastException partway through.
    /// </summary>
    public BytesVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (byte element in c) {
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

    public byte this[int index]  {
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
        // Capacity can't go below Count: with 10 bytes, setting 8 throws
        // ArgumentOutOfRangeException, while setting 64 calls reserve(64); a negative value is
        // also below Count and throws.
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// Narrows the native unsigned size to int.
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

    public void CopyTo(System.Array array) {
      CopyTo(0, array, 0, Count);
    }

    public void CopyTo(System.Array array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, then fetches each byte with getitemcopy;
    /// with Count 5, index 3 and count 3 it throws, because 3 + 3 &gt; 5.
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
      if (index+count > Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new BytesVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload, whose Current is typed byte; the explicit one above
    /// serves non-generic callers.
    /// </summary>
    public BytesVectorEnumerator GetEnumerator() {
      return new BytesVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class BytesVectorEnumerator : System.Collections.IEnumerator {
      /// <summary>
      /// The enumerator reads through the live vector, not a copy.
      /// </summary>
      private BytesVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Null whenever no valid element is loaded: before the first MoveNext, after the end, or
      /// after a failed move.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at creation; every MoveNext and Reset compares it against the live Count.
      /// </summary>
      private int currentSize;

      public BytesVectorEnumerator(BytesVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public byte Current {
        get {
          // Throws before the first MoveNext, past the end, and after a MoveNext that failed
          // because Count changed.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (byte)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if a next element exists and Count still equals the snapshot. With 3 bytes
      /// at index 2, 3 &lt; 3 fails and it returns false. An Add during the loop also makes it
      /// return false instead of throwing.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is reset before the size check, so the enumerator is rewound even when it
      /// then throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
    }

    /// <summary>
    /// These three native calls stay private; Count and Capacity are the public wrappers that
    /// convert to int.
    /// </summary>
    private System.UInt32 size() {
      System.UInt32 ret = cuCSDllPINVOKE.BytesVector_size(swigCPtr);
      return ret;
    }

    private System.UInt32 capacity() {
      System.UInt32 ret = cuCSDllPINVOKE.BytesVector_capacity(swigCPtr);
      return ret;
    }

    private void reserve(System.UInt32 n) {
      cuCSDllPINVOKE.BytesVector_reserve(swigCPtr, n);
    }

    /// <summary>
    /// The parameterless constructor owns the new native vector, and the ICollection constructor
    /// chains to it.
    /// </summary>
    public BytesVector() : this(cuCSDllPINVOKE.new_BytesVector__SWIG_0(), true) {
    }

    public BytesVector(int capacity) : this(cuCSDllPINVOKE.new_BytesVector__SWIG_1(capacity), true) {
      // Rethrows any exception the native side left pending while creating the vector with this
      // capacity.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo; the indexer uses getitem below.
    /// </summary>
    private byte getitemcopy(int index) {
      byte ret = cuCSDllPINVOKE.BytesVector_getitemcopy(swigCPtr, index);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private byte getitem(int index) {
      byte ret = cuCSDllPINVOKE.BytesVector_getitem(swigCPtr, index);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, byte value) {
      cuCSDllPINVOKE.BytesVector_setitem(swigCPtr, index, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(BytesVector values) {
      cuCSDllPINVOKE.BytesVector_AddRange(swigCPtr, BytesVector.getCPtr(values));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owning wrapper, or null when the native side returns a zero pointer; the
    /// caller must dispose the result separately from this vector.
    /// </summary>
    public BytesVector GetRange(int index, int count) {
      IntPtr cPtr = cuCSDllPINVOKE.BytesVector_GetRange(swigCPtr, index, count);
      BytesVector ret = (cPtr == IntPtr.Zero) ? null : new BytesVector(cPtr, true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, byte value) {
      cuCSDllPINVOKE.BytesVector_Insert(swigCPtr, index, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, BytesVector values) {
      cuCSDllPINVOKE.BytesVector_InsertRange(swigCPtr, index, BytesVector.getCPtr(values));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      cuCSDllPINVOKE.BytesVector_RemoveAt(swigCPtr, index);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      cuCSDllPINVOKE.BytesVector_RemoveRange(swigCPtr, index, count);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static; like GetRange, it returns an owning wrapper or null for a zero pointer.
    /// </summary>
    public static BytesVector Repeat(byte value, int count) {
      IntPtr cPtr = cuCSDllPINVOKE.BytesVector_Repeat(value, count);
      BytesVector ret = (cPtr == IntPtr.Zero) ? null : new BytesVector(cPtr, true);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the ranged overload, it has no pending-exception check after the call.
    /// </summary>
    public void Reverse() {
      cuCSDllPINVOKE.BytesVector_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
      cuCSDllPINVOKE.BytesVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, BytesVector values) {
      cuCSDllPINVOKE.BytesVector_SetRange(swigCPtr, index, BytesVector.getCPtr(values));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Contains, IndexOf, LastIndexOf, Remove, Clear and Add call the native side directly, with no
    /// pending-exception check.
    /// </summary>
    public bool Contains(byte value) {
      bool ret = cuCSDllPINVOKE.BytesVector_Contains(swigCPtr, value);
      return ret;
    }

    public int IndexOf(byte value) {
      int ret = cuCSDllPINVOKE.BytesVector_IndexOf(swigCPtr, value);
      return ret;
    }

    public int LastIndexOf(byte value) {
      int ret = cuCSDllPINVOKE.BytesVector_LastIndexOf(swigCPtr, value);
      return ret;
    }

    public void Remove(byte value) {
      cuCSDllPINVOKE.BytesVector_Remove(swigCPtr, value);
    }

    public void Clear() {
      cuCSDllPINVOKE.BytesVector_Clear(swigCPtr);
    }

    /// <summary>
    /// The ICollection constructor fills the vector through this method, one byte at a time.
    /// </summary>
    public void Add(byte value) {
      cuCSDllPINVOKE.BytesVector_Add(swigCPtr, value);
    }

}
