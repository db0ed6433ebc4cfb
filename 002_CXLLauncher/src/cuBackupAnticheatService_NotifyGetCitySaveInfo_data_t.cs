/*
 * Wraps a native notification payload that carries an error object, an integer city id and two
 * save-info records, one labelled uploaded and one local. It derives from cunContainer: the base
 * receives the upcast pointer to the same native object, while this class keeps its own pointer
 * for the typed accessors. Both classes share the inherited ownership flag. Callers build a
 * payload with the four-argument constructor, read it back through the properties, and tell its
 * kind apart with GetType.
 */
using System;
using System.Runtime.InteropServices;

public class cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t : cunContainer {
  private HandleRef swigCPtr;
  /// <summary>
  /// The upcast call converts the pointer to its cunContainer view before the base constructor
  /// stores it; swigCPtr keeps the original pointer because the typed accessors below need it.
  /// </summary>
  internal cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuBackupAnticheatService_NotifyGetCitySaveInfo_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing the shared ownership flag before the delete means that base.Dispose, called
        // below, finds the flag already false.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t(bacError _rError, int _CityId, bacCitySaveInfo _CitySaveUploaded, bacCitySaveInfo _CitySaveLocal) : this(cuCSDllPINVOKE.new_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t(bacError.getCPtr(_rError), _CityId, bacCitySaveInfo.getCPtr(_CitySaveUploaded), bacCitySaveInfo.getCPtr(_CitySaveLocal)), true) {
    // If the native constructor left an exception pending, it is thrown here, after the owning
    // wrapper has been set up.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public bacError m_rError {
    set {
      cuCSDllPINVOKE.cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_rError_set(swigCPtr, bacError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_rError_get(swigCPtr);
      // The returned error wrapper does not own its pointer, so disposing it never deletes the
      // error.
      bacError ret = (cPtr == IntPtr.Zero) ? null : new bacError(cPtr, false);
      return ret;
    } 
  }

  public int m_CityId {
    set {
      cuCSDllPINVOKE.cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CityId_get(swigCPtr);
      return ret;
    } 
  }

  public bacCitySaveInfo m_CitySaveUploaded {
    set {
      cuCSDllPINVOKE.cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CitySaveUploaded_set(swigCPtr, bacCitySaveInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CitySaveUploaded_get(swigCPtr);
      bacCitySaveInfo ret = (cPtr == IntPtr.Zero) ? null : new bacCitySaveInfo(cPtr, false);
      return ret;
    } 
  }

  public bacCitySaveInfo m_CitySaveLocal {
    set {
      cuCSDllPINVOKE.cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CitySaveLocal_set(swigCPtr, bacCitySaveInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CitySaveLocal_get(swigCPtr);
      bacCitySaveInfo ret = (cPtr == IntPtr.Zero) ? null : new bacCitySaveInfo(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Hides object.GetType for callers that hold this class or cunContainer. It returns the native
  /// container kind cast to cunEContainer, so handlers can pick the payload type without
  /// reflection.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_GetType(swigCPtr);
    return ret;
  }

}
