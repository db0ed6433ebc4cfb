/*
 * Wraps a native record pairing a logFriendVector with a logError, with get and set properties
 * that pass pointers to and from the native fields. The cunContainer base gets the upcast pointer,
 * while this class keeps the original one for its own calls. Dispose releases the native record
 * only when this wrapper owns it, and the finalizer calls Dispose.
 */
using global::System;
using global::System.Runtime.InteropServices;

public class cuLoginService_NotifyListFriends_data_t : cunContainer {
    private HandleRef swigCPtr;

    /// <summary>
    /// The record is owned here when cMemoryOwn is true, as it is for the public constructor.
    /// </summary>
    internal cuLoginService_NotifyListFriends_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifyListFriends_data_tUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(cuLoginService_NotifyListFriends_data_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~cuLoginService_NotifyListFriends_data_t() {
        Dispose();
    }

    public override void Dispose() {
        lock(this) {
            if((swigCPtr.Handle != IntPtr.Zero) && swigCMemOwn) {
                swigCMemOwn = false;
                cuCSDllPINVOKE.delete_cuLoginService_NotifyListFriends_data_t(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

    /// <summary>
    /// Null friends or error arguments are sent as zero pointers.
    /// </summary>
    public cuLoginService_NotifyListFriends_data_t(logFriendVector _Friends, logError _Error) : this(cuCSDllPINVOKE.new_cuLoginService_NotifyListFriends_data_t(logFriendVector.getCPtr(_Friends), logError.getCPtr(_Error)), true) {
        if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public logFriendVector m_Friends {
        set {
            // No pending-exception check follows the set.
            cuCSDllPINVOKE.cuLoginService_NotifyListFriends_data_t_m_Friends_set(swigCPtr, logFriendVector.getCPtr(value));
        } 
        get {
            IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyListFriends_data_t_m_Friends_get(swigCPtr);
            // Returns a non-owning wrapper, or null for a zero pointer, so disposing the result
            // never deletes native memory.
            logFriendVector ret = (cPtr == IntPtr.Zero) ? null : new logFriendVector(cPtr, false);
            return ret;
        } 
    }

    public logError m_Error {
        set {
            cuCSDllPINVOKE.cuLoginService_NotifyListFriends_data_t_m_Error_set(swigCPtr, logError.getCPtr(value));
        } 
        get {
            IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyListFriends_data_t_m_Error_get(swigCPtr);
            logError ret = (cPtr == IntPtr.Zero) ? null : new logError(cPtr, false);
            return ret;
        } 
    }

    public override cunEContainer GetType() {
        cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuLoginService_NotifyListFriends_data_t_GetType(swigCPtr);
        return ret;
    }

}
