/*
 * Wraps a native cunContainer payload holding an error and a selected city id; the shape matches
 * the rename payload, but every accessor calls its own NotifySelectCity entry points.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifySelectCity_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes only to the base constructor along with the Upcast pointer; this class
  /// keeps the raw pointer it was given.
  /// </summary>
  internal cuMainMenuService_NotifySelectCity_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifySelectCity_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);  
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifySelectCity_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifySelectCity_data_t() {
    Dispose();
  }

  /// <summary>
  /// After this runs the handle is zero, so a later Dispose does not call this type's delete
  /// function again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifySelectCity_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper; a pending native exception is thrown after
  /// construction.
  /// </summary>
  public cuMainMenuService_NotifySelectCity_data_t(mnuError _Error, int _CityId) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifySelectCity_data_t(mnuError.getCPtr(_Error), _CityId), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifySelectCity_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifySelectCity_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public int m_CityId {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifySelectCity_data_t_m_CityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuMainMenuService_NotifySelectCity_data_t_m_CityId_get(swigCPtr);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifySelectCity_data_t_GetType(swigCPtr);
    return ret;
  }

}
