/*
 * Wraps a native container holding an mnuError and an integer city id, handing an upcast pointer
 * to the cunContainer base while keeping its own for field access. Each property goes to the
 * native object on every access. Values read back therefore reflect any native change.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyDeleteCity_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuMainMenuService_NotifyDeleteCity_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteCity_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyDeleteCity_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyDeleteCity_data_t() {
    Dispose();
  }

  /// <summary>
  /// Owned native memory is freed once. The flag is cleared before the delete call, and the zeroed
  /// handle stops a repeat call from deleting again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyDeleteCity_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyDeleteCity_data_t(mnuError _Error, int _CityId) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyDeleteCity_data_t(mnuError.getCPtr(_Error), _CityId), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteCity_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteCity_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The city id is stored natively as an int, with no range check on this side.
  /// </summary>
  public int m_CityId {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteCity_data_t_m_CityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteCity_data_t_m_CityId_get(swigCPtr);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyDeleteCity_data_t_GetType(swigCPtr);
    return ret;
  }

}
