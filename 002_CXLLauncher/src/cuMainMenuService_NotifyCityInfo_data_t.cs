/*
 * Wraps a native cunContainer payload pairing an error with a city info object. Construction
 * upcasts the pointer for the base, properties go through cuCSDllPINVOKE accessors, and GetType
 * asks native code for the container kind.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyCityInfo_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuMainMenuService_NotifyCityInfo_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyCityInfo_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);  
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyCityInfo_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyCityInfo_data_t() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this type's own delete function only when the handle is non-zero and owned,
  /// zeroes the handle, then runs base.Dispose inside the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyCityInfo_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyCityInfo_data_t(mnuError _Error, mnuCityInfo _CityInfo) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyCityInfo_data_t(mnuError.getCPtr(_Error), mnuCityInfo.getCPtr(_CityInfo)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyCityInfo_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyCityInfo_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuCityInfo m_CityInfo {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyCityInfo_data_t_m_CityInfo_set(swigCPtr, mnuCityInfo.getCPtr(value));
    } 
    // The returned mnuCityInfo does not own its pointer, so disposing it never deletes native
    // memory; a zero pointer becomes null.
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyCityInfo_data_t_m_CityInfo_get(swigCPtr);
      mnuCityInfo ret = (cPtr == IntPtr.Zero) ? null : new mnuCityInfo(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The native result is cast to cunEContainer; callers holding a cunContainer reference reach
  /// this override.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyCityInfo_data_t_GetType(swigCPtr);
    return ret;
  }

}
