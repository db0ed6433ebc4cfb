using System;
using System.Runtime.InteropServices;

public class cuLoginService_NotifyLogin_data_t : System.IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal cuLoginService_NotifyLogin_data_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuLoginService_NotifyLogin_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuLoginService_NotifyLogin_data_t() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuLoginService_NotifyLogin_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public logError m_Error {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyLogin_data_t_m_Error_set(swigCPtr, logError.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyLogin_data_t_m_Error_get(swigCPtr);
      logError ret = (cPtr == IntPtr.Zero) ? null : new logError(cPtr, false);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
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

  public cuLoginService_NotifyLogin_data_t__isset __isset {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyLogin_data_t___isset_set(swigCPtr, cuLoginService_NotifyLogin_data_t__isset.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyLogin_data_t___isset_get(swigCPtr);
      cuLoginService_NotifyLogin_data_t__isset ret = (cPtr == IntPtr.Zero) ? null : new cuLoginService_NotifyLogin_data_t__isset(cPtr, false);
      return ret;
    } 
  }

  public cuLoginService_NotifyLogin_data_t() : this(cuCSDllPINVOKE.new_cuLoginService_NotifyLogin_data_t(), true) {
  }

}
