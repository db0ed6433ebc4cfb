/*
 * Wraps a native phase token. Three integer properties and an __isset view each read or write
 * native memory through cuCSDllPINVOKE, and owned memory is deleted once, on Dispose or
 * finalization.
 */
using System;
using System.Runtime.InteropServices;

public class bpPhaseToken : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal bpPhaseToken(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bpPhaseToken obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bpPhaseToken() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing ownership first means a second Dispose, or the finalizer after it, never deletes
      // twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bpPhaseToken(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The public constructor allocates a native token that this wrapper owns.
  /// </summary>
  public bpPhaseToken() : this(cuCSDllPINVOKE.new_bpPhaseToken(), true) {
  }

  public int m_iTokenId {
    get {
      int ret = cuCSDllPINVOKE.bpPhaseToken_m_iTokenId_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.bpPhaseToken_m_iTokenId_set(swigCPtr, value);
    } 
  }

  public int m_iTotalAmount {
    get {
      int ret = cuCSDllPINVOKE.bpPhaseToken_m_iTotalAmount_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.bpPhaseToken_m_iTotalAmount_set(swigCPtr, value);
    } 
  }

  public int m_iMaxAmountDay {
    get {
      int ret = cuCSDllPINVOKE.bpPhaseToken_m_iMaxAmountDay_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.bpPhaseToken_m_iMaxAmountDay_set(swigCPtr, value);
    } 
  }

  public bpPhaseToken___isset __isset {
    get {
      // Each read builds a new non-owning wrapper, so disposing it never frees the token's memory;
      // a zero pointer gives null.
      IntPtr cPtr = cuCSDllPINVOKE.bpPhaseToken___isset_get(swigCPtr);
      bpPhaseToken___isset ret = (cPtr == IntPtr.Zero) ? null : new bpPhaseToken___isset(cPtr, false);
      return ret;
    } 
  }

}
