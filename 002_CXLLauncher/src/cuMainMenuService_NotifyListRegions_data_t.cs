/*
 * Wraps a native record pairing an mnuError with an mnuRegionDefVector, built and accessed
 * entirely through cuCSDllPINVOKE. The public constructor allocates and owns the native record.
 * The internal constructor adopts an existing pointer with the caller's choice of ownership.
 * getCPtr hands the raw handle to other wrappers, mapping null to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyListRegions_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuMainMenuService_NotifyListRegions_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyListRegions_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyListRegions_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyListRegions_data_t() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes the ownership check, the delete and the handle reset one step for concurrent
    // Dispose calls on the same instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyListRegions_data_t(swigCPtr);
      }
      // The handle is reset whether or not this wrapper owned the record, so later accessor calls
      // pass a zero handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuMainMenuService_NotifyListRegions_data_t(mnuError _Error, mnuRegionDefVector _vRegionsDef) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyListRegions_data_t(mnuError.getCPtr(_Error), mnuRegionDefVector.getCPtr(_vRegionsDef)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyListRegions_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListRegions_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public mnuRegionDefVector m_vRegionsDef {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyListRegions_data_t_m_vRegionsDef_set(swigCPtr, mnuRegionDefVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyListRegions_data_t_m_vRegionsDef_get(swigCPtr);
      // Each read builds a new non-owning wrapper.
      mnuRegionDefVector ret = (cPtr == IntPtr.Zero) ? null : new mnuRegionDefVector(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyListRegions_data_t_GetType(swigCPtr);
    return ret;
  }
}
