/*
 * Wraps a native record pairing an mnuError with an mnuPlayerStatus, with construction, field
 * access and disposal all routed through cuCSDllPINVOKE. Object-typed fields reach the native side
 * as raw handles from getCPtr, so a null argument becomes a zero handle. Getters wrap the pointer
 * the native getter returns in a new non-owning wrapper on every call, so two reads give two
 * distinct managed objects over the native data.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyGetPlayerStatus_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuMainMenuService_NotifyGetPlayerStatus_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlayerStatus_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyGetPlayerStatus_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyGetPlayerStatus_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyGetPlayerStatus_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both arguments are passed as handles, the new wrapper owns the native record, and a pending
  /// native exception is rethrown once construction returns.
  /// </summary>
  public cuMainMenuService_NotifyGetPlayerStatus_data_t(mnuError _Error, mnuPlayerStatus _Status) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyGetPlayerStatus_data_t(mnuError.getCPtr(_Error), mnuPlayerStatus.getCPtr(_Status)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlayerStatus_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlayerStatus_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuPlayerStatus m_Status {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlayerStatus_data_t_m_Status_set(swigCPtr, mnuPlayerStatus.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlayerStatus_data_t_m_Status_get(swigCPtr);
      // A zero pointer from the native side gives null rather than a wrapper around address zero.
      mnuPlayerStatus ret = (cPtr == IntPtr.Zero) ? null : new mnuPlayerStatus(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlayerStatus_data_t_GetType(swigCPtr);
    return ret;
  }
}
