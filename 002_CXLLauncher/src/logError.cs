/*
 * Wraps a native error record with an integer code, a message string and an __isset field, each
 * read or written through P/Invoke. The public constructor creates and owns a native record. The
 * internal constructor wraps an existing pointer; the notification getters use it with ownership
 * false.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

public class logError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal logError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(logError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~logError() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cuCSDllPINVOKE.delete_logError(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  }

  /// <summary>
  /// Creates an owned native record; no arguments are marshalled.
  /// </summary>
  public logError() : this(cuCSDllPINVOKE.new_logError(), true) {
  }

  /// <summary>
  /// The integer goes straight across, so no pending-exception check follows.
  /// </summary>
  public int m_nCode {
    set {
      cuCSDllPINVOKE.logError_m_nCode_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.logError_m_nCode_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strMsg {
    set {
      cuCSDllPINVOKE.logError_m_strMsg_set(swigCPtr, value);
      // The string is marshalled, so a pending exception is rethrown after the set, and likewise
      // after the get.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.logError_m_strMsg_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public logError___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.logError___isset_get(swigCPtr);
      // A new non-owning logError___isset wrapper is built on each read, and there is no setter.
      logError___isset ret = (cPtr == IntPtr.Zero) ? null : new logError___isset(cPtr, false);
      return ret;
    } 
  }

}
