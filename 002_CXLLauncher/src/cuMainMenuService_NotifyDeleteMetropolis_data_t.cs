/*
 * Wraps a native notification payload that holds an mnuError object, an integer id and a name
 * string, with cunContainer as its base. The constructor passes the error by pointer, where null
 * becomes a zero pointer, along with the id and the name, then rethrows any exception the native
 * side left pending. Each read of the error returns a new non-owning wrapper, or null for a zero
 * pointer. The string accessors also check for pending native exceptions.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyDeleteMetropolis_data_t : cunContainer {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base gets the upcast pointer, while this class keeps the original pointer for its own
  /// accessors.
  /// </summary>
  internal cuMainMenuService_NotifyDeleteMetropolis_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteMetropolis_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyDeleteMetropolis_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyDeleteMetropolis_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyDeleteMetropolis_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyDeleteMetropolis_data_t(mnuError _Error, int _MetropolisId, string _strMetropolisName) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyDeleteMetropolis_data_t(mnuError.getCPtr(_Error), _MetropolisId, _strMetropolisName), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteMetropolis_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteMetropolis_data_t_m_Error_get(swigCPtr);
      // The returned wrapper does not own the error, so disposing it never deletes anything in
      // this payload.
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public int m_MetropolisId {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteMetropolis_data_t_m_MetropolisId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteMetropolis_data_t_m_MetropolisId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strMetropolisName {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteMetropolis_data_t_m_strMetropolisName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteMetropolis_data_t_m_strMetropolisName_get(swigCPtr);
      // The pending check runs before the return, so a native failure surfaces as an exception
      // instead of as the returned value.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteMetropolis_data_t_GetType(swigCPtr);
    return ret;
  }

}
