/*
 * Wraps a native ServerKey object behind a managed handle and exposes its two string fields, m_Mod
 * and m_Exp, as properties that call into cuCSDllPINVOKE and then rethrow any exception the native
 * side left pending. The public constructor allocates and owns a new native object, which Dispose
 * or the finalizer deletes once. The internal constructor wraps an existing pointer with ownership
 * chosen by the caller.
 */
using System;
using System.Runtime.InteropServices;

public class ServerKey : IDisposable {
  /// <summary>
  /// Built with this as its wrapper, so the managed object stays alive for the length of each
  /// native call that receives the handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ServerKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper is passed to native calls as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(ServerKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ServerKey() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a second Dispose, or the finalizer after an
  /// explicit call, skips it; the handle is zeroed whether or not this object owned it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_ServerKey(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public string m_Mod {
    set {
      cuCSDllPINVOKE.ServerKey_m_Mod_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.ServerKey_m_Mod_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_Exp {
    set {
      cuCSDllPINVOKE.ServerKey_m_Exp_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.ServerKey_m_Exp_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ServerKey() : this(cuCSDllPINVOKE.new_ServerKey(), true) {
  }

}
