/*
 * Wraps a native record holding a list of private messages and a logError. The message list is
 * carried as SWIGTYPE_p_std__vectorTlogPM_t and is passed only by its pointer, so this class
 * offers no element access. Properties pass pointers to and from the native fields, and Dispose
 * deletes the record only when this wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;

public class cuLoginService_NotifyReceivePrivateMessages_data_t : cunContainer {
    private HandleRef swigCPtr;

    internal cuLoginService_NotifyReceivePrivateMessages_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifyReceivePrivateMessages_data_tUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(cuLoginService_NotifyReceivePrivateMessages_data_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~cuLoginService_NotifyReceivePrivateMessages_data_t() {
        Dispose();
    }

    public override void Dispose() {
        lock(this) {
            // Ownership is cleared before the delete, so a later Dispose from the finalizer cannot
            // delete again. The handle is zeroed even when the wrapper does not own it.
            if((swigCPtr.Handle != IntPtr.Zero) && swigCMemOwn) {
                swigCMemOwn = false;
                cuCSDllPINVOKE.delete_cuLoginService_NotifyReceivePrivateMessages_data_t(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

    /// <summary>
    /// Both arguments are passed by pointer, and null becomes a zero pointer. The record created is
    /// owned by this wrapper.
    /// </summary>
    public cuLoginService_NotifyReceivePrivateMessages_data_t(SWIGTYPE_p_std__vectorTlogPM_t _Messages, logError _Error) : this(cuCSDllPINVOKE.new_cuLoginService_NotifyReceivePrivateMessages_data_t(SWIGTYPE_p_std__vectorTlogPM_t.getCPtr(_Messages), logError.getCPtr(_Error)), true) {
        if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIGTYPE_p_std__vectorTlogPM_t m_Messages {
        set {
            cuCSDllPINVOKE.cuLoginService_NotifyReceivePrivateMessages_data_t_m_Messages_set(swigCPtr, SWIGTYPE_p_std__vectorTlogPM_t.getCPtr(value));
        } 
        get {
            IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyReceivePrivateMessages_data_t_m_Messages_get(swigCPtr);
            // The message list comes back as a non-owning wrapper, or as null when the native
            // field pointer is zero.
            SWIGTYPE_p_std__vectorTlogPM_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorTlogPM_t(cPtr, false);
            return ret;
        } 
    }

    public logError m_Error {
        set {
            cuCSDllPINVOKE.cuLoginService_NotifyReceivePrivateMessages_data_t_m_Error_set(swigCPtr, logError.getCPtr(value));
        } 
        get {
            IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyReceivePrivateMessages_data_t_m_Error_get(swigCPtr);
            logError ret = (cPtr == IntPtr.Zero) ? null : new logError(cPtr, false);
            return ret;
        } 
    }

    public override cunEContainer GetType() {
        // The native number becomes a cunEContainer by a plain cast, with no validation.
        cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuLoginService_NotifyReceivePrivateMessages_data_t_GetType(swigCPtr);
        return ret;
    }

}
