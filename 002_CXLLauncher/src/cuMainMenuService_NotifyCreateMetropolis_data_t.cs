/*
 * Wraps a native record holding an mnuError, an integer metropolis id and a metropolis name, so
 * managed code can create it and read or write its fields through cuCSDllPINVOKE calls. swigCPtr
 * keeps the pointer for type-specific calls, while the base cunContainer receives an upcast
 * pointer to the same record. Accessors forward straight to native getters and setters with no
 * managed cache. Dispose, called directly or by the finalizer, deletes the native record only if
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyCreateMetropolis_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and this class keeps cPtr, so both levels address the same
  /// native record.
  /// </summary>
  internal cuMainMenuService_NotifyCreateMetropolis_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyCreateMetropolis_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyCreateMetropolis_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyCreateMetropolis_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete, so a repeated Dispose or a later finalizer run
      // skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyCreateMetropolis_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyCreateMetropolis_data_t(mnuError _Error, int _MetropolisId, string _strMetropolisName) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyCreateMetropolis_data_t(mnuError.getCPtr(_Error), _MetropolisId, _strMetropolisName), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyCreateMetropolis_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyCreateMetropolis_data_t_m_Error_get(swigCPtr);
      // The returned wrapper is created without ownership of cPtr, and a zero pointer yields null
      // instead of a wrapper.
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public int m_MetropolisId {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyCreateMetropolis_data_t_m_MetropolisId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuMainMenuService_NotifyCreateMetropolis_data_t_m_MetropolisId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strMetropolisName {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyCreateMetropolis_data_t_m_strMetropolisName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuMainMenuService_NotifyCreateMetropolis_data_t_m_strMetropolisName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyCreateMetropolis_data_t_GetType(swigCPtr);
    return ret;
  }
}
