/*
 * Wraps a native descriptor with an owner string, a member count and a flags object. Every
 * property goes through cuCSDllPINVOKE on the held pointer, so reads always reflect the native
 * state. The string accessors check for a pending exception after each call, while the integer
 * accessors do not. The public constructor creates and owns the native object.
 */
using System;
using System.Runtime.InteropServices;

public class mnuMetropolisDesc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuMetropolisDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuMetropolisDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuMetropolisDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuMetropolisDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned, so Dispose or the finalizer passes it to delete.
  /// </summary>
  public mnuMetropolisDesc() : this(cuCSDllPINVOKE.new_mnuMetropolisDesc(), true) {
  }

  public string m_strOwner {
    set {
      cuCSDllPINVOKE.mnuMetropolisDesc_m_strOwner_set(swigCPtr, value);
      // If the native call left an exception pending, it is taken out and thrown here, before the
      // setter returns.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.mnuMetropolisDesc_m_strOwner_get(swigCPtr);
      // The check runs before returning, so a failed read throws instead of handing back the
      // string.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_NumMembers {
    set {
      cuCSDllPINVOKE.mnuMetropolisDesc_m_NumMembers_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuMetropolisDesc_m_NumMembers_get(swigCPtr);
      return ret;
    } 
  }

  public mnuMetropolisDesc___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuMetropolisDesc___isset_get(swigCPtr);
      // Wrapped with cMemoryOwn false, so disposing the returned flags object never calls delete;
      // a zero pointer gives null.
      mnuMetropolisDesc___isset ret = (cPtr == IntPtr.Zero) ? null : new mnuMetropolisDesc___isset(cPtr, false);
      return ret;
    } 
  }
}
