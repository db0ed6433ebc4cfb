/*
 * Wraps a native record pairing a logThriftAssetVector with a logError, and exposes both as
 * properties that read and write the native fields by pointer. It follows the cunContainer
 * pattern: the base receives the upcast pointer, ownership controls deletion in Dispose, and the
 * finalizer calls Dispose.
 */
using global::System;
using global::System.Runtime.InteropServices;

public class cuLoginService_NotifyGetAssetList_data_t : cunContainer {
    private HandleRef swigCPtr;

    internal cuLoginService_NotifyGetAssetList_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifyGetAssetList_data_tUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(cuLoginService_NotifyGetAssetList_data_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~cuLoginService_NotifyGetAssetList_data_t() {
        Dispose();
    }

    public override void Dispose() {
        lock(this) {
            // Deletion happens at most once and only for an owning wrapper. The handle is zeroed
            // either way before base.Dispose runs.
            if((swigCPtr.Handle != IntPtr.Zero) && swigCMemOwn) {
                swigCMemOwn = false;
                cuCSDllPINVOKE.delete_cuLoginService_NotifyGetAssetList_data_t(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

    /// <summary>
    /// Both arguments go over as native pointers, and null arguments become zero pointers through
    /// getCPtr.
    /// </summary>
    public cuLoginService_NotifyGetAssetList_data_t(logThriftAssetVector _AssetList, logError _Error) : this(cuCSDllPINVOKE.new_cuLoginService_NotifyGetAssetList_data_t(logThriftAssetVector.getCPtr(_AssetList), logError.getCPtr(_Error)), true) {
        if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public logThriftAssetVector m_AssetList {
        set {
            // The setter passes only the vector's pointer and makes no pending-exception check.
            cuCSDllPINVOKE.cuLoginService_NotifyGetAssetList_data_t_m_AssetList_set(swigCPtr, logThriftAssetVector.getCPtr(value));
        } 
        get {
            IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyGetAssetList_data_t_m_AssetList_get(swigCPtr);
            // Getters wrap the returned pointer without ownership, so disposing the returned
            // vector or error never deletes native memory. A zero pointer gives null.
            logThriftAssetVector ret = (cPtr == IntPtr.Zero) ? null : new logThriftAssetVector(cPtr, false);
            return ret;
        } 
    }

    public logError m_Error {
        set {
            cuCSDllPINVOKE.cuLoginService_NotifyGetAssetList_data_t_m_Error_set(swigCPtr, logError.getCPtr(value));
        } 
        get {
            IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyGetAssetList_data_t_m_Error_get(swigCPtr);
            logError ret = (cPtr == IntPtr.Zero) ? null : new logError(cPtr, false);
            return ret;
        } 
    }

    public override cunEContainer GetType() {
        // The native number is cast to cunEContainer without validation.
        cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuLoginService_NotifyGetAssetList_data_t_GetType(swigCPtr);
        return ret;
    }

}
