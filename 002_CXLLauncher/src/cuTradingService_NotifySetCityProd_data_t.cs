/*
 * Wraps a native notification object that holds only a trading error. It has the same ownership
 * rules as its siblings. An owned native object is deleted once on Dispose or finalization, and a
 * non-owned one is left alone.
 */
using System;
using System.Runtime.InteropServices;

public class cuTradingService_NotifySetCityProd_data_t : cunContainer {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base class receives the upcast pointer, and swigCPtr holds the pointer as given.
  /// </summary>
  internal cuTradingService_NotifySetCityProd_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuTradingService_NotifySetCityProd_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuTradingService_NotifySetCityProd_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuTradingService_NotifySetCityProd_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is dropped before the delete, so later calls skip it, while the handle reset and
      // base Dispose always run.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuTradingService_NotifySetCityProd_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null error is passed to native code as a zero handle.
  /// </summary>
  public cuTradingService_NotifySetCityProd_data_t(traError _Error) : this(cuCSDllPINVOKE.new_cuTradingService_NotifySetCityProd_data_t(traError.getCPtr(_Error)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public traError m_Error {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifySetCityProd_data_t_m_Error_set(swigCPtr, traError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifySetCityProd_data_t_m_Error_get(swigCPtr);
      // Each read returns a fresh non-owning wrapper, or null for a zero pointer.
      traError ret = (cPtr == IntPtr.Zero) ? null : new traError(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    // Asks the native object for its container kind and casts the result to cunEContainer.
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuTradingService_NotifySetCityProd_data_t_GetType(swigCPtr);
    return ret;
  }

}
