using global::System;
using global::System.Runtime.InteropServices;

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
