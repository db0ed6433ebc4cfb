/*
 * Wraps a native container whose only field is a vector of token descriptions. The public
 * constructor creates and owns the native object from the vector's handle. The m_TokenList
 * property reads or replaces the field through native calls. Dispose deletes the owned object once
 * and then calls cunContainer's Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class cuTradingService_NotifyInitClient_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// Non-owning wrappers come from this constructor with cMemoryOwn false; the owning path is the
  /// public constructor below.
  /// </summary>
  internal cuTradingService_NotifyInitClient_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuTradingService_NotifyInitClient_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuTradingService_NotifyInitClient_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuTradingService_NotifyInitClient_data_t() {
    Dispose();
  }

  /// <summary>
  /// The lock and the cleared ownership flag together make repeated or concurrent Dispose calls
  /// delete at most once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuTradingService_NotifyInitClient_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds the native object from the vector handle and rethrows a pending native exception.
  /// </summary>
  public cuTradingService_NotifyInitClient_data_t(traTokenDescVector _TokenList) : this(cuCSDllPINVOKE.new_cuTradingService_NotifyInitClient_data_t(traTokenDescVector.getCPtr(_TokenList)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public traTokenDescVector m_TokenList {
    set {
      cuCSDllPINVOKE.cuTradingService_NotifyInitClient_data_t_m_TokenList_set(swigCPtr, traTokenDescVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuTradingService_NotifyInitClient_data_t_m_TokenList_get(swigCPtr);
      // The getter wraps the field without ownership, so the vector stays with the container; a
      // zero pointer gives null.
      traTokenDescVector ret = (cPtr == IntPtr.Zero) ? null : new traTokenDescVector(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The kind value comes from the native object.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuTradingService_NotifyInitClient_data_t_GetType(swigCPtr);
    return ret;
  }
}
