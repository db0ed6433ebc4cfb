/*
 * Wraps a native notification object that carries an error and a city save macro, and exposes both
 * as properties that read and write the native fields directly. The public constructor allocates a
 * new native object and owns it. The internal constructor wraps an existing pointer, with
 * ownership as the caller says. Dispose frees the native object only when this wrapper owns it,
 * and the finalizer uses the same path.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyGetCitySaveMacro_data_t : cunContainer {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base class gets the pointer returned by the Upcast call, while swigCPtr keeps the pointer
  /// exactly as passed for this class's own native calls.
  /// </summary>
  internal cuMainMenuService_NotifyGetCitySaveMacro_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyGetCitySaveMacro_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyGetCitySaveMacro_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyGetCitySaveMacro_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete, so a second Dispose, including the finalizer's,
      // skips the delete; the handle is reset to zero either way.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyGetCitySaveMacro_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyGetCitySaveMacro_data_t(mnuError _Error, mnuCitySaveMacro rCitySaveMacro) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyGetCitySaveMacro_data_t(mnuError.getCPtr(_Error), mnuCitySaveMacro.getCPtr(rCitySaveMacro)), true) {
    // The this(...) call has already wrapped the new pointer as owned, so a pending native
    // exception is rethrown only after this wrapper holds the object.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyGetCitySaveMacro_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyGetCitySaveMacro_data_t_m_Error_get(swigCPtr);
      // Each read builds a new non-owning wrapper, so disposing it never deletes the field; a zero
      // pointer gives null.
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuCitySaveMacro mrCitySaveMacro {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyGetCitySaveMacro_data_t_mrCitySaveMacro_set(swigCPtr, mnuCitySaveMacro.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyGetCitySaveMacro_data_t_mrCitySaveMacro_get(swigCPtr);
      mnuCitySaveMacro ret = (cPtr == IntPtr.Zero) ? null : new mnuCitySaveMacro(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Hides the base lookup with a native query for the container kind, cast to cunEContainer.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyGetCitySaveMacro_data_t_GetType(swigCPtr);
    return ret;
  }

}
