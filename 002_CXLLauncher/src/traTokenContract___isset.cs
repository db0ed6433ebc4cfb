/*
 * Wraps a native set of boolean flags, one property per named field, each read or written directly
 * in native memory through cuCSDllPINVOKE. Objects made by the public constructor own their native
 * memory and delete it once, on Dispose or finalization. Objects wrapped with cMemoryOwn false
 * never delete it.
 */
using System;
using System.Runtime.InteropServices;

public class traTokenContract___isset : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by the first owning Dispose so the native delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal traTokenContract___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traTokenContract___isset obj) {
    // Lets a null wrapper be passed to native calls as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traTokenContract___isset() {
    Dispose();
  }

  /// <summary>
  /// Runs under lock(this); every call zeroes the handle and suppresses finalization, whether the
  /// memory was owned or not.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenContract___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No value is cached: each get and set is a native call, so reads reflect the current native
  /// state.
  /// </summary>
  public bool m_iId {
    get {
      bool ret = cuCSDllPINVOKE.traTokenContract___isset_m_iId_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.traTokenContract___isset_m_iId_set(swigCPtr, value);
    } 
  }

  public bool m_iSourceCityId {
    get {
      bool ret = cuCSDllPINVOKE.traTokenContract___isset_m_iSourceCityId_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.traTokenContract___isset_m_iSourceCityId_set(swigCPtr, value);
    } 
  }

  public bool m_iDestCityId {
    get {
      bool ret = cuCSDllPINVOKE.traTokenContract___isset_m_iDestCityId_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.traTokenContract___isset_m_iDestCityId_set(swigCPtr, value);
    } 
  }

  public bool m_iState {
    get {
      bool ret = cuCSDllPINVOKE.traTokenContract___isset_m_iState_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.traTokenContract___isset_m_iState_set(swigCPtr, value);
    } 
  }

  public bool m_Tokens {
    get {
      bool ret = cuCSDllPINVOKE.traTokenContract___isset_m_Tokens_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.traTokenContract___isset_m_Tokens_set(swigCPtr, value);
    } 
  }

  public bool m_CreationDate {
    get {
      bool ret = cuCSDllPINVOKE.traTokenContract___isset_m_CreationDate_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.traTokenContract___isset_m_CreationDate_set(swigCPtr, value);
    } 
  }

  public bool m_EndDate {
    get {
      bool ret = cuCSDllPINVOKE.traTokenContract___isset_m_EndDate_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.traTokenContract___isset_m_EndDate_set(swigCPtr, value);
    } 
  }

  public bool m_iContractId {
    get {
      bool ret = cuCSDllPINVOKE.traTokenContract___isset_m_iContractId_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.traTokenContract___isset_m_iContractId_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Allocates fresh native flags owned by this wrapper.
  /// </summary>
  public traTokenContract___isset() : this(cuCSDllPINVOKE.new_traTokenContract___isset(), true) {
  }
}
