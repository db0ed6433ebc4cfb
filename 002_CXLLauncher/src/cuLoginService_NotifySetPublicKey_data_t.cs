/*
 * Wraps a native notification payload holding one logError, using the same P/Invoke ownership
 * scheme as the other cunContainer subclasses. Only System.Runtime.InteropServices is imported, so
 * IntPtr and GC carry their System prefix.
 */
using System.Runtime.InteropServices;

public class cuLoginService_NotifySetPublicKey_data_t : cunContainer
{
    private HandleRef swigCPtr;

    /// <summary>
    /// The base stores the upcast pointer, and swigCPtr keeps the original one for this class's
    /// calls.
    /// </summary>
    internal cuLoginService_NotifySetPublicKey_data_t(System.IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifySetPublicKey_data_tUpcast(cPtr), cMemoryOwn)
    {
        this.swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(cuLoginService_NotifySetPublicKey_data_t obj)
    {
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
            // Both conditions must hold: a zero handle or a borrowed pointer skips the delete, and
            // the flag is cleared first so it happens once.
            if ((this.swigCPtr.Handle != System.IntPtr.Zero) && this.swigCMemOwn)
            {
                this.swigCMemOwn = false;
                cuCSDllPINVOKE.delete_cuLoginService_NotifySetPublicKey_data_t(this.swigCPtr);
            }
            this.swigCPtr = new HandleRef(null, System.IntPtr.Zero);
            System.GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

    /// <summary>
    /// _Error is passed as a raw pointer via getCPtr, so a null error reaches native code as a zero
    /// pointer.
    /// </summary>
    public cuLoginService_NotifySetPublicKey_data_t(logError _Error) : this(cuCSDllPINVOKE.new_cuLoginService_NotifySetPublicKey_data_t(logError.getCPtr(_Error)), true)
    {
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
            // The wrapper does not own the pointer, so disposing it leaves the native field in
            // place.
            logError error = (cPtr == System.IntPtr.Zero) ? null : new logError(cPtr, false);
            return error;
        }
        set
        {
            cuCSDllPINVOKE.cuLoginService_NotifySetPublicKey_data_t_m_Error_set(this.swigCPtr, logError.getCPtr(value));
        }
    }

    public override cunEContainer GetType()
    {
        // The cast maps the native value onto cunEContainer.
        cunEContainer container = (cunEContainer) cuCSDllPINVOKE.cuLoginService_NotifySetPublicKey_data_t_GetType(this.swigCPtr);
        return container;
    }
}
