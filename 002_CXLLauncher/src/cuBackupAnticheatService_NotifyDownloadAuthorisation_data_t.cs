/*
 * Wraps a native container carrying the result of a download authorisation: an error object, file
 * name, auth ticket, file type and size. The wrapper keeps two pointers: the one given to it, used
 * for its own fields, and an upcast one handed to the cunContainer base. Each property reads or
 * writes the native field on every access. String accessors check for a pending native exception
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;

public class cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own native type, while this class keeps
  /// the raw pointer for its own field and delete calls.
  /// </summary>
  internal cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuBackupAnticheatService_NotifyDownloadAuthorisation_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object through this type's own delete call when owned, then zeroes the
  /// handle either way. The ownership flag is cleared before base.Dispose runs, so the base sees it
  /// already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t(bacError _rError, string _strFilename, string _strAuthTicket, int _eFileType, int _FileSize) : this(cuCSDllPINVOKE.new_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t(bacError.getCPtr(_rError), _strFilename, _strAuthTicket, _eFileType, _FileSize), true) {
    // If the native constructor queued an error, it is thrown here, after the wrapper and its
    // ownership are already set up.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public bacError m_rError {
    set {
      cuCSDllPINVOKE.cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_rError_set(swigCPtr, bacError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_rError_get(swigCPtr);
      // The returned error wrapper does not own its native memory; a zero pointer gives null.
      bacError ret = (cPtr == IntPtr.Zero) ? null : new bacError(cPtr, false);
      return ret;
    } 
  }

  public string m_strFilename {
    set {
      cuCSDllPINVOKE.cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_strFilename_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_strFilename_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strAuthTicket {
    set {
      cuCSDllPINVOKE.cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_strAuthTicket_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_strAuthTicket_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_eFileType {
    set {
      cuCSDllPINVOKE.cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_eFileType_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_eFileType_get(swigCPtr);
      return ret;
    } 
  }

  public int m_FileSize {
    set {
      cuCSDllPINVOKE.cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_FileSize_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_FileSize_get(swigCPtr);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    // The native call returns an integer that is cast to the cunEContainer enumeration, which
    // gives callers the container kind.
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_GetType(swigCPtr);
    return ret;
  }

}
