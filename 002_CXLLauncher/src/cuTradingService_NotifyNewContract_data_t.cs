/*
 * Wraps a native record holding a single traTokenContract offer, with creation, access and
 * disposal forwarded through cuCSDllPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

public class cuTradingService_NotifyNewContract_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuTradingService_NotifyNewContract_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuTradingService_NotifyNewContract_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuTradingService_NotifyNewContract_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuTradingService_NotifyNewContract_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuTradingService_NotifyNewContract_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The offer is passed by handle, and a pending exception raised natively is rethrown here, after
  /// the wrapper already owns the new record.
  /// </summary>
  public cuTradingService_NotifyNewContract_data_t(traTokenContract _Offer) : this(cuCSDllPINVOKE.new_cuTradingService_NotifyNewContract_data_t(traTokenContract.getCPtr(_Offer)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public traTokenContract m_Offer {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyNewContract_data_t_m_Offer_set(swigCPtr, traTokenContract.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyNewContract_data_t_m_Offer_get(swigCPtr);
      // Returns null for a zero pointer, otherwise a traTokenContract wrapper built with ownership
      // false.
      traTokenContract ret = (cPtr == IntPtr.Zero) ? null : new traTokenContract(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    // The native result is cast to cunEContainer with no range check on the managed side.
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuTradingService_NotifyNewContract_data_t_GetType(swigCPtr);
    return ret;
  }
}
