/*
 * Wraps a native container object that holds an error value and a vector of city definitions, and
 * lets managed code read or replace both fields through the cuCSDllPINVOKE calls. The wrapper
 * keeps a HandleRef to the native object and may own it. Only the public constructor creates an
 * owned object. Property getters hand out non-owning wrappers around the native fields. Dispose,
 * or the finalizer if Dispose is never called, deletes the native object once and then passes
 * control to cunContainer.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyListCitiesForContinent_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the Upcast call has converted it to its own type, while
  /// swigCPtr keeps the original pointer for this class's own native calls.
  /// </summary>
  internal cuMainMenuService_NotifyListCitiesForContinent_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForContinent_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null into native calls without
  /// checking first.
  /// </summary>
  internal static HandleRef getCPtr(cuMainMenuService_NotifyListCitiesForContinent_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyListCitiesForContinent_data_t() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited, and it is cleared before the delete, so a second Dispose, whether
  /// explicit or from the finalizer, skips the delete; the lock keeps two threads from both passing
  /// the check.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyListCitiesForContinent_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native object is built from the two arguments' handles and is owned by this wrapper
  /// (true); an error the native side recorded is rethrown here as a managed exception.
  /// </summary>
  public cuMainMenuService_NotifyListCitiesForContinent_data_t(mnuError _Error, mnuCityDefVector _vCities) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyListCitiesForContinent_data_t(mnuError.getCPtr(_Error), mnuCityDefVector.getCPtr(_vCities)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForContinent_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForContinent_data_t_m_Error_get(swigCPtr);
      // The returned wrapper is built with cMemoryOwn false, so disposing it never deletes the
      // native field; a zero pointer from native code yields null.
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuCityDefVector m_vCities {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForContinent_data_t_m_vCities_set(swigCPtr, mnuCityDefVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForContinent_data_t_m_vCities_get(swigCPtr);
      mnuCityDefVector ret = (cPtr == IntPtr.Zero) ? null : new mnuCityDefVector(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Returns a cunEContainer value cast from the native result, not a System.Type; calls through
  /// this class's type get this member.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyListCitiesForContinent_data_t_GetType(swigCPtr);
    return ret;
  }
}
