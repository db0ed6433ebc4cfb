/*
 * Wraps a native notification payload holding an error, a city batch and an expected batch count,
 * derived from cunContainer. The constructor gives the base an upcast pointer and keeps the
 * original one. Dispose deletes the native object through this type's delete function when owned,
 * then hands off to base.Dispose. Object-typed properties return non-owning wrappers, while
 * integer properties pass values straight through.
 */
using System;
using System.Runtime.InteropServices;

public class cuMainMenuService_NotifyAllCitiesInfo_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the Upcast call, while swigCPtr keeps the
  /// unconverted pointer for this type's own native calls.
  /// </summary>
  internal cuMainMenuService_NotifyAllCitiesInfo_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuMainMenuService_NotifyAllCitiesInfo_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);  
  }

  internal static HandleRef getCPtr(cuMainMenuService_NotifyAllCitiesInfo_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuMainMenuService_NotifyAllCitiesInfo_data_t() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is the inherited flag; it is cleared before the delete call, so the flag is
  /// already false when base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuMainMenuService_NotifyAllCitiesInfo_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Null arguments are passed as zero handles by getCPtr; any exception the native constructor
  /// recorded is thrown once the wrapper exists.
  /// </summary>
  public cuMainMenuService_NotifyAllCitiesInfo_data_t(mnuError _Error, upcCityBatch _CityBatch, int _NbBatchToExpect) : this(cuCSDllPINVOKE.new_cuMainMenuService_NotifyAllCitiesInfo_data_t(mnuError.getCPtr(_Error), upcCityBatch.getCPtr(_CityBatch), _NbBatchToExpect), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public mnuError m_Error {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyAllCitiesInfo_data_t_m_Error_set(swigCPtr, mnuError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyAllCitiesInfo_data_t_m_Error_get(swigCPtr);
      mnuError ret = (cPtr == IntPtr.Zero) ? null : new mnuError(cPtr, false);
      return ret;
    } 
  }

  public upcCityBatch m_CityBatch {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyAllCitiesInfo_data_t_m_CityBatch_set(swigCPtr, upcCityBatch.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuMainMenuService_NotifyAllCitiesInfo_data_t_m_CityBatch_get(swigCPtr);
      upcCityBatch ret = (cPtr == IntPtr.Zero) ? null : new upcCityBatch(cPtr, false);
      return ret;
    } 
  }

  public int m_NbBatchToExpect {
    set {
      cuCSDllPINVOKE.cuMainMenuService_NotifyAllCitiesInfo_data_t_m_NbBatchToExpect_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuMainMenuService_NotifyAllCitiesInfo_data_t_m_NbBatchToExpect_get(swigCPtr);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuMainMenuService_NotifyAllCitiesInfo_data_t_GetType(swigCPtr);
    return ret;
  }

}
