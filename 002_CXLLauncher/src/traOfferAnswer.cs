/*
 * Wraps a native record of four integers, m_iId, m_iOfferId, m_iState and m_iCityId, plus a flags
 * object. Each integer property calls cuCSDllPINVOKE on every get or set, so values live only on
 * the native side. The public constructor creates and owns the record; __isset returns a
 * non-owning wrapper.
 */
using System;
using System.Runtime.InteropServices;

public class traOfferAnswer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal traOfferAnswer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traOfferAnswer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traOfferAnswer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traOfferAnswer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native record is owned, so disposing this wrapper deletes it.
  /// </summary>
  public traOfferAnswer() : this(cuCSDllPINVOKE.new_traOfferAnswer(), true) {
  }

  public int m_iId {
    set {
      // The setter sends the value straight to the native field, with no pending-exception check
      // after the call.
      cuCSDllPINVOKE.traOfferAnswer_m_iId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traOfferAnswer_m_iId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iOfferId {
    set {
      cuCSDllPINVOKE.traOfferAnswer_m_iOfferId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traOfferAnswer_m_iOfferId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iState {
    set {
      cuCSDllPINVOKE.traOfferAnswer_m_iState_set(swigCPtr, value);
    } 
    get {
      // m_iState is returned as a plain int; no enum is applied to it here.
      int ret = cuCSDllPINVOKE.traOfferAnswer_m_iState_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iCityId {
    set {
      cuCSDllPINVOKE.traOfferAnswer_m_iCityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traOfferAnswer_m_iCityId_get(swigCPtr);
      return ret;
    } 
  }

  public traOfferAnswer___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.traOfferAnswer___isset_get(swigCPtr);
      // cMemoryOwn false means disposing the flags wrapper never deletes it; a zero pointer yields
      // null.
      traOfferAnswer___isset ret = (cPtr == IntPtr.Zero) ? null : new traOfferAnswer___isset(cPtr, false);
      return ret;
    } 
  }
}
