/*
 * Wraps a native avatar-notification record reached through cuCSDllPINVOKE, exposing its error,
 * nickname, file name and file hash as properties that read and write the native fields directly.
 * swigCPtr keeps the derived pointer for field calls, while the base cunContainer keeps the upcast
 * one. Dispose releases this layer and then the base. The public constructor and the string
 * accessors rethrow in managed code any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

public class cuLoginService_NotifyGetAvatar_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base, so cunContainer holds the address of its own
  /// part, while swigCPtr keeps the derived address used by every field call below.
  /// </summary>
  internal cuLoginService_NotifyGetAvatar_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifyGetAvatar_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuLoginService_NotifyGetAvatar_data_t obj) {
    // A null object yields a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuLoginService_NotifyGetAvatar_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Native memory is deleted only when this wrapper owns it. Clearing the flag first means a
      // second Dispose, or the finalizer after an explicit Dispose, never deletes it twice.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuLoginService_NotifyGetAvatar_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // The base is disposed last, so it releases its own upcast handle after this layer's handle
      // is cleared.
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native object.
  /// </summary>
  public cuLoginService_NotifyGetAvatar_data_t(logError _Error, string _Nickname, string _Filename, string _Filehash) : this(cuCSDllPINVOKE.new_cuLoginService_NotifyGetAvatar_data_t(logError.getCPtr(_Error), _Nickname, _Filename, _Filehash), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public logError m_Error {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyGetAvatar_data_t_m_Error_set(swigCPtr, logError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyGetAvatar_data_t_m_Error_get(swigCPtr);
      // The returned logError does not own its native memory (false), so disposing it never
      // deletes this field. A zero pointer yields null.
      logError ret = (cPtr == IntPtr.Zero) ? null : new logError(cPtr, false);
      return ret;
    } 
  }

  public string m_Nickname {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyGetAvatar_data_t_m_Nickname_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuLoginService_NotifyGetAvatar_data_t_m_Nickname_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_Filename {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyGetAvatar_data_t_m_Filename_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuLoginService_NotifyGetAvatar_data_t_m_Filename_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_Filehash {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyGetAvatar_data_t_m_Filehash_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuLoginService_NotifyGetAvatar_data_t_m_Filehash_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuLoginService_NotifyGetAvatar_data_t_GetType(swigCPtr);
    return ret;
  }

}
