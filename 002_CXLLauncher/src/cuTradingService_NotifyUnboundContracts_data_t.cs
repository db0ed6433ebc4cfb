/*
 * Wraps a native container holding an integer token type, a vector of contracts and an error
 * value, each reached through its own property. The public constructor creates and owns the native
 * object from the three arguments and rethrows any pending native exception. The int property
 * moves values by value through native calls. The object properties pass handles in and return
 * non-owning wrappers. Dispose deletes the owned object at most once and then hands off to
 * cunContainer.
 */
using System;
using System.Runtime.InteropServices;

public class cuTradingService_NotifyUnboundContracts_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class stores the upcast pointer; this class keeps the original pointer for its own
  /// calls.
  /// </summary>
  internal cuTradingService_NotifyUnboundContracts_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuTradingService_NotifyUnboundContracts_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuTradingService_NotifyUnboundContracts_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuTradingService_NotifyUnboundContracts_data_t() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so the finalizer or a repeated call will not
  /// delete again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuTradingService_NotifyUnboundContracts_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The arguments go to the native constructor in the order token type, contracts, error.
  /// </summary>
  public cuTradingService_NotifyUnboundContracts_data_t(int _iTokenType, traTokenContractVector _Contracts, traError _Error) : this(cuCSDllPINVOKE.new_cuTradingService_NotifyUnboundContracts_data_t(_iTokenType, traTokenContractVector.getCPtr(_Contracts), traError.getCPtr(_Error)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain int field; each access is a native call and nothing is cached.
  /// </summary>
  public int m_iTokenType {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyUnboundContracts_data_t_m_iTokenType_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuTradingService_NotifyUnboundContracts_data_t_m_iTokenType_get(swigCPtr);
      return ret;
    } 
  }

  public traTokenContractVector m_Contracts {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyUnboundContracts_data_t_m_Contracts_set(swigCPtr, traTokenContractVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyUnboundContracts_data_t_m_Contracts_get(swigCPtr);
      // Returns a wrapper that does not own the contract vector, or null when the native pointer
      // is zero.
      traTokenContractVector ret = (cPtr == IntPtr.Zero) ? null : new traTokenContractVector(cPtr, false);
      return ret;
    } 
  }

  public traError m_Error {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyUnboundContracts_data_t_m_Error_set(swigCPtr, traError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyUnboundContracts_data_t_m_Error_get(swigCPtr);
      // Same non-owning pattern for the error field.
      traError ret = (cPtr == IntPtr.Zero) ? null : new traError(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Casts the native kind value to cunEContainer.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuTradingService_NotifyUnboundContracts_data_t_GetType(swigCPtr);
    return ret;
  }
}
