/*
 * Wraps a native notification object that pairs an error with a vector of short planet
 * descriptions, and exposes both as pass-through properties. Objects made by the public
 * constructor own their native memory. Wrappers over existing pointers own it only if asked to.
 * Dispose deletes the native object at most once, because it clears the ownership flag first, and
 * then hands off to cunContainer's Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyListPlanets_data_t : cunContainer {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Passes the upcast pointer to the base, and keeps the pointer as given for the calls in this
  /// class.
  /// </summary>
  internal cuMainMenuService_NotifyListPlanets_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyListPlanets_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyListPlanets_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyListPlanets_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // With a zero handle or no ownership, nothing is deleted, but the handle is still zeroed and
      // finalization suppressed.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyListPlanets_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyListPlanets_data_t(mnuError _Error, mnuPlanetShortDescVector _ListPlanetShortDesc) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyListPlanets_data_t(mnuError.getCPtr(_Error), mnuPlanetShortDescVector.getCPtr(_ListPlanetShortDesc)), true) {
    // Checks for an exception the native constructor may have queued and throws it here.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyListPlanets_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListPlanets_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuPlanetShortDescVector m_ListPlanetShortDesc {
    set {
      // A null value reaches the native setter as a zero handle through getCPtr.
      cuCSDllPINVOKE.cuMainMenuService_NotifyListPlanets_data_t_m_ListPlanetShortDesc_set(swigCPtr, mnuPlanetShortDescVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListPlanets_data_t_m_ListPlanetShortDesc_get(swigCPtr);
      // The returned vector wrapper does not own its memory; it stays tied to this object's native
      // storage, and each read allocates a fresh wrapper.
      mnuPlanetShortDescVector ret = (cPtr == IntPtr.Zero) ? null : new mnuPlanetShortDescVector(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyListPlanets_data_t_GetType(swigCPtr);
    return ret;
  }

}
