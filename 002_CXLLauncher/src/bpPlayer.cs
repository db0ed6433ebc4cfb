/*
 * Wraps a native player record with two integer ids and an end-date string. It follows the same
 * ownership and Dispose rules as the other wrappers: only an owning wrapper deletes the native
 * object, and only once.
 */
using System;
using System.Runtime.InteropServices;

public class bpPlayer : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call that uses the pointer returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal bpPlayer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(bpPlayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~bpPlayer() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bpPlayer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public bpPlayer() : this(cuCSDllPINVOKE.new_bpPlayer(), true) {
  }
  
  public int m_iBpId {
    set {
      cuCSDllPINVOKE.bpPlayer_m_iBpId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bpPlayer_m_iBpId_get(swigCPtr);
      return ret;
    } 
  }
  
  public int m_iPlayerId {
    set {
      cuCSDllPINVOKE.bpPlayer_m_iPlayerId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bpPlayer_m_iPlayerId_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// String transfers can fail on the native side. The pending exception recorded there is rethrown
  /// here after the call, on both set and get.
  /// </summary>
  public string m_strEndDate {
    set {
      cuCSDllPINVOKE.bpPlayer_m_strEndDate_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.bpPlayer_m_strEndDate_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Non-owning wrapper; null when the native pointer is zero.
  /// </summary>
  public bpPlayer___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.bpPlayer___isset_get(swigCPtr);
      bpPlayer___isset ret = (cPtr == IntPtr.Zero) ? null : new bpPlayer___isset(cPtr, false);
      return ret;
    } 
  }

}
