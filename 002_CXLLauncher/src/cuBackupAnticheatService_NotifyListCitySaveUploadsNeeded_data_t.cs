/*
 * Wraps a native container with an error object and a vector of city saves, handing an upcast
 * pointer to the cunContainer base while keeping its own. Built with the public constructor, it
 * owns the native object and frees it on Dispose or finalization. Objects from the internal
 * constructor own it only when asked.
 */
using System;
using System.Runtime.InteropServices;

public class cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both arguments go across as native pointers, and a null argument becomes a zero handle through
  /// getCPtr. A native error raised during construction is thrown here.
  /// </summary>
  public cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t(bacError _Error, bacCitySaveTVector _rvCitySave) : this(cuCSDllPINVOKE.new_cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t(bacError.getCPtr(_Error), bacCitySaveTVector.getCPtr(_rvCitySave)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public bacError m_Error {
    set {
      cuCSDllPINVOKE.cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_m_Error_set(swigCPtr, bacError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_m_Error_get(swigCPtr);
      bacError ret = (cPtr == IntPtr.Zero) ? null : new bacError(cPtr, false);
      return ret;
    } 
  }

  public bacCitySaveTVector m_rvCitySave {
    set {
      cuCSDllPINVOKE.cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_m_rvCitySave_set(swigCPtr, bacCitySaveTVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_m_rvCitySave_get(swigCPtr);
      // Returns a wrapper that does not own the native vector, so disposing it frees nothing; a
      // zero pointer yields null.
      bacCitySaveTVector ret = (cPtr == IntPtr.Zero) ? null : new bacCitySaveTVector(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    // Casts the native integer result to cunEContainer.
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_GetType(swigCPtr);
    return ret;
  }

}
