/*
 * Wraps a native object with five int fields and one string field, each read or written through
 * its own cuCSDllPINVOKE accessor. It also offers a read-only wrapper over its flag object. The
 * public constructor creates and owns a native object, and the internal one adopts a pointer with
 * stated ownership. Dispose deletes the object at most once and only when owned, then zeroes the
 * handle.
 */
using System.Runtime.InteropServices;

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
        // The instance lock keeps two concurrent Dispose calls from both deleting the same
        // pointer.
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

    /// <summary>
    /// Creates and owns a new native object, so Dispose will delete it.
    /// </summary>
    public upcSalesOffer() : this(cuCSDllPINVOKE.new_upcSalesOffer(), true)
    {
    }

    /// <summary>
    /// The int properties forward without a pending-exception check, and nothing on this side
    /// checks ranges. A negative m_Amount or m_UnitPrice, for example, is passed on as is.
    /// </summary>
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

    /// <summary>
    /// m_Date is a string, not a DateTime, so no parsing or format check happens here. Both
    /// accessors rethrow a pending native exception.
    /// </summary>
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
            // Each read returns a new non-owning wrapper, or null for a zero pointer. Disposing
            // that wrapper never deletes the flag object.
            System.IntPtr cPtr = cuCSDllPINVOKE.upcSalesOffer___isset_get(this.swigCPtr);
            upcSalesOffer___isset o___isset = (cPtr == System.IntPtr.Zero) ? null : new upcSalesOffer___isset(cPtr, false);
            return o___isset;
        }
    }
}
