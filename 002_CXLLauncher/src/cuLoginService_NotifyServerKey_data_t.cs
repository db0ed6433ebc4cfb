/*
 * Wraps a native notification payload holding two strings, given to the constructor as _ServerMod
 * and _ServerExp, and reads and writes them through P/Invoke. Every string transfer checks
 * SWIGPendingException right after the call, so an error raised during native marshalling surfaces
 * as a managed exception. Ownership follows the cunContainer pattern: the public constructor
 * creates and owns the native object, and Dispose deletes it once and then disposes the base.
 */
using System;
using System.Runtime.InteropServices;

public class cuLoginService_NotifyServerKey_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr keeps the pointer as passed, while the base class stores the upcast one.
  /// </summary>
  internal cuLoginService_NotifyServerKey_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifyServerKey_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuLoginService_NotifyServerKey_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuLoginService_NotifyServerKey_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is dropped before the delete, so a repeated Dispose only resets handles.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuLoginService_NotifyServerKey_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both strings are marshalled by the P/Invoke layer; if an exception is pending, the constructor
  /// throws and the caller never receives the object.
  /// </summary>
  public cuLoginService_NotifyServerKey_data_t(string _ServerMod, string _ServerExp) : this(cuCSDllPINVOKE.new_cuLoginService_NotifyServerKey_data_t(_ServerMod, _ServerExp), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public string m_ServerMod {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyServerKey_data_t_m_ServerMod_set(swigCPtr, value);
      // Checked after the set, so a failure inside the native setter is rethrown here.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuLoginService_NotifyServerKey_data_t_m_ServerMod_get(swigCPtr);
      // If an exception is pending, ret is discarded and the throw happens before any return.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_ServerExp {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyServerKey_data_t_m_ServerExp_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuLoginService_NotifyServerKey_data_t_m_ServerExp_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native value is cast to cunEContainer to identify this payload kind.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuLoginService_NotifyServerKey_data_t_GetType(swigCPtr);
    return ret;
  }

}
