/*
 * Wraps a native cunContainer payload carrying an error, a planet stats object and a planet id.
 * Ownership is set at construction: the public constructor creates and owns a new native object,
 * while the internal one wraps an existing pointer with the caller's flag. Dispose deletes only an
 * owned object, then defers to base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyGetPlanetStats_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the raw pointer in swigCPtr for this type's accessors while the base is given the Upcast
  /// result.
  /// </summary>
  internal cuMainMenuService_NotifyGetPlanetStats_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetStats_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);  
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyGetPlanetStats_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyGetPlanetStats_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyGetPlanetStats_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// For example, passing null for _PlanetStats sends a zero handle, since getCPtr maps null to
  /// IntPtr.Zero; a native error recorded during creation is rethrown here.
  /// </summary>
  public cuMainMenuService_NotifyGetPlanetStats_data_t(mnuError _Error, mnuPlanetStats _PlanetStats, int _iPlanetId) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyGetPlanetStats_data_t(mnuError.getCPtr(_Error), mnuPlanetStats.getCPtr(_PlanetStats), _iPlanetId), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetStats_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetStats_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuPlanetStats m_PlanetStats {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetStats_data_t_m_PlanetStats_set(swigCPtr, mnuPlanetStats.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetStats_data_t_m_PlanetStats_get(swigCPtr);
      mnuPlanetStats ret = (cPtr == IntPtr.Zero) ? null : new mnuPlanetStats(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Integer reads and writes cross to native code on each access; nothing is cached on the managed
  /// side.
  /// </summary>
  public int m_iPlanetId {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetStats_data_t_m_iPlanetId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetStats_data_t_m_iPlanetId_get(swigCPtr);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyGetPlanetStats_data_t_GetType(swigCPtr);
    return ret;
  }

}
