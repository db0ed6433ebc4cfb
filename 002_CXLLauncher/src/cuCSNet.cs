using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Managed view of a native private-message notification; the native object is freed here only when
/// this wrapper owns it.
/// </summary>
public class cuLoginService_NotifyReceivePrivateMessages_data_t : cunContainer {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the upcast pointer while this class keeps the raw one, so each layer
    /// calls native code with the address its own type expects.
    /// </summary>
    internal cuLoginService_NotifyReceivePrivateMessages_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifyReceivePrivateMessages_data_tUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, letting callers pass null through to native code
    /// instead of dereferencing it.
    /// </summary>
    internal static HandleRef getCPtr(cuLoginService_NotifyReceivePrivateMessages_data_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer is the fallback for wrappers never disposed; it runs the same guarded path, so
    /// a later explicit Dispose does no harm.
    /// </summary>
    ~cuLoginService_NotifyReceivePrivateMessages_data_t() {
        Dispose();
    }

    public override void Dispose() {
        // The ownership flag is cleared before the native delete, so a second Dispose, or the
        // finalizer after an explicit Dispose, never frees the same memory twice.
        lock(this) {
            if((swigCPtr.Handle != IntPtr.Zero) && swigCMemOwn) {
                swigCMemOwn = false;
                cuCSDllPINVOKE.delete_cuLoginService_NotifyReceivePrivateMessages_data_t(swigCPtr);
            }
            // The handle is zeroed even for non-owning wrappers, so later calls pass a zero
            // pointer instead of one that may already be freed.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
            // The base releases its own state only after the derived pointer is gone; it is told
            // to delete nothing more because swigCMemOwn is already false.
            base.Dispose();
        }
    }

    /// <summary>
    /// A native exception cannot cross the boundary directly; it is recorded as pending and
    /// rethrown here once the native call returns.
    /// </summary>
    public cuLoginService_NotifyReceivePrivateMessages_data_t(SWIGTYPE_p_std__vectorTlogPM_t _Messages, logError _Error) : this(cuCSDllPINVOKE.new_cuLoginService_NotifyReceivePrivateMessages_data_t(SWIGTYPE_p_std__vectorTlogPM_t.getCPtr(_Messages), logError.getCPtr(_Error)), true) {
        if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIGTYPE_p_std__vectorTlogPM_t m_Messages {
        set {
            cuCSDllPINVOKE.cuLoginService_NotifyReceivePrivateMessages_data_t_m_Messages_set(swigCPtr, SWIGTYPE_p_std__vectorTlogPM_t.getCPtr(value));
        } 
        get {
            // The returned wrapper does not own the native vector, so it must not outlive this
            // object, whose Dispose frees the memory it points into.
            IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyReceivePrivateMessages_data_t_m_Messages_get(swigCPtr);
            // A zero pointer comes back as null rather than as a wrapper around address zero.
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

    /// <summary>
    /// This hides object.GetType with a native container kind; callers needing the CLR type must
    /// cast to object first.
    /// </summary>
    public override cunEContainer GetType() {
        cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuLoginService_NotifyReceivePrivateMessages_data_t_GetType(swigCPtr);
        return ret;
    }

}

/// <summary>
/// Friend-list notification wrapper; same ownership rules as the message wrapper above.
/// </summary>
public class cuLoginService_NotifyListFriends_data_t : cunContainer {
    private HandleRef swigCPtr;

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

    public cuLoginService_NotifyListFriends_data_t(logFriendVector _Friends, logError _Error) : this(cuCSDllPINVOKE.new_cuLoginService_NotifyListFriends_data_t(logFriendVector.getCPtr(_Friends), logError.getCPtr(_Error)), true) {
        if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public logFriendVector m_Friends {
        set {
            cuCSDllPINVOKE.cuLoginService_NotifyListFriends_data_t_m_Friends_set(swigCPtr, logFriendVector.getCPtr(value));
        } 
        get {
            // The friend vector wrapper borrows memory owned by this object and becomes invalid
            // once this object is disposed.
            IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyListFriends_data_t_m_Friends_get(swigCPtr);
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

/// <summary>
/// Asset-list notification wrapper with the same borrow-and-own scheme.
/// </summary>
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
            if((swigCPtr.Handle != IntPtr.Zero) && swigCMemOwn) {
                swigCMemOwn = false;
                cuCSDllPINVOKE.delete_cuLoginService_NotifyGetAssetList_data_t(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

    public cuLoginService_NotifyGetAssetList_data_t(logThriftAssetVector _AssetList, logError _Error) : this(cuCSDllPINVOKE.new_cuLoginService_NotifyGetAssetList_data_t(logThriftAssetVector.getCPtr(_AssetList), logError.getCPtr(_Error)), true) {
        if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public logThriftAssetVector m_AssetList {
        set {
            cuCSDllPINVOKE.cuLoginService_NotifyGetAssetList_data_t_m_AssetList_set(swigCPtr, logThriftAssetVector.getCPtr(value));
        } 
        get {
            // The asset vector is borrowed from this object; keep this object alive while using
            // the vector.
            IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyGetAssetList_data_t_m_AssetList_get(swigCPtr);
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
        cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuLoginService_NotifyGetAssetList_data_t_GetType(swigCPtr);
        return ret;
    }

}

/// <summary>
/// Upload-authorisation notification; string members are marshalled by value on each get or set.
/// </summary>
public class cuBackupAnticheatService_NotifyUploadAuthorisation_data_t : cunContainer {
    private HandleRef swigCPtr;

    internal cuBackupAnticheatService_NotifyUploadAuthorisation_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_tUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(cuBackupAnticheatService_NotifyUploadAuthorisation_data_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~cuBackupAnticheatService_NotifyUploadAuthorisation_data_t() {
        Dispose();
    }

    public override void Dispose() {
        lock(this) {
            if((swigCPtr.Handle != IntPtr.Zero) && swigCMemOwn) {
                swigCMemOwn = false;
                cuCSDllPINVOKE.delete_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

    /// <summary>
    /// The file size is a 32-bit int, so sizes above int.MaxValue cannot be passed through this
    /// constructor.
    /// </summary>
    public cuBackupAnticheatService_NotifyUploadAuthorisation_data_t(bacError _rError, string _strAuthTicket, string _strLocalFilename, string _strFileId, int _eFileType, int _FileSize) : this(cuCSDllPINVOKE.new_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t(bacError.getCPtr(_rError), _strAuthTicket, _strLocalFilename, _strFileId, _eFileType, _FileSize), true) {
        if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

    public bacError m_rError {
        set {
            cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_rError_set(swigCPtr, bacError.getCPtr(value));
        } 
        get {
            IntPtr cPtr = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_rError_get(swigCPtr);
            bacError ret = (cPtr == IntPtr.Zero) ? null : new bacError(cPtr, false);
            return ret;
        } 
    }

    public string m_strAuthTicket {
        set {
            cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strAuthTicket_set(swigCPtr, value);
          // String marshalling can fail natively; the pending exception is rethrown here so a
          // failed set is not silently ignored.
          if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();  
        } 
        get {
            // Each read returns a new managed copy, so changing the returned string does not
            // change the native field.
            string ret = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strAuthTicket_get(swigCPtr);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        } 
    }

    public string m_strLocalFilename {
        set {
            cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strLocalFilename_set(swigCPtr, value);
          if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();  
        } 
        get {
            string ret = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strLocalFilename_get(swigCPtr);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        } 
    }

    public string m_strFileId {
        set {
            cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strFileId_set(swigCPtr, value);
          if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();  
        } 
        get {
            string ret = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strFileId_get(swigCPtr);
            if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        } 
    }

    /// <summary>
    /// The file type is carried as a plain int; no range is checked on this side.
    /// </summary>
    public int m_eFileType {
        set {
            cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_eFileType_set(swigCPtr, value);
        } 
        get {
            int ret = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_eFileType_get(swigCPtr);
            return ret;
        } 
    }

    public int m_FileSize {
        set {
            cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_FileSize_set(swigCPtr, value);
        } 
        get {
            int ret = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_FileSize_get(swigCPtr);
            return ret;
        } 
    }

    public override cunEContainer GetType() {
        cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_GetType(swigCPtr);
        return ret;
    }

}
