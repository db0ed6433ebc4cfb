/*
 * Wraps a native notification payload that pairs a traTokenAllocationVector with a traError, both
 * reached through pointer accessors on the stored handle, and derives from cunContainer. The
 * constructor takes the vector first and the error second, matching the native argument order, and
 * creates an owned native object. Getters return fresh non-owning wrappers or null, setters pass a
 * zero pointer for null, and GetType reports the container kind.
 */
using System;
using System.Runtime.InteropServices;

public class cuTradingService_NotifyCityAllocated_data_t : cunContainer {
  private HandleRef swigCPtr;
  /// <summary>
  /// The upcast pointer goes to cunContainer, and the ownership flag is stored there too; this
  /// class later reads and clears that flag in Dispose.
  /// </summary>
  internal cuTradingService_NotifyCityAllocated_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuTradingService_NotifyCityAllocated_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuTradingService_NotifyCityAllocated_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuTradingService_NotifyCityAllocated_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuTradingService_NotifyCityAllocated_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // base.Dispose runs after this class has released its native object and cleared the shared
      // flag.
      base.Dispose();
    }
  }

  public cuTradingService_NotifyCityAllocated_data_t(traTokenAllocationVector _CityTokens, traError _Error) : this(cuCSDllPINVOKE.new_cuTradingService_NotifyCityAllocated_data_t(traTokenAllocationVector.getCPtr(_CityTokens), traError.getCPtr(_Error)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public traTokenAllocationVector m_CityTokens {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyCityAllocated_data_t_m_CityTokens_set(swigCPtr, traTokenAllocationVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyCityAllocated_data_t_m_CityTokens_get(swigCPtr);
      traTokenAllocationVector ret = (cPtr == IntPtr.Zero) ? null : new traTokenAllocationVector(cPtr, false);
      return ret;
    } 
  }

  public traError m_Error {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyCityAllocated_data_t_m_Error_set(swigCPtr, traError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyCityAllocated_data_t_m_Error_get(swigCPtr);
      traError ret = (cPtr == IntPtr.Zero) ? null : new traError(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuTradingService_NotifyCityAllocated_data_t_GetType(swigCPtr);
    return ret;
  }

}
