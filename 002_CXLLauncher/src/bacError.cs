/*
 * Wraps a native error record holding an int code and a string message, both read and written
 * through cuCSDllPINVOKE on every access. The public constructor creates an owned record that
 * Dispose or the finalizer frees once. __isset returns a fresh non-owning wrapper each time, or
 * null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

public class bacError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal bacError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bacError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bacError() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bacError(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bacError() : this(cuCSDllPINVOKE.new_bacError(), true) {
  }

  public int m_nCode {
    set {
      cuCSDllPINVOKE.bacError_m_nCode_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bacError_m_nCode_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strMsg {
    set {
      cuCSDllPINVOKE.bacError_m_strMsg_set(swigCPtr, value);
      // Only the string accessors check SWIGPendingException after the call. The m_nCode reads and
      // writes do not.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.bacError_m_strMsg_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bacError___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.bacError___isset_get(swigCPtr);
      // Ownership false means disposing this wrapper never deletes the native data it points at.
      bacError___isset ret = (cPtr == IntPtr.Zero) ? null : new bacError___isset(cPtr, false);
      return ret;
    } 
  }
}
