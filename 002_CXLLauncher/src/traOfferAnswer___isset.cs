/*
 * Wraps a native object holding four boolean flags, each read and written straight through a
 * native get or set call on the stored pointer, so no value is kept on the managed side. An
 * instance either owns its native memory, as when built by the public constructor, or borrows it,
 * as when created with cMemoryOwn false; only an owning instance deletes it in Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class traOfferAnswer___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal traOfferAnswer___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traOfferAnswer___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traOfferAnswer___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Frees at most once: ownership is cleared before the native delete, and the pointer is
      // zeroed afterwards whether or not it was owned, so later property calls pass a zero handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traOfferAnswer___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_iId {
    set {
      cuCSDllPINVOKE.traOfferAnswer___isset_m_iId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traOfferAnswer___isset_m_iId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iOfferId {
    set {
      cuCSDllPINVOKE.traOfferAnswer___isset_m_iOfferId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traOfferAnswer___isset_m_iOfferId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iState {
    set {
      cuCSDllPINVOKE.traOfferAnswer___isset_m_iState_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traOfferAnswer___isset_m_iState_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iCityId {
    set {
      cuCSDllPINVOKE.traOfferAnswer___isset_m_iCityId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traOfferAnswer___isset_m_iCityId_get(swigCPtr);
      return ret;
    } 
  }

  public traOfferAnswer___isset() : this(cuCSDllPINVOKE.new_traOfferAnswer___isset(), true) {
  }

}
