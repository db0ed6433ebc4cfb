/*
 * Wraps a native record that holds an error value and a vector of city slots. The public
 * constructor builds the record natively from both wrappers and owns it; the internal constructor
 * adopts an existing pointer with the ownership it is given. Both fields are read and written
 * straight through native calls, so the managed side caches nothing. Dispose deletes the native
 * record only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyListCitySlots_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuMainMenuService_NotifyListCitySlots_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyListCitySlots_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null pointer instead of the code
  /// throwing a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(cuMainMenuService_NotifyListCitySlots_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyListCitySlots_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyListCitySlots_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyListCitySlots_data_t(mnuError _Error, mnuCitySlotVector _rvCitySlots) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyListCitySlots_data_t(mnuError.getCPtr(_Error), mnuCitySlotVector.getCPtr(_rvCitySlots)), true) {
    // The chained constructor has already run when this check fires, so a native error recorded
    // during construction is rethrown only after the wrapper exists.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyListCitySlots_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListCitySlots_data_t_m_Error_get(swigCPtr);
      // Each read makes a fresh wrapper with ownership false, so disposing it does not delete the
      // native field; a zero pointer yields null.
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuCitySlotVector m_rvCitySlots {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyListCitySlots_data_t_m_rvCitySlots_set(swigCPtr, mnuCitySlotVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListCitySlots_data_t_m_rvCitySlots_get(swigCPtr);
      mnuCitySlotVector ret = (cPtr == IntPtr.Zero) ? null : new mnuCitySlotVector(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyListCitySlots_data_t_GetType(swigCPtr);
    return ret;
  }

}
