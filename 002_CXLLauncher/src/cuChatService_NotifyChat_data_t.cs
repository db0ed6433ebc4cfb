/*
 * Wraps a native chat notification record that holds a type number, a sender string and a message
 * string, and exposes each as a property whose get and set call straight through cuCSDllPINVOKE on
 * the stored handle. The cunContainer base is built with the upcast pointer, while this class
 * keeps the original pointer for its own calls. The ownership flag decides whether Dispose deletes
 * the native record. After construction and after each string access, any exception the native
 * layer left pending is rethrown in managed code.
 */
using System.Runtime.InteropServices;

public class cuChatService_NotifyChat_data_t : cunContainer
{
    private HandleRef swigCPtr;

    /// <summary>
    /// The pointer is upcast before it reaches the base, so base and derived each hold the pointer
    /// form their own native calls use. When cMemoryOwn is true, this wrapper must delete the
    /// record.
    /// </summary>
    internal cuChatService_NotifyChat_data_t(System.IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuChatService_NotifyChat_data_tUpcast(cPtr), cMemoryOwn)
    {
        this.swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(cuChatService_NotifyChat_data_t obj)
    {
        // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
        // the managed code throwing on obj.swigCPtr.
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
            // Ownership is cleared before the delete, so a second Dispose call, from the finalizer
            // or elsewhere, skips the delete. A non-owning wrapper never deletes and only zeroes
            // its handle.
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
        // The chained constructor has already stored the owned pointer, so the finalizer still
        // runs Dispose on this instance if the throw below happens.
        if (cuCSDllPINVOKE.SWIGPendingException.Pending)
        {
            throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    public int m_iType
    {
        get
        {
            // The int accessors make no pending-exception check; only the string ones do.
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
        // The native number is cast to cunEContainer with no range check, so an unknown value
        // becomes an unnamed enum value rather than an error.
        cunEContainer container = (cunEContainer) cuCSDllPINVOKE.cuChatService_NotifyChat_data_t_GetType(this.swigCPtr);
        return container;
    }
}
