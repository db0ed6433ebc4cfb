/*
 * Wraps a native record holding a logError and a nickname string, with properties that read and
 * write the native fields directly. The string property rethrows any exception the native layer
 * left pending, while the logError property makes no such check. Construction, ownership and
 * disposal follow the cunContainer wrapper pattern.
 */
using System;
using System.Runtime.InteropServices;

public class cuLoginService_NotifyGetMyNickname_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuLoginService_NotifyGetMyNickname_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifyGetMyNickname_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuLoginService_NotifyGetMyNickname_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuLoginService_NotifyGetMyNickname_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A non-owning wrapper skips the delete and only zeroes its handle here.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuLoginService_NotifyGetMyNickname_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The error is passed by pointer and the nickname as a managed string. The new record is owned
  /// by this wrapper.
  /// </summary>
  public cuLoginService_NotifyGetMyNickname_data_t(logError _Error, string _MyNickname) : this(cuCSDllPINVOKE.new_cuLoginService_NotifyGetMyNickname_data_t(logError.getCPtr(_Error), _MyNickname), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public logError m_Error {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyGetMyNickname_data_t_m_Error_set(swigCPtr, logError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyGetMyNickname_data_t_m_Error_get(swigCPtr);
      // The logError returned here does not own its pointer, so disposing it never deletes native
      // memory.
      logError ret = (cPtr == IntPtr.Zero) ? null : new logError(cPtr, false);
      return ret;
    }
  }

  public string m_MyNickname {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyGetMyNickname_data_t_m_MyNickname_set(swigCPtr, value);
      // The check follows the set, so a native failure while storing the string surfaces as a
      // managed exception.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuLoginService_NotifyGetMyNickname_data_t_m_MyNickname_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuLoginService_NotifyGetMyNickname_data_t_GetType(swigCPtr);
    return ret;
  }

}
