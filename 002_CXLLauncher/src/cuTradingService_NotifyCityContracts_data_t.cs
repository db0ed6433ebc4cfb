/*
 * Wraps a native object that carries a traTokenContractVector and a traError. It is built from
 * both, each can be read or replaced on its own, and Dispose frees it. Every accessor calls
 * cuCSDllPINVOKE with swigCPtr, so the native object must still be alive when they run.
 */
using System;
using System.Runtime.InteropServices;

public class cuTradingService_NotifyCityContracts_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuTradingService_NotifyCityContracts_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuTradingService_NotifyCityContracts_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuTradingService_NotifyCityContracts_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuTradingService_NotifyCityContracts_data_t() {
    Dispose();
  }

  public override void Dispose() {
   // The lock serialises concurrent Dispose calls, so only one of them finds swigCMemOwn still
   // true.
   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cuCSDllPINVOKE.delete_cuTradingService_NotifyCityContracts_data_t(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
    base.Dispose();
   }
  }

  public cuTradingService_NotifyCityContracts_data_t(traTokenContractVector _Contracts, traError _Error) : this(cuCSDllPINVOKE.new_cuTradingService_NotifyCityContracts_data_t(traTokenContractVector.getCPtr(_Contracts), traError.getCPtr(_Error)), true) {
    // Errors raised by the native constructor are recorded as pending and rethrown here, after the
    // wrapper has been built.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public traTokenContractVector m_Contracts {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyCityContracts_data_t_m_Contracts_set(swigCPtr, traTokenContractVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyCityContracts_data_t_m_Contracts_get(swigCPtr);
      // Each get builds a fresh non-owning wrapper, so two reads return distinct objects and
      // comparing them by reference gives false.
      traTokenContractVector ret = (cPtr == IntPtr.Zero) ? null : new traTokenContractVector(cPtr, false);
      return ret;
    } 
  }

  public traError m_Error {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyCityContracts_data_t_m_Error_set(swigCPtr, traError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyCityContracts_data_t_m_Error_get(swigCPtr);
      traError ret = (cPtr == IntPtr.Zero) ? null : new traError(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    // The native type tag is cast straight to cunEContainer, so a value with no named member still
    // casts without error.
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuTradingService_NotifyCityContracts_data_t_GetType(swigCPtr);
    return ret;
  }

}
