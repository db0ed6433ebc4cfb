/*
 * Wraps a native cunContainer subtype holding an error and a vector of city definitions. The
 * derived and upcast pointers are kept separately, property reads return non-owning views, and
 * Dispose frees the derived object before base disposal.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyListCitiesForPlanet_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer; swigCPtr keeps the original for this type's own native
  /// calls.
  /// </summary>
  internal cuMainMenuService_NotifyListCitiesForPlanet_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForPlanet_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyListCitiesForPlanet_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyListCitiesForPlanet_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyListCitiesForPlanet_data_t(swigCPtr);
      }
      // The handle is reset even when not owned, so a later call does nothing.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyListCitiesForPlanet_data_t(mnuError _Error, mnuCityDefVector _vCities) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyListCitiesForPlanet_data_t(mnuError.getCPtr(_Error), mnuCityDefVector.getCPtr(_vCities)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForPlanet_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForPlanet_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
  }

  public mnuCityDefVector m_vCities {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForPlanet_data_t_m_vCities_get(swigCPtr);
      // Each read wraps the native vector without ownership, so disposing the result leaves the
      // container intact; a zero pointer gives null.
      mnuCityDefVector ret = (cPtr == IntPtr.Zero) ? null : new mnuCityDefVector(cPtr, false);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForPlanet_data_t_m_vCities_set(swigCPtr, mnuCityDefVector.getCPtr(value));
    } 
  }

  /// <summary>
  /// Returns the native container type tag as a cunEContainer; this overrides the base and hides
  /// object.GetType.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForPlanet_data_t_GetType(swigCPtr);
    return ret;
  }

}
