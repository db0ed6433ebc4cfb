/*
 * Wraps a native record with an integer code and a message string, read and written through
 * cuCSDllPINVOKE on every access. Its flag object is reachable through __isset as a non-owning
 * wrapper. The record itself is deleted only by an owning instance's Dispose or finalizer.
 */
using System;
using System.Runtime.InteropServices;

public class traError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal traError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traError() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traError(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public traError() : this(cuCSDllPINVOKE.new_traError(), true) {
  }

  public int m_nCode {
    set {
      cuCSDllPINVOKE.traError_m_nCode_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traError_m_nCode_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strMsg {
    set {
      cuCSDllPINVOKE.traError_m_strMsg_set(swigCPtr, value);
      // Any exception the native side recorded while storing the string is rethrown here rather
      // than left pending.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.traError_m_strMsg_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public traError___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.traError___isset_get(swigCPtr);
      // The flag wrapper is created fresh on each read and never owns its pointer. Null is
      // returned if the native side gives back a zero pointer.
      traError___isset ret = (cPtr == IntPtr.Zero) ? null : new traError___isset(cPtr, false);
      return ret;
    } 
  }

}
