/*
 * Wraps a native error record holding an integer code and a message string, both read and written
 * in native memory on each access. The __isset property exposes the record's flag object as a
 * second, non-owning wrapper. As a result, only this object's own Dispose ever frees the native
 * record.
 */
using System;
using System.Runtime.InteropServices;

public class mnuError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuError() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuError(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public mnuError() : this(cuCSDllPINVOKE.new_mnuError(), true) {
  }

  public int m_nCode {
    set {
      cuCSDllPINVOKE.mnuError_m_nCode_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuError_m_nCode_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strMsg {
    set {
      cuCSDllPINVOKE.mnuError_m_strMsg_set(swigCPtr, value);
      // Checks for an exception recorded during the native call and rethrows it before the setter
      // returns.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.mnuError_m_strMsg_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public mnuError___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuError___isset_get(swigCPtr);
      // The wrapper is built with cMemoryOwn false, so disposing the returned object frees
      // nothing. A new wrapper is made on every read.
      mnuError___isset ret = (cPtr == IntPtr.Zero) ? null : new mnuError___isset(cPtr, false);
      return ret;
    } 
  }

}
