/*
 * Wraps a native cunContainer payload made of an error and a city id, with the finalizer and
 * Dispose sharing one deletion path. getCPtr lets other wrappers pass this object to native calls,
 * turning null into a zero handle.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyRenameCity_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuMainMenuService_NotifyRenameCity_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyRenameCity_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);  
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyRenameCity_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyRenameCity_data_t() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance keeps a finalizer run and an explicit Dispose from overlapping; the
  /// ownership flag is cleared first, so this wrapper deletes the native object at most once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyRenameCity_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyRenameCity_data_t(mnuError _Error, int _CityId) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyRenameCity_data_t(mnuError.getCPtr(_Error), _CityId), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyRenameCity_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    // Each read builds a fresh non-owning mnuError wrapper around the native pointer, or returns
    // null for a zero pointer.
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyRenameCity_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public int m_CityId {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyRenameCity_data_t_m_CityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuMainMenuService_NotifyRenameCity_data_t_m_CityId_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Returns the native container kind, cast to cunEContainer.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyRenameCity_data_t_GetType(swigCPtr);
    return ret;
  }

}
