/*
 * Wraps a native container holding a list of project entries and an error value. The constructor
 * takes the list first and the error second, creates an owned native object and rethrows any
 * pending native exception. Both properties get and set the native fields directly. Getters return
 * wrappers that do not own the field memory. Dispose deletes the owned object at most once and
 * then runs cunContainer's Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class cuTradingService_NotifyGpProgress_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the Upcast-converted pointer and the ownership flag; swigCPtr holds the pointer
  /// as given.
  /// </summary>
  internal cuTradingService_NotifyGpProgress_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuTradingService_NotifyGpProgress_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuTradingService_NotifyGpProgress_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuTradingService_NotifyGpProgress_data_t() {
    Dispose();
  }

  /// <summary>
  /// Deletion happens only for an owned, non-zero handle; the handle is zeroed and finalization
  /// suppressed whether or not a delete took place.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuTradingService_NotifyGpProgress_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The argument order is list, then error, matching the native constructor call.
  /// </summary>
  public cuTradingService_NotifyGpProgress_data_t(gpProjectVector _GpProgressList, traError _Error) : this(cuCSDllPINVOKE.new_cuTradingService_NotifyGpProgress_data_t(gpProjectVector.getCPtr(_GpProgressList), traError.getCPtr(_Error)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public gpProjectVector m_GpProgressList {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyGpProgress_data_t_m_GpProgressList_set(swigCPtr, gpProjectVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyGpProgress_data_t_m_GpProgressList_get(swigCPtr);
      // Wraps the native list without owning it, so disposing the result leaves the container's
      // field intact; returns null for a zero pointer.
      gpProjectVector ret = (cPtr == IntPtr.Zero) ? null : new gpProjectVector(cPtr, false);
      return ret;
    } 
  }

  public traError m_Error {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyGpProgress_data_t_m_Error_set(swigCPtr, traError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyGpProgress_data_t_m_Error_get(swigCPtr);
      traError ret = (cPtr == IntPtr.Zero) ? null : new traError(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Returns the native container kind cast to cunEContainer.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuTradingService_NotifyGpProgress_data_t_GetType(swigCPtr);
    return ret;
  }
}
