/*
 * Wraps a native container holding an error, an integer metropolis id and a metropolis name, and
 * exposes each as a property backed by a native get or set call. Data flows in through the public
 * constructor, which creates and owns the native object, and is read back or changed through the
 * properties. Object-valued getters return wrappers that do not own their native memory. The
 * string constructor and string accessors check for a pending native exception and rethrow it.
 * Dispose deletes the owned native object once and then defers to cunContainer.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyModifyMetropolis_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr keeps the pointer as passed in, while the base class stores the result of the Upcast
  /// conversion.
  /// </summary>
  internal cuMainMenuService_NotifyModifyMetropolis_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyModifyMetropolis_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyModifyMetropolis_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyModifyMetropolis_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Both conditions must hold: a zero handle means already disposed, and a false swigCMemOwn
      // means another wrapper or native code owns the object.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing the inherited flag before deleting also leaves it false for base.Dispose, which
        // runs afterwards.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyModifyMetropolis_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The id passes by value and the name passes as a managed string; any native failure while
  /// building the object surfaces as an exception right after the call.
  /// </summary>
  public cuMainMenuService_NotifyModifyMetropolis_data_t(mnuError _Error, int _MetropolisId, string _strMetropolisName) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyModifyMetropolis_data_t(mnuError.getCPtr(_Error), _MetropolisId, _strMetropolisName), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyModifyMetropolis_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyModifyMetropolis_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// An int property: the value is read or written by the native calls on every access, with no
  /// managed copy kept.
  /// </summary>
  public int m_MetropolisId {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyModifyMetropolis_data_t_m_MetropolisId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuMainMenuService_NotifyModifyMetropolis_data_t_m_MetropolisId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strMetropolisName {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyModifyMetropolis_data_t_m_strMetropolisName_set(swigCPtr, value);
      // The string transfer can record a native exception, so it is checked straight after the set
      // and thrown before the setter returns.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuMainMenuService_NotifyModifyMetropolis_data_t_m_strMetropolisName_get(swigCPtr);
      // The same check on the getter runs before the string is returned, so a failed read never
      // hands back a value.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The container kind comes from the native object, cast to cunEContainer.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyModifyMetropolis_data_t_GetType(swigCPtr);
    return ret;
  }
}
