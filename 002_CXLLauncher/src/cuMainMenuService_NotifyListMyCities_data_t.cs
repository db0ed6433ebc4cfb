/*
 * Wraps a native notification payload that pairs an mnuError with an mnuCityPathVector, either
 * constructed from both or wrapped around an existing pointer. Both properties pass raw pointers
 * through getCPtr when set and build non-owning wrappers when read, so the native payload keeps
 * ownership of its fields. Dispose deletes the native payload only when it is owned, then runs
 * cunContainer.Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

public class cuMainMenuService_NotifyListMyCities_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer; swigCPtr keeps the original for this class's property calls.
  /// </summary>
  internal cuMainMenuService_NotifyListMyCities_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyListMyCities_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyListMyCities_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyListMyCities_data_t() {
    Dispose();
  }

  public override void Dispose() {
  lock(this) {
    // Skips the delete for borrowed or already-released pointers; the flag is cleared first.
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cuCSDllPINVOKE.delete_cuMainMenuService_NotifyListMyCities_data_t(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
    base.Dispose();
  }
  }

  /// <summary>
  /// Both arguments go across via getCPtr, so a null argument becomes a zero pointer.
  /// </summary>
  public cuMainMenuService_NotifyListMyCities_data_t(mnuError _Error, mnuCityPathVector _rvCitiesPaths) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyListMyCities_data_t(mnuError.getCPtr(_Error), mnuCityPathVector.getCPtr(_rvCitiesPaths)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyListMyCities_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListMyCities_data_t_m_Error_get(swigCPtr);
      // Ownership false: disposing this error wrapper leaves the payload's field alone.
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuCityPathVector m_rvCitiesPaths {
    set {
      // Only the pointer is handed over; the managed value passed in is not kept by this object.
      cuCSDllPINVOKE.cuMainMenuService_NotifyListMyCities_data_t_m_rvCitiesPaths_set(swigCPtr, mnuCityPathVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListMyCities_data_t_m_rvCitiesPaths_get(swigCPtr);
      // Each read builds a new managed wrapper, so two reads give distinct objects over the same
      // native vector; null comes back only for a zero pointer.
      mnuCityPathVector ret = (cPtr == IntPtr.Zero) ? null : new mnuCityPathVector(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The cast maps the native value onto cunEContainer.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyListMyCities_data_t_GetType(swigCPtr);
    return ret;
  }

}
