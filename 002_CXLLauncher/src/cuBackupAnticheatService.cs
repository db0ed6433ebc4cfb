using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;


/// <summary>
/// Wraps a native backup/verification service object; every call forwards the held native pointer,
/// so calls after Dispose pass a zero handle.
/// </summary>
public class cuBackupAnticheatService : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// When cMemoryOwn is false this wrapper never deletes the native object; whoever created it
  /// keeps ownership.
  /// </summary>
  internal cuBackupAnticheatService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so native calls receive a null pointer instead of a
  /// managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(cuBackupAnticheatService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// The finalizer reuses Dispose so an undisposed owning wrapper still frees its native object
  /// when collected.
  /// </summary>
  ~cuBackupAnticheatService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the ownership flag before deleting makes a second Dispose, or the finalizer after
      // an explicit Dispose, skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuBackupAnticheatService(swigCPtr);
      }
      // The handle is zeroed even for non-owning wrappers, so any use after Dispose reaches native
      // code with a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }



  public cuBackupAnticheatService(SWIGTYPE_p_cunPipeManager _rPipes) : this(cuCSDllPINVOKE.new_cuBackupAnticheatService(SWIGTYPE_p_cunPipeManager.getCPtr(_rPipes)), true) {
    // Native errors are queued during the call and rethrown here; without this check they would
    // surface on some later unrelated call.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most methods here, this one and the two parameterless ones below never check the
  /// pending native exception after the call.
  /// </summary>
  public uint GetCitySaveInfo(int _CityId) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_GetCitySaveInfo(swigCPtr, _CityId);
    return ret;
  }

  public uint IsFileUpToDate(string _strLocalFilename, int _eFileType, string _strSHA1Hash) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_IsFileUpToDate(swigCPtr, _strLocalFilename, _eFileType, _strSHA1Hash);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetStatusSaving(string _strFileName) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_SetStatusSaving(swigCPtr, _strFileName);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetStatusSaved(string _strFileName, string _strFileHash, int _iFileSize, string _strScreenHash) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_SetStatusSaved(swigCPtr, _strFileName, _strFileHash, _iFileSize, _strScreenHash);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetStatusUploading(string _strFileName) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_SetStatusUploading(swigCPtr, _strFileName);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetStatusUploaded(string _strFileName) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_SetStatusUploaded(swigCPtr, _strFileName);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetStatusTransfer(string _strFileName, int _eCDSStatus, int _eJobKind) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_SetStatusTransfer(swigCPtr, _strFileName, _eCDSStatus, _eJobKind);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint RequestDownloadAuthorisation(string _strFileName, int _eFileType) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_RequestDownloadAuthorisation(swigCPtr, _strFileName, _eFileType);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint RequestUploadAuthorisation(string _strLocalFilename, int _eFileType, int _FileSize, string _strFileHash, string _strScreenHash) {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_RequestUploadAuthorisation(swigCPtr, _strLocalFilename, _eFileType, _FileSize, _strFileHash, _strScreenHash);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint WouldLikeToSaveCity() {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_WouldLikeToSaveCity(swigCPtr);
    return ret;
  }

  public uint ListCitySaveUploadsNeeded() {
    uint ret = cuCSDllPINVOKE.cuBackupAnticheatService_ListCitySaveUploadsNeeded(swigCPtr);
    return ret;
  }

}
