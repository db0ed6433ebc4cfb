/*
 * Wraps a native rights-ticket record made of a StringVector plus three strings, all exposed
 * read-only. No public constructor exists, so instances come only from the internal constructor
 * given an existing native pointer. Dispose follows the cunContainer pattern and deletes only when
 * the wrapper owns the record.
 */
using System;
using System.Runtime.InteropServices;

public class cuLoginService_NotifyGetRightsTicket_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn tells whether this wrapper must delete the record; a caller passing false leaves
  /// that job elsewhere.
  /// </summary>
  internal cuLoginService_NotifyGetRightsTicket_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifyGetRightsTicket_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuLoginService_NotifyGetRightsTicket_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuLoginService_NotifyGetRightsTicket_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuLoginService_NotifyGetRightsTicket_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StringVector m_RightsTicket {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyGetRightsTicket_data_t_m_RightsTicket_get(swigCPtr);
      // The vector is wrapped without ownership, and a zero pointer gives null. No pending
      // exception is checked here.
      StringVector ret = (cPtr == IntPtr.Zero) ? null : new StringVector(cPtr, false);
      return ret;
    } 
  }

  public string m_Signature {
    get {
      // Each string getter rethrows any exception left pending by the native call before it
      // returns.
      string ret = cuCSDllPINVOKE.cuLoginService_NotifyGetRightsTicket_data_t_m_Signature_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_ServerMod {
    get {
      string ret = cuCSDllPINVOKE.cuLoginService_NotifyGetRightsTicket_data_t_m_ServerMod_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_ServerExp {
    get {
      string ret = cuCSDllPINVOKE.cuLoginService_NotifyGetRightsTicket_data_t_m_ServerExp_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    // Cast to cunEContainer with no range check.
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuLoginService_NotifyGetRightsTicket_data_t_GetType(swigCPtr);
    return ret;
  }

}
