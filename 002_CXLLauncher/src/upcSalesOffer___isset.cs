/*
 * Wraps a native object of six boolean flags, one per sales offer field name. Each property
 * forwards to cuCSDllPINVOKE on every access, so no state is kept in managed code beyond the
 * pointer and an ownership flag. The public constructor creates and owns the native object, and
 * Dispose or the finalizer deletes it once.
 */
using System;
using System.Runtime.InteropServices;

public class upcSalesOffer___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal upcSalesOffer___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so it can be passed straight to native calls.
  /// </summary>
  internal static HandleRef getCPtr(upcSalesOffer___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcSalesOffer___isset() {
    Dispose();
  }

  /// <summary>
  /// Dispose is virtual and locks the instance. The delete runs only for an owned, non-zero handle,
  /// and GC.SuppressFinalize stops the finalizer from calling it again after an explicit dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcSalesOffer___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_DBId {
    set {
      cuCSDllPINVOKE.upcSalesOffer___isset_m_DBId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcSalesOffer___isset_m_DBId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_OfferType {
    set {
      cuCSDllPINVOKE.upcSalesOffer___isset_m_OfferType_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcSalesOffer___isset_m_OfferType_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Resource {
    set {
      cuCSDllPINVOKE.upcSalesOffer___isset_m_Resource_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcSalesOffer___isset_m_Resource_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Amount {
    set {
      cuCSDllPINVOKE.upcSalesOffer___isset_m_Amount_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcSalesOffer___isset_m_Amount_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_UnitPrice {
    set {
      cuCSDllPINVOKE.upcSalesOffer___isset_m_UnitPrice_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcSalesOffer___isset_m_UnitPrice_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Date {
    set {
      cuCSDllPINVOKE.upcSalesOffer___isset_m_Date_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcSalesOffer___isset_m_Date_get(swigCPtr);
      return ret;
    } 
  }

  public upcSalesOffer___isset() : this(cuCSDllPINVOKE.new_upcSalesOffer___isset(), true) {
  }

}
