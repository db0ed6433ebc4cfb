/*
 * Wraps a native set of boolean markers named after traUnboundContract members: id, sell side,
 * source city, token, amount, total price, creation date and end date. Each property reads or
 * writes one native bool through cuCSDllPINVOKE, with no pending-exception check and no managed
 * cache. The parameterless constructor allocates and owns a native instance, while the internal
 * constructor adopts an existing pointer. Dispose frees the native instance only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

public class traUnboundContract___isset : IDisposable {
  private HandleRef swigCPtr;

  /// <summary>
  /// Set by the internal constructor and cleared by Dispose before the native delete, so each
  /// wrapper frees the record at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal traUnboundContract___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traUnboundContract___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traUnboundContract___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traUnboundContract___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every property here is bool whatever member it is named after, so m_iId and m_CreationDate
  /// hold true or false, not an id or a date.
  /// </summary>
  public bool m_iId {
    set {
      cuCSDllPINVOKE.traUnboundContract___isset_m_iId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traUnboundContract___isset_m_iId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_bIsSell {
    set {
      cuCSDllPINVOKE.traUnboundContract___isset_m_bIsSell_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traUnboundContract___isset_m_bIsSell_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iSourceCityId {
    set {
      cuCSDllPINVOKE.traUnboundContract___isset_m_iSourceCityId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traUnboundContract___isset_m_iSourceCityId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iTokenId {
    set {
      cuCSDllPINVOKE.traUnboundContract___isset_m_iTokenId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traUnboundContract___isset_m_iTokenId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iAmount {
    set {
      cuCSDllPINVOKE.traUnboundContract___isset_m_iAmount_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traUnboundContract___isset_m_iAmount_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iTotalPrice {
    set {
      cuCSDllPINVOKE.traUnboundContract___isset_m_iTotalPrice_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traUnboundContract___isset_m_iTotalPrice_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_CreationDate {
    set {
      cuCSDllPINVOKE.traUnboundContract___isset_m_CreationDate_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traUnboundContract___isset_m_CreationDate_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_EndDate {
    set {
      cuCSDllPINVOKE.traUnboundContract___isset_m_EndDate_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traUnboundContract___isset_m_EndDate_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native instance and passes true for ownership, so Dispose will delete it.
  /// </summary>
  public traUnboundContract___isset() : this(cuCSDllPINVOKE.new_traUnboundContract___isset(), true) {
  }
}
