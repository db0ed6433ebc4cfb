/*
 * Wraps a native record holding a list of integer blueprint ids and an error object, exposing both
 * as properties that read and write through native accessor calls on the pointer in swigCPtr. A
 * wrapper either adopts an existing native pointer or asks the native side to build one from the
 * two values. Disposal frees the native record only when this wrapper owns it, then lets the base
 * container release its own state.
 */
using System;
using System.Runtime.InteropServices;

public class cuTradingService_NotifyPlayerBlueprints_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast call, while swigCPtr keeps the raw
  /// pointer for the calls specific to this type.
  /// </summary>
  internal cuTradingService_NotifyPlayerBlueprints_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuTradingService_NotifyPlayerBlueprints_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuTradingService_NotifyPlayerBlueprints_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuTradingService_NotifyPlayerBlueprints_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuTradingService_NotifyPlayerBlueprints_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuTradingService_NotifyPlayerBlueprints_data_t(IntVector _Blueprints, traError _Error) : this(cuCSDllPINVOKE.new_cuTradingService_NotifyPlayerBlueprints_data_t(IntVector.getCPtr(_Blueprints), traError.getCPtr(_Error)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntVector m_Blueprints {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyPlayerBlueprints_data_t_m_Blueprints_set(swigCPtr, IntVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyPlayerBlueprints_data_t_m_Blueprints_get(swigCPtr);
      // The returned wrapper is built with ownership false, so its Dispose never deletes the
      // native vector; a null pointer yields null.
      IntVector ret = (cPtr == IntPtr.Zero) ? null : new IntVector(cPtr, false);
      return ret;
    } 
  }

  public traError m_Error {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyPlayerBlueprints_data_t_m_Error_set(swigCPtr, traError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyPlayerBlueprints_data_t_m_Error_get(swigCPtr);
      traError ret = (cPtr == IntPtr.Zero) ? null : new traError(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuTradingService_NotifyPlayerBlueprints_data_t_GetType(swigCPtr);
    return ret;
  }

}
