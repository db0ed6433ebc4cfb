/*
 * Wraps a native record that pairs an error value with a vector of continent definitions. The
 * record is either allocated natively from two existing wrappers, in which case this wrapper owns
 * it, or adopted from a raw pointer. The getters return non-owning wrappers, and the setters pass
 * native pointers, so every access goes to native memory. Dispose frees the record once, under a
 * lock.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyListContinents_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer produced by the Upcast call, while this class keeps the pointer
  /// it was handed for its own native calls.
  /// </summary>
  internal cuMainMenuService_NotifyListContinents_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyListContinents_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyListContinents_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyListContinents_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyListContinents_data_t(swigCPtr);
      }
      // The handle is zeroed whether or not anything was deleted, so a wrapper that does not own
      // its record also ends up detached.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyListContinents_data_t(mnuError _Error, mnuContinentDefVector _vContinentsDef) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyListContinents_data_t(mnuError.getCPtr(_Error), mnuContinentDefVector.getCPtr(_vContinentsDef)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyListContinents_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListContinents_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuContinentDefVector m_vContinentsDef {
    set {
      // The setter passes only the native pointer of value, obtained through getCPtr; a null value
      // becomes a zero pointer.
      cuCSDllPINVOKE.cuMainMenuService_NotifyListContinents_data_t_m_vContinentsDef_set(swigCPtr, mnuContinentDefVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListContinents_data_t_m_vContinentsDef_get(swigCPtr);
      mnuContinentDefVector ret = (cPtr == IntPtr.Zero) ? null : new mnuContinentDefVector(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This overrides a virtual GetType declared in the base class and hides object.GetType, which is
  /// not virtual. The native result is cast to cunEContainer.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyListContinents_data_t_GetType(swigCPtr);
    return ret;
  }

}
