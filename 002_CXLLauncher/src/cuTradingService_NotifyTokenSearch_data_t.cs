/*
 * Wraps a native notification object with a token search result vector and a trading error, and
 * exposes each as a property backed by native accessors. The public constructor takes the result
 * list first and the error second, and owns the new native object. Getters hand back wrappers that
 * do not own the fields. Dispose frees the owned native object once and then runs the base
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class cuTradingService_NotifyTokenSearch_data_t : cunContainer {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base class is given the upcast pointer, and this class keeps the original one for its own
  /// calls.
  /// </summary>
  internal cuTradingService_NotifyTokenSearch_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuTradingService_NotifyTokenSearch_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuTradingService_NotifyTokenSearch_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuTradingService_NotifyTokenSearch_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The flag is cleared before deleting, so a later Dispose or the finalizer does not delete
      // again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuTradingService_NotifyTokenSearch_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuTradingService_NotifyTokenSearch_data_t(traTokenSearchResultVector _ResultList, traError _Error) : this(cuCSDllPINVOKE.new_cuTradingService_NotifyTokenSearch_data_t(traTokenSearchResultVector.getCPtr(_ResultList), traError.getCPtr(_Error)), true) {
    // Rethrows any exception the native constructor queued, after the wrapper already owns the
    // object.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public traTokenSearchResultVector m_ResultList {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyTokenSearch_data_t_m_ResultList_set(swigCPtr, traTokenSearchResultVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyTokenSearch_data_t_m_ResultList_get(swigCPtr);
      // A zero pointer gives null; otherwise a new non-owning wrapper comes back on every read.
      traTokenSearchResultVector ret = (cPtr == IntPtr.Zero) ? null : new traTokenSearchResultVector(cPtr, false);
      return ret;
    } 
  }

  public traError m_Error {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyTokenSearch_data_t_m_Error_set(swigCPtr, traError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyTokenSearch_data_t_m_Error_get(swigCPtr);
      // Like the result list, the error is wrapped without ownership, so disposing it leaves the
      // native field intact.
      traError ret = (cPtr == IntPtr.Zero) ? null : new traError(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuTradingService_NotifyTokenSearch_data_t_GetType(swigCPtr);
    return ret;
  }

}
