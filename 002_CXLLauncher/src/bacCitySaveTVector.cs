/*
 * Presents a native vector of bacCitySaveT as a list-like managed collection. Every indexer,
 * count, capacity and range operation forwards to cuCSDllPINVOKE with the vector's handle, and
 * most mutating calls rethrow any error recorded in SWIGPendingException. Indexer reads return
 * wrappers that do not own their element, whereas CopyTo, GetRange and Repeat return owning
 * objects. The nested enumerator captures Count when created and ends early if the count changes.
 * Owned native memory is freed once, by Dispose or the finalizer.
 */
using System.Runtime.InteropServices;

public class bacCitySaveTVector : System.IDisposable, System.Collections.IEnumerable
{
    private HandleRef swigCPtr;
    /// <summary>
    /// Dispose deletes the native vector only when this flag is set. It is true for vectors built
    /// by the public constructors, GetRange and Repeat.
    /// </summary>
    protected bool swigCMemOwn;

    internal bacCitySaveTVector(System.IntPtr cPtr, bool cMemoryOwn)
    {
        this.swigCMemOwn = cMemoryOwn;
        // HandleRef keeps this wrapper reachable during any native call that uses the pointer.
        this.swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(bacCitySaveTVector obj)
    {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~bacCitySaveTVector()
    {
        this.Dispose();
    }

    public virtual void Dispose()
    {
        lock (this)
        {
            // The flag is cleared before the delete and the handle is zeroed after it, so any
            // later Dispose, including the finalizer's, skips the delete.
            if ((this.swigCPtr.Handle != System.IntPtr.Zero) && this.swigCMemOwn)
            {
                this.swigCMemOwn = false;
                cuCSDllPINVOKE.delete_bacCitySaveTVector(this.swigCPtr);
            }
            this.swigCPtr = new HandleRef(null, System.IntPtr.Zero);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// this() first builds an empty owned native vector, then each element is appended. A null
    /// input throws before any append. An element that is not a bacCitySaveT makes the foreach cast
    /// throw InvalidCastException partway through.
    /// </summary>
    public bacCitySaveTVector(System.Collections.ICollection c) : this()
    {
        if (c == null)
        {
            throw new System.ArgumentNullException("c");
        }
        foreach (bacCitySaveT xt in c)
        {
            this.Add(xt);
        }
    }

    public bool IsFixedSize
    {
        get
        {
            return false;
        }
    }

    public bool IsReadOnly
    {
        get
        {
            return false;
        }
    }

    public bacCitySaveT this[int index]
    {
        get
        {
            return this.getitem(index);
        }
        set
        {
            this.setitem(index, value);
        }
    }

    public int Capacity
    {
        get
        {
            return (int) this.capacity();
        }
        set
        {
            // value is an int and size() is a uint, so both widen to long before the comparison.
            // With 5 elements, setting 3 or -1 throws, while setting 10 calls reserve(10). A
            // negative value therefore never reaches the uint cast.
            if (value < this.size())
            {
                throw new System.ArgumentOutOfRangeException("Capacity");
            }
            this.reserve((uint) value);
        }
    }

    public int Count
    {
        get
        {
            return (int) this.size();
        }
    }

    public bool IsSynchronized
    {
        get
        {
            return false;
        }
    }

    public void CopyTo(System.Array array)
    {
        // Both short overloads copy the whole vector starting at element 0.
        this.CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(System.Array array, int arrayIndex)
    {
        this.CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, System.Array array, int arrayIndex, int count)
    {
        if (array == null)
        {
            throw new System.ArgumentNullException("array");
        }
        if (index < 0)
        {
            throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
        }
        if (arrayIndex < 0)
        {
            throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
        }
        if (count < 0)
        {
            throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
        }
        if (array.Rank > 1)
        {
            throw new System.ArgumentException("Multi dimensional array.");
        }
        // All checks run before anything is copied, so a failed call leaves the array untouched.
        // For example, Count 4 with index 2 and count 3 gives 5 > 4 and throws.
        if ((index + count > this.Count) || ((arrayIndex + count) > array.Length))
        {
            throw new System.ArgumentException("Number of elements to copy is too large.");
        }
        for (int i = 0; i < count; i++)
        {
            // Each slot receives an owning copy from getitemcopy, not the non-owning wrapper that
            // the indexer returns.
            array.SetValue(this.getitemcopy(index + i), arrayIndex + i);
        }
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return new bacCitySaveTVectorEnumerator(this);
    }

    public bacCitySaveTVectorEnumerator GetEnumerator()
    {
        return new bacCitySaveTVectorEnumerator(this);
    }

    public void Clear()
    {
        cuCSDllPINVOKE.bacCitySaveTVector_Clear(this.swigCPtr);
    }

    public void Add(bacCitySaveT value)
    {
        // A null value reaches native code as getCPtr's zero handle.
        cuCSDllPINVOKE.bacCitySaveTVector_Add(this.swigCPtr, bacCitySaveT.getCPtr(value));
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    private uint size()
    {
        uint num = cuCSDllPINVOKE.bacCitySaveTVector_size(this.swigCPtr);
        return num;
    }

    private uint capacity()
    {
        uint num = cuCSDllPINVOKE.bacCitySaveTVector_capacity(this.swigCPtr);
        return num;
    }

    private void reserve(uint n)
    {
        cuCSDllPINVOKE.bacCitySaveTVector_reserve(this.swigCPtr, n);
    }

    public bacCitySaveTVector() : this(cuCSDllPINVOKE.new_bacCitySaveTVector__SWIG_0(), true)
    {
    }

    public bacCitySaveTVector(int capacity) : this(cuCSDllPINVOKE.new_bacCitySaveTVector__SWIG_1(capacity), true)
    {
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    private bacCitySaveT getitemcopy(int index)
    {
        // Ownership true: the returned wrapper deletes its copy on Dispose or finalization.
        bacCitySaveT xt = new bacCitySaveT(cuCSDllPINVOKE.bacCitySaveTVector_getitemcopy(this.swigCPtr, index), true);
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
        return xt;
    }

    private bacCitySaveT getitem(int index)
    {
        // Ownership false: disposing the returned wrapper leaves the native element in place. Each
        // call creates a new wrapper object.
        bacCitySaveT xt = new bacCitySaveT(cuCSDllPINVOKE.bacCitySaveTVector_getitem(this.swigCPtr, index), false);
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
        return xt;
    }

    private void setitem(int index, bacCitySaveT value)
    {
        cuCSDllPINVOKE.bacCitySaveTVector_setitem(this.swigCPtr, index, bacCitySaveT.getCPtr(value));
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public void AddRange(bacCitySaveTVector values)
    {
        // A null values argument is turned by getCPtr into a zero handle, which goes to native
        // code unchanged.
        cuCSDllPINVOKE.bacCitySaveTVector_AddRange(this.swigCPtr, getCPtr(values));
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public bacCitySaveTVector GetRange(int index, int count)
    {
        System.IntPtr cPtr = cuCSDllPINVOKE.bacCitySaveTVector_GetRange(this.swigCPtr, index, count);
        // A zero pointer gives null. A non-zero result is owned by the caller, who should dispose
        // it. The wrapper exists before the pending-exception check, so on an error it is left for
        // the finalizer to free.
        bacCitySaveTVector vector = (cPtr == System.IntPtr.Zero) ? null : new bacCitySaveTVector(cPtr, true);
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
        return vector;
    }

    public void Insert(int index, bacCitySaveT value)
    {
        cuCSDllPINVOKE.bacCitySaveTVector_Insert(this.swigCPtr, index, bacCitySaveT.getCPtr(value));
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public void InsertRange(int index, bacCitySaveTVector values)
    {
        cuCSDllPINVOKE.bacCitySaveTVector_InsertRange(this.swigCPtr, index, getCPtr(values));
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public void RemoveAt(int index)
    {
        cuCSDllPINVOKE.bacCitySaveTVector_RemoveAt(this.swigCPtr, index);
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public void RemoveRange(int index, int count)
    {
        cuCSDllPINVOKE.bacCitySaveTVector_RemoveRange(this.swigCPtr, index, count);
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public static bacCitySaveTVector Repeat(bacCitySaveT value, int count)
    {
        // This is static, so only the element's handle is passed. The returned vector is owned by
        // the caller, like GetRange's result.
        System.IntPtr cPtr = cuCSDllPINVOKE.bacCitySaveTVector_Repeat(bacCitySaveT.getCPtr(value), count);
        bacCitySaveTVector vector = (cPtr == System.IntPtr.Zero) ? null : new bacCitySaveTVector(cPtr, true);
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
        return vector;
    }

    public void Reverse()
    {
        cuCSDllPINVOKE.bacCitySaveTVector_Reverse__SWIG_0(this.swigCPtr);
    }

    public void Reverse(int index, int count)
    {
        cuCSDllPINVOKE.bacCitySaveTVector_Reverse__SWIG_1(this.swigCPtr, index, count);
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public void SetRange(int index, bacCitySaveTVector values)
    {
        cuCSDllPINVOKE.bacCitySaveTVector_SetRange(this.swigCPtr, index, getCPtr(values));
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public sealed class bacCitySaveTVectorEnumerator : System.Collections.IEnumerator
    {
        private bacCitySaveTVector collectionRef;
        private int currentIndex;
        private object currentObject;
        private int currentSize;

        public bacCitySaveTVectorEnumerator(bacCitySaveTVector collection)
        {
            this.collectionRef = collection;
            this.currentIndex = -1;
            this.currentObject = null;
            // The count captured here is compared against the live Count on every MoveNext.
            this.currentSize = this.collectionRef.Count;
        }

        public bacCitySaveT Current
        {
            get
            {
                if (this.currentIndex == -1)
                {
                    throw new System.InvalidOperationException("Enumeration not started.");
                }
                if (this.currentIndex > (this.currentSize - 1))
                {
                    throw new System.InvalidOperationException("Enumeration finished.");
                }
                if (this.currentObject == null)
                {
                    throw new System.InvalidOperationException("Collection modified.");
                }
                // Returns the same wrapper object that MoveNext fetched through the non-owning
                // indexer.
                return (bacCitySaveT) this.currentObject;
            }
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }

        public bool MoveNext()
        {
            int count = this.collectionRef.Count;
            // With 2 elements, the first two calls land on indices 0 and 1 and the third returns
            // false. If an element is added after creation, the live count no longer equals
            // currentSize and MoveNext returns false at once.
            if ((this.currentIndex + 1) < count && count == this.currentSize)
            {
                this.currentIndex++;
                this.currentObject = this.collectionRef[this.currentIndex];
                return true;
            }
            // With currentObject null, Current throws at its null check.
            this.currentObject = null;
            return false;
        }

        public void Reset()
        {
            this.currentIndex = -1;
            this.currentObject = null;
            // The enumerator rewinds before checking, so it is reset even when it then throws.
            if (this.collectionRef.Count != this.currentSize)
            {
                throw new System.InvalidOperationException("Collection modified.");
            }
        }
    }
}
