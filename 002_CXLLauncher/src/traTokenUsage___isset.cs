/*
 * Wraps a native object of four boolean flags; each property calls a native getter or setter on
 * the held pointer and keeps no managed copy.
 */
using System;
using System.Runtime.InteropServices;

public class traTokenUsage___isset : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native object; Dispose clears it before deleting, so
  /// a second Dispose does not delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal traTokenUsage___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traTokenUsage___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traTokenUsage___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero pointer or a borrowed one is skipped, but the handle is still reset to zero below.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenUsage___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_iTokenId {
    set {
      cuCSDllPINVOKE.traTokenUsage___isset_m_iTokenId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenUsage___isset_m_iTokenId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iProduction {
    set {
      cuCSDllPINVOKE.traTokenUsage___isset_m_iProduction_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenUsage___isset_m_iProduction_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iContracts {
    set {
      cuCSDllPINVOKE.traTokenUsage___isset_m_iContracts_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenUsage___isset_m_iContracts_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iAllocToProjects {
    set {
      cuCSDllPINVOKE.traTokenUsage___isset_m_iAllocToProjects_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenUsage___isset_m_iAllocToProjects_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and marks it owned, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public traTokenUsage___isset() : this(cuCSDllPINVOKE.new_traTokenUsage___isset(), true) {
  }

}
