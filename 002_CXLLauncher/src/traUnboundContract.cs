/*
 * Wraps a native trade-contract object in a C# class whose properties each forward a get or set to
 * a matching native accessor, passing the stored handle. The object is owned when made by the
 * public constructor, or borrowed when the internal constructor gets cMemoryOwn false. Dispose
 * frees native memory only for an owning wrapper, then zeroes the handle either way. The __isset
 * getter hands out a non-owning view into this same native memory, so that view depends on this
 * contract staying undisposed.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper over a native trade contract. Ownership and disposal follow the same rules as
/// upcCityFullDesc.
/// </summary>
public class traUnboundContract : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal traUnboundContract(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traUnboundContract obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traUnboundContract() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Trace for an owned contract: the first Dispose passes both tests, deletes once and clears
      // the flag. A second call, or a late finalizer, then fails both tests and deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traUnboundContract(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Suppressing finalization here means a contract disposed by hand is not visited again by
      // the finalizer.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native contract is allocated here and owned by this wrapper, so it is freed by Dispose or,
  /// failing that, by the finalizer.
  /// </summary>
  public traUnboundContract() : this(cuCSDllPINVOKE.new_traUnboundContract(), true) {
  }

  public int m_iId {
    set {
      cuCSDllPINVOKE.traUnboundContract_m_iId_set(swigCPtr, value);
    } 
    get {
      // Integer fields cross the boundary with no range checks, so a negative or zero value is
      // returned exactly as the native side holds it.
      int ret = cuCSDllPINVOKE.traUnboundContract_m_iId_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Declared as int, not bool, so any integer passes through unchanged in both directions.
  /// </summary>
  public int m_bIsSell {
    set {
      cuCSDllPINVOKE.traUnboundContract_m_bIsSell_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traUnboundContract_m_bIsSell_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iSourceCityId {
    set {
      cuCSDllPINVOKE.traUnboundContract_m_iSourceCityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traUnboundContract_m_iSourceCityId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iTokenId {
    set {
      cuCSDllPINVOKE.traUnboundContract_m_iTokenId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traUnboundContract_m_iTokenId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iAmount {
    set {
      cuCSDllPINVOKE.traUnboundContract_m_iAmount_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traUnboundContract_m_iAmount_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iTotalPrice {
    set {
      cuCSDllPINVOKE.traUnboundContract_m_iTotalPrice_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traUnboundContract_m_iTotalPrice_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Dates are passed through as strings with no parsing on this side. Native errors are rethrown
  /// as with the other string fields.
  /// </summary>
  public string m_CreationDate {
    set {
      cuCSDllPINVOKE.traUnboundContract_m_CreationDate_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.traUnboundContract_m_CreationDate_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_EndDate {
    set {
      cuCSDllPINVOKE.traUnboundContract_m_EndDate_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.traUnboundContract_m_EndDate_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Borrowed from this contract; do not keep it after the contract is disposed.
  /// </summary>
  public traUnboundContract___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.traUnboundContract___isset_get(swigCPtr);
      // Callers must check for null before reading any flag, because a zero native pointer becomes
      // null instead of a wrapper.
      traUnboundContract___isset ret = (cPtr == IntPtr.Zero) ? null : new traUnboundContract___isset(cPtr, false);
      return ret;
    } 
  }
}
