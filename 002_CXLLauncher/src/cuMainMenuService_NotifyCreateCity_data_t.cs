/*
 * Wraps a native city-creation notification record, exposing its error, city id, slot id, city
 * name and level as properties backed directly by native fields through cuCSDllPINVOKE. Ownership
 * follows the constructor flag: the public constructor owns the native object, and Dispose deletes
 * it once, then disposes the base cunContainer, which holds the upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyCreateCity_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while swigCPtr keeps the derived one that every accessor
  /// passes to the native side.
  /// </summary>
  internal cuMainMenuService_NotifyCreateCity_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyCreateCity_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyCreateCity_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyCreateCity_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deleting only when owned and non-zero, with the flag cleared first, makes repeated Dispose
      // calls and the later finalizer harmless.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyCreateCity_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The wrapper built here owns its native object (true), so it must be disposed or finalized to
  /// free it.
  /// </summary>
  public cuMainMenuService_NotifyCreateCity_data_t(mnuError _Error, int _CityId, int _CitySlotId, string _strCityName, string _strLevel) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyCreateCity_data_t(mnuError.getCPtr(_Error), _CityId, _CitySlotId, _strCityName, _strLevel), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyCreateCity_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyCreateCity_data_t_m_Error_get(swigCPtr);
      // The mnuError wrapper is non-owning (false) and gives null for a zero pointer, so disposing
      // it leaves the field alone.
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public int m_CityId {
    set {
      // Integer fields are passed by value and skip the pending-exception check that the string
      // accessors perform.
      cuCSDllPINVOKE.cuMainMenuService_NotifyCreateCity_data_t_m_CityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuMainMenuService_NotifyCreateCity_data_t_m_CityId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_CitySlotId {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyCreateCity_data_t_m_CitySlotId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuMainMenuService_NotifyCreateCity_data_t_m_CitySlotId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strCityName {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyCreateCity_data_t_m_strCityName_set(swigCPtr, value);
      // After each string crosses to the native side, a pending native exception is rethrown here
      // so the caller sees it at the property access.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuMainMenuService_NotifyCreateCity_data_t_m_strCityName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strLevel {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyCreateCity_data_t_m_strLevel_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuMainMenuService_NotifyCreateCity_data_t_m_strLevel_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    // The native type code is cast to cunEContainer as it is, without checking that the value is a
    // defined member.
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyCreateCity_data_t_GetType(swigCPtr);
    return ret;
  }

}
