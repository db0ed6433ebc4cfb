/*
 * Wraps a native container pairing an error value with a planet-info object and exposes both as
 * properties. The public constructor builds an owned native object from the handles of its two
 * arguments. Getters wrap the native field pointers without taking ownership, and setters pass the
 * handle of the new value. Dispose deletes the native object once, zeroes the handle and then
 * calls cunContainer's Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyPlanetInfo_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast pointer and the ownership flag; this class keeps its own HandleRef
  /// to the unconverted pointer.
  /// </summary>
  internal cuMainMenuService_NotifyPlanetInfo_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyPlanetInfo_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyPlanetInfo_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyPlanetInfo_data_t() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed even when nothing was deleted, so later property calls on a disposed
  /// wrapper pass a zero pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyPlanetInfo_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an owned native object; a pending native exception is rethrown only after the pointer
  /// has been wrapped.
  /// </summary>
  public cuMainMenuService_NotifyPlanetInfo_data_t(mnuError _Error, mnuPlanetInfo _PlanetInfo) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyPlanetInfo_data_t(mnuError.getCPtr(_Error), mnuPlanetInfo.getCPtr(_PlanetInfo)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyPlanetInfo_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyPlanetInfo_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuPlanetInfo m_PlanetInfo {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyPlanetInfo_data_t_m_PlanetInfo_set(swigCPtr, mnuPlanetInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyPlanetInfo_data_t_m_PlanetInfo_get(swigCPtr);
      // A new non-owning wrapper is created on every read, so two reads give distinct wrapper
      // objects; a zero pointer becomes null.
      mnuPlanetInfo ret = (cPtr == IntPtr.Zero) ? null : new mnuPlanetInfo(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// GetType reports the native container kind as a cunEContainer value.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyPlanetInfo_data_t_GetType(swigCPtr);
    return ret;
  }
}
