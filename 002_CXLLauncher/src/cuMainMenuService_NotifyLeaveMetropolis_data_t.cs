/*
 * Wraps a native cunContainer subtype carrying an error, a metropolis id and a name. The
 * constructor hands the upcast pointer to the base class and keeps its own pointer for the derived
 * calls. Dispose frees the derived object, then lets the base dispose. Construction and the string
 * accessors check for a pending native exception and rethrow it.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyLeaveMetropolis_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuMainMenuService_NotifyLeaveMetropolis_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyLeaveMetropolis_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyLeaveMetropolis_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyLeaveMetropolis_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // swigCMemOwn is inherited from the base; it is cleared before base.Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyLeaveMetropolis_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyLeaveMetropolis_data_t(mnuError _Error, int _MetropolisId, string _strMetropolisName) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyLeaveMetropolis_data_t(mnuError.getCPtr(_Error), _MetropolisId, _strMetropolisName), true) {
    // Errors raised in native code during construction surface here as a managed exception.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    get {
      // Returns a non-owning mnuError view, or null for a zero pointer; a null value passed to the
      // setter becomes a zero handle.
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyLeaveMetropolis_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyLeaveMetropolis_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
  }

  public int m_MetropolisId {
    get {
      int ret = cuCSDllPINVOKE.cuMainMenuService_NotifyLeaveMetropolis_data_t_m_MetropolisId_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyLeaveMetropolis_data_t_m_MetropolisId_set(swigCPtr, value);
    } 
  }

  public string m_strMetropolisName {
    get {
      string ret = cuCSDllPINVOKE.cuMainMenuService_NotifyLeaveMetropolis_data_t_m_strMetropolisName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyLeaveMetropolis_data_t_m_strMetropolisName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Overrides the base method and returns the native type tag cast to cunEContainer. It hides
  /// object.GetType, which a caller holding an object reference still reaches.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyLeaveMetropolis_data_t_GetType(swigCPtr);
    return ret;
  }

}
