using System.Runtime.InteropServices;

public class cuLoginService_NotifySetPublicKey_data_t : cunContainer
{
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the upcast pointer while this class keeps the original pointer. Both
    /// refer to the same native object, but only this class's Dispose deletes it through the
    /// derived-type delete; the base Dispose then runs with ownership already cleared.
    /// </summary>
    internal cuLoginService_NotifySetPublicKey_data_t(System.IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifySetPublicKey_data_tUpcast(cPtr), cMemoryOwn)
    {
        this.swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(cuLoginService_NotifySetPublicKey_data_t obj)
    {
        // A null wrapper maps to a zero handle, so native functions receive a null pointer instead
        // of the call throwing here.
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~cuLoginService_NotifySetPublicKey_data_t()
    {
        this.Dispose();
    }

    public override void Dispose()
    {
        lock (this)
        {
            // Ownership is cleared before the native delete. A second Dispose, or the finalizer
            // after an explicit Dispose, then skips the delete, so memory is freed at most once.
            if ((this.swigCPtr.Handle != System.IntPtr.Zero) && this.swigCMemOwn)
            {
                this.swigCMemOwn = false;
                cuCSDllPINVOKE.delete_cuLoginService_NotifySetPublicKey_data_t(this.swigCPtr);
            }
            // The handle is zeroed even for borrowed objects, so calls on a disposed wrapper pass
            // a null pointer instead of a stale one.
            this.swigCPtr = new HandleRef(null, System.IntPtr.Zero);
            // The native object has been handled by this point, so the finalizer would have
            // nothing left to do and is suppressed.
            System.GC.SuppressFinalize(this);
            // base.Dispose runs inside the same lock, after the derived delete, so the base never
            // sees swigCMemOwn still true for this object.
            base.Dispose();
        }
    }

    public cuLoginService_NotifySetPublicKey_data_t(logError _Error) : this(cuCSDllPINVOKE.new_cuLoginService_NotifySetPublicKey_data_t(logError.getCPtr(_Error)), true)
    {
        // A native-side failure during construction is queued as a pending exception and rethrown
        // here. The wrapper has already taken ownership, so the finalizer frees the native object
        // if construction fails.
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public logError m_Error
    {
        get
        {
            System.IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifySetPublicKey_data_t_m_Error_get(this.swigCPtr);
            // The returned logError borrows memory inside this object. It must not be used after
            // this container is disposed.
            logError error = (cPtr == System.IntPtr.Zero) ? null : new logError(cPtr, false);
            return error;
        }
        set
        {
            // The native side receives only a handle to value. This container does not take
            // ownership of value's memory.
            cuCSDllPINVOKE.cuLoginService_NotifySetPublicKey_data_t_m_Error_set(this.swigCPtr, logError.getCPtr(value));
        }
    }

    public override cunEContainer GetType()
    {
        cunEContainer container = (cunEContainer) cuCSDllPINVOKE.cuLoginService_NotifySetPublicKey_data_t_GetType(this.swigCPtr);
        return container;
    }
}

public class cuChatService_NotifyChat_data_t : cunContainer
{
    private HandleRef swigCPtr;

    /// <summary>
    /// Like the public-key notice, the base holds the upcast pointer and this class deletes through
    /// its own pointer.
    /// </summary>
    internal cuChatService_NotifyChat_data_t(System.IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuChatService_NotifyChat_data_tUpcast(cPtr), cMemoryOwn)
    {
        this.swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(cuChatService_NotifyChat_data_t obj)
    {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~cuChatService_NotifyChat_data_t()
    {
        this.Dispose();
    }

    public override void Dispose()
    {
        lock (this)
        {
            if ((this.swigCPtr.Handle != System.IntPtr.Zero) && this.swigCMemOwn)
            {
                this.swigCMemOwn = false;
                cuCSDllPINVOKE.delete_cuChatService_NotifyChat_data_t(this.swigCPtr);
            }
            this.swigCPtr = new HandleRef(null, System.IntPtr.Zero);
            System.GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

    public cuChatService_NotifyChat_data_t(int _iType, string _strFrom, string _strMsg) : this(cuCSDllPINVOKE.new_cuChatService_NotifyChat_data_t(_iType, _strFrom, _strMsg), true)
    {
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public int m_iType
    {
        get
        {
            int num = cuCSDllPINVOKE.cuChatService_NotifyChat_data_t_m_iType_get(this.swigCPtr);
            return num;
        }
        set
        {
            cuCSDllPINVOKE.cuChatService_NotifyChat_data_t_m_iType_set(this.swigCPtr, value);
        }
    }

    public string m_strFrom
    {
        get
        {
            string str = cuCSDllPINVOKE.cuChatService_NotifyChat_data_t_m_strFrom_get(this.swigCPtr);
            // String getters check for a pending exception because string marshalling on the
            // native side can fail. Plain int getters have no such check.
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
            return str;
        }
        set
        {
            cuCSDllPINVOKE.cuChatService_NotifyChat_data_t_m_strFrom_set(this.swigCPtr, value);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }

    public string m_strMsg
    {
        get
        {
            string str = cuCSDllPINVOKE.cuChatService_NotifyChat_data_t_m_strMsg_get(this.swigCPtr);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
            return str;
        }
        set
        {
            cuCSDllPINVOKE.cuChatService_NotifyChat_data_t_m_strMsg_set(this.swigCPtr, value);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }

    public override cunEContainer GetType()
    {
        cunEContainer container = (cunEContainer) cuCSDllPINVOKE.cuChatService_NotifyChat_data_t_GetType(this.swigCPtr);
        return container;
    }
}

/// <summary>
/// Standalone wrapper with no base class. It owns its native object only when created through the
/// public constructor or handed over with cMemoryOwn true.
/// </summary>
public class cnFileInfo : System.IDisposable
{
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal cnFileInfo(System.IntPtr cPtr, bool cMemoryOwn)
    {
        this.swigCMemOwn = cMemoryOwn;
        this.swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(cnFileInfo obj)
    {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~cnFileInfo()
    {
        this.Dispose();
    }

    public virtual void Dispose()
    {
        lock (this)
        {
            if ((this.swigCPtr.Handle != System.IntPtr.Zero) && this.swigCMemOwn)
            {
                this.swigCMemOwn = false;
                cuCSDllPINVOKE.delete_cnFileInfo(this.swigCPtr);
            }
            this.swigCPtr = new HandleRef(null, System.IntPtr.Zero);
            System.GC.SuppressFinalize(this);
        }
    }

    public string m_strName
    {
        get
        {
            string str = cuCSDllPINVOKE.cnFileInfo_m_strName_get(this.swigCPtr);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
            return str;
        }
        set
        {
            cuCSDllPINVOKE.cnFileInfo_m_strName_set(this.swigCPtr, value);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }

    public cnJobTransferFileStatus m_eStatus
    {
        get
        {
            // The native int is cast to the enum without validation, so values outside the defined
            // members pass through unchanged.
            cnJobTransferFileStatus status = (cnJobTransferFileStatus) cuCSDllPINVOKE.cnFileInfo_m_eStatus_get(this.swigCPtr);
            return status;
        }
        set
        {
            cuCSDllPINVOKE.cnFileInfo_m_eStatus_set(this.swigCPtr, (int) value);
        }
    }

    public cnCurlTransferType m_eTransferType
    {
        get
        {
            cnCurlTransferType type = (cnCurlTransferType) cuCSDllPINVOKE.cnFileInfo_m_eTransferType_get(this.swigCPtr);
            return type;
        }
        set
        {
            cuCSDllPINVOKE.cnFileInfo_m_eTransferType_set(this.swigCPtr, (int) value);
        }
    }

    public float m_fProgress
    {
        get
        {
            float num = cuCSDllPINVOKE.cnFileInfo_m_fProgress_get(this.swigCPtr);
            return num;
        }
        set
        {
            cuCSDllPINVOKE.cnFileInfo_m_fProgress_set(this.swigCPtr, value);
        }
    }

    public int m_nBytesTransferred
    {
        get
        {
            int num = cuCSDllPINVOKE.cnFileInfo_m_nBytesTransferred_get(this.swigCPtr);
            return num;
        }
        set
        {
            cuCSDllPINVOKE.cnFileInfo_m_nBytesTransferred_set(this.swigCPtr, value);
        }
    }

    public int m_nTotalSize
    {
        get
        {
            int num = cuCSDllPINVOKE.cnFileInfo_m_nTotalSize_get(this.swigCPtr);
            return num;
        }
        set
        {
            cuCSDllPINVOKE.cnFileInfo_m_nTotalSize_set(this.swigCPtr, value);
        }
    }

    public int m_CURLcode
    {
        get
        {
            int num = cuCSDllPINVOKE.cnFileInfo_m_CURLcode_get(this.swigCPtr);
            return num;
        }
        set
        {
            cuCSDllPINVOKE.cnFileInfo_m_CURLcode_set(this.swigCPtr, value);
        }
    }

    public int m_HTTPcode
    {
        get
        {
            int num = cuCSDllPINVOKE.cnFileInfo_m_HTTPcode_get(this.swigCPtr);
            return num;
        }
        set
        {
            cuCSDllPINVOKE.cnFileInfo_m_HTTPcode_set(this.swigCPtr, value);
        }
    }

    public cnFileInfo() : this(cuCSDllPINVOKE.new_cnFileInfo(), true)
    {
    }
}

public class bacCitySaveTVector : System.IDisposable, System.Collections.IEnumerable
{
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal bacCitySaveTVector(System.IntPtr cPtr, bool cMemoryOwn)
    {
        this.swigCMemOwn = cMemoryOwn;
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
            if ((this.swigCPtr.Handle != System.IntPtr.Zero) && this.swigCMemOwn)
            {
                this.swigCMemOwn = false;
                cuCSDllPINVOKE.delete_bacCitySaveTVector(this.swigCPtr);
            }
            this.swigCPtr = new HandleRef(null, System.IntPtr.Zero);
            System.GC.SuppressFinalize(this);
        }
    }

    public bacCitySaveTVector(System.Collections.ICollection c) : this()
    {
        if (c == null)
        {
            throw new System.ArgumentNullException("c");
        }
        // Each item goes through the foreach cast, so a non-bacCitySaveT element throws
        // InvalidCastException. The elements added before that point remain in the vector.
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
            // Capacity can only grow or stay the same. A value below the current size throws
            // rather than truncating. The cast to uint is safe here because the value is at least
            // the non-negative size.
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
        // Both bounds are checked before anything is written. Either the whole range is copied or
        // nothing is. Example: Count 5, index 3, count 3 gives 6 > 5, so the call throws and the
        // array is left untouched.
        if ((index + count > this.Count) || ((arrayIndex + count) > array.Length))
        {
            throw new System.ArgumentException("Number of elements to copy is too large.");
        }
        for (int i = 0; i < count; i++)
        {
            // CopyTo uses getitemcopy rather than getitem, so the array holds owning copies that
            // stay valid after this vector is disposed or changed.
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

    /// <summary>
    /// Returns a wrapper with cMemoryOwn true. Its native copy is deleted when that wrapper is
    /// disposed, independent of this vector.
    /// </summary>
    private bacCitySaveT getitemcopy(int index)
    {
        bacCitySaveT xt = new bacCitySaveT(cuCSDllPINVOKE.bacCitySaveTVector_getitemcopy(this.swigCPtr, index), true);
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
        return xt;
    }

    /// <summary>
    /// Returns a wrapper with cMemoryOwn false. It borrows the element in place, so disposing it
    /// frees nothing, and it must not outlive this vector.
    /// </summary>
    private bacCitySaveT getitem(int index)
    {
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
        cuCSDllPINVOKE.bacCitySaveTVector_AddRange(this.swigCPtr, getCPtr(values));
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public bacCitySaveTVector GetRange(int index, int count)
    {
        System.IntPtr cPtr = cuCSDllPINVOKE.bacCitySaveTVector_GetRange(this.swigCPtr, index, count);
        // A null native result becomes a null wrapper. A non-null result is a new vector owned by
        // this wrapper and freed on its Dispose.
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
        System.IntPtr cPtr = cuCSDllPINVOKE.bacCitySaveTVector_Repeat(bacCitySaveT.getCPtr(value), count);
        // The returned vector owns its native memory. A zero pointer yields null rather than an
        // empty vector.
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
                // With an empty vector currentSize is 0, so any index at or past 0 is reported as
                // finished. MoveNext never advances in that case.
                if (this.currentIndex > (this.currentSize - 1))
                {
                    throw new System.InvalidOperationException("Enumeration finished.");
                }
                // currentObject is null only after MoveNext has returned false, so reaching this
                // check means MoveNext stopped early because the count changed.
                if (this.currentObject == null)
                {
                    throw new System.InvalidOperationException("Collection modified.");
                }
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

        /// <summary>
        /// MoveNext stops and returns false once the collection's Count differs from the size
        /// captured at construction, so adding or removing items during enumeration ends the loop
        /// early instead of throwing. Changes that keep the count, such as setitem, are not
        /// detected.
        /// </summary>
        public bool MoveNext()
        {
            int count = this.collectionRef.Count;
            if ((this.currentIndex + 1) < count && count == this.currentSize)
            {
                this.currentIndex++;
                // The indexer goes through getitem, so each element yielded is a non-owning view
                // into the vector's native storage. It becomes invalid if the vector is disposed
                // or its storage is reallocated by Add or Insert.
                this.currentObject = this.collectionRef[this.currentIndex];
                return true;
            }
            this.currentObject = null;
            return false;
        }

        public void Reset()
        {
            this.currentIndex = -1;
            this.currentObject = null;
            // Reset clears the position before checking the count, so even when it throws, the
            // enumerator is left at its not-started state.
            if (this.collectionRef.Count != this.currentSize)
            {
                throw new System.InvalidOperationException("Collection modified.");
            }
        }
    }
}

public class upcSalesOffer : System.IDisposable
{
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal upcSalesOffer(System.IntPtr cPtr, bool cMemoryOwn)
    {
        this.swigCMemOwn = cMemoryOwn;
        this.swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(upcSalesOffer obj)
    {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~upcSalesOffer()
    {
        this.Dispose();
    }

    public virtual void Dispose()
    {
        lock (this)
        {
            if ((this.swigCPtr.Handle != System.IntPtr.Zero) && this.swigCMemOwn)
            {
                this.swigCMemOwn = false;
                cuCSDllPINVOKE.delete_upcSalesOffer(this.swigCPtr);
            }
            this.swigCPtr = new HandleRef(null, System.IntPtr.Zero);
            System.GC.SuppressFinalize(this);
        }
    }

    public upcSalesOffer() : this(cuCSDllPINVOKE.new_upcSalesOffer(), true)
    {
    }

    public int m_DBId
    {
        get
        {
            int num = cuCSDllPINVOKE.upcSalesOffer_m_DBId_get(this.swigCPtr);
            return num;
        }
        set
        {
            cuCSDllPINVOKE.upcSalesOffer_m_DBId_set(this.swigCPtr, value);
        }
    }

    public int m_OfferType
    {
        get
        {
            int num = cuCSDllPINVOKE.upcSalesOffer_m_OfferType_get(this.swigCPtr);
            return num;
        }
        set
        {
            cuCSDllPINVOKE.upcSalesOffer_m_OfferType_set(this.swigCPtr, value);
        }
    }

    public int m_Resource
    {
        get
        {
            int num = cuCSDllPINVOKE.upcSalesOffer_m_Resource_get(this.swigCPtr);
            return num;
        }
        set
        {
            cuCSDllPINVOKE.upcSalesOffer_m_Resource_set(this.swigCPtr, value);
        }
    }

    public int m_Amount
    {
        get
        {
            int num = cuCSDllPINVOKE.upcSalesOffer_m_Amount_get(this.swigCPtr);
            return num;
        }
        set
        {
            cuCSDllPINVOKE.upcSalesOffer_m_Amount_set(this.swigCPtr, value);
        }
    }

    public int m_UnitPrice
    {
        get
        {
            int num = cuCSDllPINVOKE.upcSalesOffer_m_UnitPrice_get(this.swigCPtr);
            return num;
        }
        set
        {
            cuCSDllPINVOKE.upcSalesOffer_m_UnitPrice_set(this.swigCPtr, value);
        }
    }

    public string m_Date
    {
        get
        {
            string str = cuCSDllPINVOKE.upcSalesOffer_m_Date_get(this.swigCPtr);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
            return str;
        }
        set
        {
            cuCSDllPINVOKE.upcSalesOffer_m_Date_set(this.swigCPtr, value);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }

    public upcSalesOffer___isset __isset
    {
        get
        {
            System.IntPtr cPtr = cuCSDllPINVOKE.upcSalesOffer___isset_get(this.swigCPtr);
            // The returned flags object borrows memory inside this offer and is only valid while
            // the offer is alive. There is no setter, so flags change only through the native
            // side.
            upcSalesOffer___isset o___isset = (cPtr == System.IntPtr.Zero) ? null : new upcSalesOffer___isset(cPtr, false);
            return o___isset;
        }
    }
}

public class upcItemCityCreate : System.IDisposable
{
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal upcItemCityCreate(System.IntPtr cPtr, bool cMemoryOwn)
    {
        this.swigCMemOwn = cMemoryOwn;
        this.swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(upcItemCityCreate obj)
    {
        return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~upcItemCityCreate()
    {
        this.Dispose();
    }

    public virtual void Dispose()
    {
        lock (this)
        {
            if ((this.swigCPtr.Handle != System.IntPtr.Zero) && this.swigCMemOwn)
            {
                this.swigCMemOwn = false;
                cuCSDllPINVOKE.delete_upcItemCityCreate(this.swigCPtr);
            }
            this.swigCPtr = new HandleRef(null, System.IntPtr.Zero);
            System.GC.SuppressFinalize(this);
        }
    }

    public uint m_uCityId
    {
        get
        {
            uint num = cuCSDllPINVOKE.upcItemCityCreate_m_uCityId_get(this.swigCPtr);
            return num;
        }
        set
        {
            cuCSDllPINVOKE.upcItemCityCreate_m_uCityId_set(this.swigCPtr, value);
        }
    }

    public uint m_uSlotId
    {
        get
        {
            uint num = cuCSDllPINVOKE.upcItemCityCreate_m_uSlotId_get(this.swigCPtr);
            return num;
        }
        set
        {
            cuCSDllPINVOKE.upcItemCityCreate_m_uSlotId_set(this.swigCPtr, value);
        }
    }

    public string m_strPlayerName
    {
        get
        {
            string str = cuCSDllPINVOKE.upcItemCityCreate_m_strPlayerName_get(this.swigCPtr);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
            return str;
        }
        set
        {
            cuCSDllPINVOKE.upcItemCityCreate_m_strPlayerName_set(this.swigCPtr, value);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }

    public string m_strCityName
    {
        get
        {
            string str = cuCSDllPINVOKE.upcItemCityCreate_m_strCityName_get(this.swigCPtr);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
            return str;
        }
        set
        {
            cuCSDllPINVOKE.upcItemCityCreate_m_strCityName_set(this.swigCPtr, value);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }

    public string m_strLevel
    {
        get
        {
            string str = cuCSDllPINVOKE.upcItemCityCreate_m_strLevel_get(this.swigCPtr);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
            return str;
        }
        set
        {
            cuCSDllPINVOKE.upcItemCityCreate_m_strLevel_set(this.swigCPtr, value);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending)
            {
                throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }

    public void SerializeToBuffer(SWIGTYPE_p_std__string _rBuffer)
    {
        // The buffer is passed as an opaque native string pointer and filled in place. The caller
        // keeps ownership of _rBuffer.
        cuCSDllPINVOKE.upcItemCityCreate_SerializeToBuffer(this.swigCPtr, SWIGTYPE_p_std__string.getCPtr(_rBuffer));
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public void DeserializeFromBuffer(string _rBuffer)
    {
        // The buffer is passed as a managed string, so it is marshalled to the native side on each
        // call.
        cuCSDllPINVOKE.upcItemCityCreate_DeserializeFromBuffer(this.swigCPtr, _rBuffer);
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public upcItemCityCreate() : this(cuCSDllPINVOKE.new_upcItemCityCreate(), true)
    {
    }
}
