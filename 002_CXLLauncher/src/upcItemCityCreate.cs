/*
 * Wraps a native object with two unsigned ids and three strings, each property forwarding to its
 * own cuCSDllPINVOKE accessor. Two further calls pass the object to native serialize and
 * deserialize routines. The public constructor creates and owns a native object, while the
 * internal one adopts a pointer with stated ownership. Dispose deletes the object only when owned
 * and then zeroes the handle. Every string accessor and both buffer calls throw any exception the
 * native side left pending.
 */
using System.Runtime.InteropServices;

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
            // Deletes only an owned, non-zero handle. The flag is cleared first, so a repeated
            // Dispose or the finalizer does nothing more.
            if ((this.swigCPtr.Handle != System.IntPtr.Zero) && this.swigCMemOwn)
            {
                this.swigCMemOwn = false;
                cuCSDllPINVOKE.delete_upcItemCityCreate(this.swigCPtr);
            }
            // Zeroed in every case, owned or not, so later calls pass a zero handle.
            this.swigCPtr = new HandleRef(null, System.IntPtr.Zero);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Unsigned here, so an id such as 3000000000, above int.MaxValue, can be set and read without
    /// a cast.
    /// </summary>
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

    /// <summary>
    /// Passes this object's handle and the buffer wrapper's handle to the native serialize call. A
    /// null buffer becomes a zero handle through getCPtr rather than a managed exception.
    /// </summary>
    public void SerializeToBuffer(SWIGTYPE_p_std__string _rBuffer)
    {
        cuCSDllPINVOKE.upcItemCityCreate_SerializeToBuffer(this.swigCPtr, SWIGTYPE_p_std__string.getCPtr(_rBuffer));
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    /// <summary>
    /// Unlike SerializeToBuffer, this takes a managed string, marshalled by the cuCSDllPINVOKE
    /// declaration. A pending native exception is thrown after the call.
    /// </summary>
    public void DeserializeFromBuffer(string _rBuffer)
    {
        cuCSDllPINVOKE.upcItemCityCreate_DeserializeFromBuffer(this.swigCPtr, _rBuffer);
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    /// <summary>
    /// Creates a new native object through cuCSDllPINVOKE.new_upcItemCityCreate and owns it, so
    /// Dispose will delete it.
    /// </summary>
    public upcItemCityCreate() : this(cuCSDllPINVOKE.new_upcItemCityCreate(), true)
    {
    }
}
