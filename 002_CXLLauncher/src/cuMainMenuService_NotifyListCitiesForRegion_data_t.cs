/*
 * Wraps a native record pairing an mnuError with an mnuCityDefVector, exposing both as properties
 * backed by cuCSDllPINVOKE calls. The wrapper owns the native record when built through the public
 * constructor and frees it in Dispose. The vector returned by m_vCities is wrapped with the
 * ownership flag set to false.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyListCitiesForRegion_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuMainMenuService_NotifyListCitiesForRegion_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForRegion_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyListCitiesForRegion_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyListCitiesForRegion_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Both a non-zero handle and ownership are required, so a wrapper made with cMemoryOwn false
      // never reaches the native delete here.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyListCitiesForRegion_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyListCitiesForRegion_data_t(mnuError _Error, mnuCityDefVector _vCities) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyListCitiesForRegion_data_t(mnuError.getCPtr(_Error), mnuCityDefVector.getCPtr(_vCities)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForRegion_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForRegion_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuCityDefVector m_vCities {
    set {
      // The setter passes only the vector's handle, and getCPtr turns a null vector into a zero
      // handle.
      cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForRegion_data_t_m_vCities_set(swigCPtr, mnuCityDefVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForRegion_data_t_m_vCities_get(swigCPtr);
      mnuCityDefVector ret = (cPtr == IntPtr.Zero) ? null : new mnuCityDefVector(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    // Asks the native side for the container kind and casts the result to cunEContainer.
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForRegion_data_t_GetType(swigCPtr);
    return ret;
  }
}
