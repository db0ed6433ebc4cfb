/*
 * Wraps a native notification payload with an mnuError, an integer planet id and an
 * mnuPlanetTradeVector, and derives from cunContainer. Object-valued fields cross the boundary as
 * pointers. Setters send getCPtr of the value, where null becomes a zero pointer. Getters wrap the
 * returned pointer in a new non-owning wrapper, or return null when it is zero. Dispose deletes
 * the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyGetPlanetTrades_data_t : cunContainer {
  private HandleRef swigCPtr;
  internal cuMainMenuService_NotifyGetPlanetTrades_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetTrades_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyGetPlanetTrades_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyGetPlanetTrades_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyGetPlanetTrades_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The error and the trade vector are passed as handles; if the native constructor leaves an
  /// exception pending, it is thrown once the owning wrapper exists.
  /// </summary>
  public cuMainMenuService_NotifyGetPlanetTrades_data_t(mnuError _Error, int _iPlanetId, mnuPlanetTradeVector _vPlanetTrades) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyGetPlanetTrades_data_t(mnuError.getCPtr(_Error), _iPlanetId, mnuPlanetTradeVector.getCPtr(_vPlanetTrades)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetTrades_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetTrades_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public int m_iPlanetId {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetTrades_data_t_m_iPlanetId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetTrades_data_t_m_iPlanetId_get(swigCPtr);
      return ret;
    } 
  }

  public mnuPlanetTradeVector m_vPlanetTrades {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetTrades_data_t_m_vPlanetTrades_set(swigCPtr, mnuPlanetTradeVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetTrades_data_t_m_vPlanetTrades_get(swigCPtr);
      // Each read creates a separate non-owning wrapper around the pointer that the native getter
      // returns, so disposing that wrapper never frees the vector.
      mnuPlanetTradeVector ret = (cPtr == IntPtr.Zero) ? null : new mnuPlanetTradeVector(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetTrades_data_t_GetType(swigCPtr);
    return ret;
  }

}
