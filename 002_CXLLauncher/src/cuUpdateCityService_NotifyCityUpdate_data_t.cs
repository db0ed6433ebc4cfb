/*
 * Wraps a native record carrying an upcError, an upcBatch and an integer count of batches to
 * expect, all read and written through cuCSDllPINVOKE. Its error and batch types come from the upc
 * family rather than mnu. The public constructor creates and owns the native record. Getters
 * return fresh non-owning wrappers, or null when the native pointer is zero.
 */
using System;
using System.Runtime.InteropServices;

public class cuUpdateCityService_NotifyCityUpdate_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuUpdateCityService_NotifyCityUpdate_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuUpdateCityService_NotifyCityUpdate_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuUpdateCityService_NotifyCityUpdate_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuUpdateCityService_NotifyCityUpdate_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuUpdateCityService_NotifyCityUpdate_data_t(swigCPtr);
      }
      // Reset after the optional delete so this wrapper no longer addresses the record.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The integer batch count is passed by value, while the error and batch go as handles, so null
  /// for either becomes a zero handle.
  /// </summary>
  public cuUpdateCityService_NotifyCityUpdate_data_t(upcError _Error, upcBatch _CityBatch, int _NbBatchToExpect) : this(cuCSDllPINVOKE.new_cuUpdateCityService_NotifyCityUpdate_data_t(upcError.getCPtr(_Error), upcBatch.getCPtr(_CityBatch), _NbBatchToExpect), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public upcError m_Error {
    set {
      cuCSDllPINVOKE.cuUpdateCityService_NotifyCityUpdate_data_t_m_Error_set(swigCPtr, upcError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuUpdateCityService_NotifyCityUpdate_data_t_m_Error_get(swigCPtr);
      upcError ret = (cPtr == IntPtr.Zero) ? null : new upcError(cPtr, false);
      return ret;
    } 
  }

  public upcBatch m_CityBatch {
    set {
      cuCSDllPINVOKE.cuUpdateCityService_NotifyCityUpdate_data_t_m_CityBatch_set(swigCPtr, upcBatch.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuUpdateCityService_NotifyCityUpdate_data_t_m_CityBatch_get(swigCPtr);
      upcBatch ret = (cPtr == IntPtr.Zero) ? null : new upcBatch(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A plain int copied across on each get or set, with no range check on the managed side.
  /// </summary>
  public int m_NbBatchToExpect {
    set {
      cuCSDllPINVOKE.cuUpdateCityService_NotifyCityUpdate_data_t_m_NbBatchToExpect_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuUpdateCityService_NotifyCityUpdate_data_t_m_NbBatchToExpect_get(swigCPtr);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuUpdateCityService_NotifyCityUpdate_data_t_GetType(swigCPtr);
    return ret;
  }
}
