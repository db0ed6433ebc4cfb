/*
 * Wraps a native object that holds one traError. Managed code builds it from an error, reads or
 * replaces that error, and frees it, and every access calls cuCSDllPINVOKE on the pointer kept in
 * swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

public class cuTradingService_NotifyAllocateToken_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while swigCPtr keeps the original one, so each
  /// class releases its own handle.
  /// </summary>
  internal cuTradingService_NotifyAllocateToken_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuTradingService_NotifyAllocateToken_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuTradingService_NotifyAllocateToken_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuTradingService_NotifyAllocateToken_data_t() {
    Dispose();
  }

  public override void Dispose() {
   lock(this) {
    // Only an owning wrapper with a live handle deletes the native object. Clearing the flag first
    // makes a second Dispose or the finalizer skip the delete.
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cuCSDllPINVOKE.delete_cuTradingService_NotifyAllocateToken_data_t(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
    base.Dispose();
   }
  }

  public cuTradingService_NotifyAllocateToken_data_t(traError _Error) : this(cuCSDllPINVOKE.new_cuTradingService_NotifyAllocateToken_data_t(traError.getCPtr(_Error)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public traError m_Error {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyAllocateToken_data_t_m_Error_set(swigCPtr, traError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyAllocateToken_data_t_m_Error_get(swigCPtr);
      // The returned wrapper passes false for ownership, so disposing it never deletes the error
      // held here.
      traError ret = (cPtr == IntPtr.Zero) ? null : new traError(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuTradingService_NotifyAllocateToken_data_t_GetType(swigCPtr);
    return ret;
  }

}
