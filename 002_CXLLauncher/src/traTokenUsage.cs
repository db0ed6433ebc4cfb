/*
 * Wraps a native record of four integers, m_iTokenId, m_iProduction, m_iContracts and
 * m_iAllocToProjects, plus a flags object. Each property reads or writes the native field through
 * cuCSDllPINVOKE on every access. Objects made with the public constructor own the record and
 * delete it on disposal; __isset hands back a wrapper that never deletes.
 */
using System;
using System.Runtime.InteropServices;

public class traTokenUsage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal traTokenUsage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traTokenUsage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traTokenUsage() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The pointer must be non-zero and owned; the flag is cleared first so a second call skips
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenUsage(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Calls the same GC.SuppressFinalize as the other wrappers, through its full name.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true for cMemoryOwn, so this instance later calls delete_traTokenUsage.
  /// </summary>
  public traTokenUsage() : this(cuCSDllPINVOKE.new_traTokenUsage(), true) {
  }

  public int m_iTokenId {
    set {
      // The integer setters send values straight to native code with no pending-exception check.
      cuCSDllPINVOKE.traTokenUsage_m_iTokenId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenUsage_m_iTokenId_get(swigCPtr);
      return ret;
    }
  }

  public int m_iProduction {
    set {
      cuCSDllPINVOKE.traTokenUsage_m_iProduction_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenUsage_m_iProduction_get(swigCPtr);
      return ret;
    }
  }

  public int m_iContracts {
    set {
      cuCSDllPINVOKE.traTokenUsage_m_iContracts_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenUsage_m_iContracts_get(swigCPtr);
      return ret;
    }
  }

  public int m_iAllocToProjects {
    set {
      cuCSDllPINVOKE.traTokenUsage_m_iAllocToProjects_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenUsage_m_iAllocToProjects_get(swigCPtr);
      return ret;
    }
  }

  public traTokenUsage___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.traTokenUsage___isset_get(swigCPtr);
      // Each read creates a new non-owning wrapper; null is returned when the native pointer is
      // zero.
      traTokenUsage___isset ret = (cPtr == IntPtr.Zero) ? null : new traTokenUsage___isset(cPtr, false);
      return ret;
    }
  }

}
