/*
 * Wraps a native error record holding an int code, a message string and a flags object reached
 * through __isset. The message accessors marshal strings across the native boundary and rethrow
 * any pending native exception, while the code accessors make no such check. Dispose frees the
 * native record only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class upcliError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal upcliError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcliError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcliError() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is dropped before the delete so repeated disposal skips it.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcliError(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public upcliError() : this(cuCSDllPINVOKE.new_upcliError(), true) {
  }

  public int m_nCode {
    set {
      cuCSDllPINVOKE.upcliError_m_nCode_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcliError_m_nCode_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strMsg {
    set {
      cuCSDllPINVOKE.upcliError_m_strMsg_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcliError_m_strMsg_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public upcliError___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.upcliError___isset_get(swigCPtr);
      // The flags wrapper is built with ownership false, so disposing it never frees the flags; it
      // is null only when the native getter returns a zero pointer.
      upcliError___isset ret = (cPtr == IntPtr.Zero) ? null : new upcliError___isset(cPtr, false);
      return ret;
    } 
  }

}
