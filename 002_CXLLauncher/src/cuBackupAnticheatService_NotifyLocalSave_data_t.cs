using System;
using System.Runtime.InteropServices;

/// <summary>
/// Carries the file id of a local save; follows the same ownership and disposal rules as the shout
/// wrapper above.
/// </summary>
public class cuBackupAnticheatService_NotifyLocalSave_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuBackupAnticheatService_NotifyLocalSave_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuBackupAnticheatService_NotifyLocalSave_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuBackupAnticheatService_NotifyLocalSave_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuBackupAnticheatService_NotifyLocalSave_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the ownership flag before the native delete keeps a second Dispose or the
      // finalizer from deleting again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuBackupAnticheatService_NotifyLocalSave_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A pending native exception surfaces here only after the wrapper is built and owns the new
  /// object.
  /// </summary>
  public cuBackupAnticheatService_NotifyLocalSave_data_t(string _strFileId) : this(cuCSDllPINVOKE.new_cuBackupAnticheatService_NotifyLocalSave_data_t(_strFileId), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public string m_strFileId {
    set {
      cuCSDllPINVOKE.cuBackupAnticheatService_NotifyLocalSave_data_t_m_strFileId_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyLocalSave_data_t_m_strFileId_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuBackupAnticheatService_NotifyLocalSave_data_t_GetType(swigCPtr);
    return ret;
  }

}
