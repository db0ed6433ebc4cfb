using System.Runtime.InteropServices;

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
