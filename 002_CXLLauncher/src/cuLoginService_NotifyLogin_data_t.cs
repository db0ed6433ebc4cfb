/*
 * Wraps the native login reply so its error object and session cookie can be read from C#. Every
 * property forwards to cuCSDllPINVOKE using the stored pointer, and the string accessors rethrow
 * any exception the native call left pending. The same pointer is upcast and passed to the
 * cunContainer base. The native object is deleted on Dispose or finalization only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class cuLoginService_NotifyLogin_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn false, as Login passes it, the native message stays with its owner.
  /// </summary>
  internal cuLoginService_NotifyLogin_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifyLogin_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuLoginService_NotifyLogin_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuLoginService_NotifyLogin_data_t() {
    Dispose();
  }

  /// <summary>
  /// Under a lock it deletes the native object if owned, zeroes the handle, suppresses finalization
  /// and then disposes the base; a second call finds a zero handle and deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuLoginService_NotifyLogin_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuLoginService_NotifyLogin_data_t(logError _Error, string _strCookie) : this(cuCSDllPINVOKE.new_cuLoginService_NotifyLogin_data_t(logError.getCPtr(_Error), _strCookie), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public logError m_Error {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyLogin_data_t_m_Error_set(swigCPtr, logError.getCPtr(value));
    } 
    get {
      // Returns a non-owning view of the native error, or null when the native pointer is zero.
      IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyLogin_data_t_m_Error_get(swigCPtr);
      logError ret = (cPtr == IntPtr.Zero) ? null : new logError(cPtr, false);
      return ret;
    } 
  }

  public string m_strCookie {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyLogin_data_t_m_strCookie_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuLoginService_NotifyLogin_data_t_m_strCookie_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuLoginService_NotifyLogin_data_t_GetType(swigCPtr);
    return ret;
  }

}
