/*
 * Gives a read-only view of a native update notification: an error, an integer field and a vector
 * of patch infos. No property has a setter and there is no public constructor, so instances come
 * only from wrapping existing pointers. The getters for reference types build non-owning wrappers,
 * so disposing them never frees the notification's fields.
 */
using System;
using System.Runtime.InteropServices;

public class cuUpdateClientService_NotifyGameClientUpdateInfo_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while swigCPtr keeps the original for this class's
  /// getters.
  /// </summary>
  internal cuUpdateClientService_NotifyGameClientUpdateInfo_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuUpdateClientService_NotifyGameClientUpdateInfo_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuUpdateClientService_NotifyGameClientUpdateInfo_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuUpdateClientService_NotifyGameClientUpdateInfo_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletes only when owned; clearing the flag first makes later calls skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuUpdateClientService_NotifyGameClientUpdateInfo_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public upcliError m_rErr {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuUpdateClientService_NotifyGameClientUpdateInfo_data_t_m_rErr_get(swigCPtr);
      // A zero pointer gives null; otherwise the wrapper borrows the native error.
      upcliError ret = (cPtr == IntPtr.Zero) ? null : new upcliError(cPtr, false);
      return ret;
    } 
  }

  public int m_VersionNumber {
    get {
      int ret = cuCSDllPINVOKE.cuUpdateClientService_NotifyGameClientUpdateInfo_data_t_m_VersionNumber_get(swigCPtr);
      // Only this getter checks SWIGPendingException; the other two return without it.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public upcliPatchInfoVector m_ListPatchInfo {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuUpdateClientService_NotifyGameClientUpdateInfo_data_t_m_ListPatchInfo_get(swigCPtr);
      // Each read makes a new borrowed wrapper over the same native vector.
      upcliPatchInfoVector ret = (cPtr == IntPtr.Zero) ? null : new upcliPatchInfoVector(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The cast maps the native value onto cunEContainer.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuUpdateClientService_NotifyGameClientUpdateInfo_data_t_GetType(swigCPtr);
    return ret;
  }

}
