/*
 * Wraps a native phase object behind a handle: properties read and write its fields through
 * cuCSDllPINVOKE calls, and Dispose or the finalizer deletes it only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class bpPhase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal bpPhase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bpPhase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bpPhase() {
    Dispose();
  }

  /// <summary>
  /// Clearing the ownership flag before the delete call means a repeated Dispose, including the
  /// finalizer's, skips deletion; the handle is zeroed either way.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bpPhase(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bpPhase() : this(cuCSDllPINVOKE.new_bpPhase(), true) {
  }

  public int m_iPhaseNb {
    set {
      cuCSDllPINVOKE.bpPhase_m_iPhaseNb_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bpPhase_m_iPhaseNb_get(swigCPtr);
      return ret;
    } 
  }

  public bpPhaseTokenVector m_vCost {
    set {
      cuCSDllPINVOKE.bpPhase_m_vCost_set(swigCPtr, bpPhaseTokenVector.getCPtr(value));
    } 
    // The vector wrapper is built without ownership, so disposing it never deletes the native
    // vector; a zero pointer gives null.
    get {
      IntPtr cPtr = cuCSDllPINVOKE.bpPhase_m_vCost_get(swigCPtr);
      bpPhaseTokenVector ret = (cPtr == IntPtr.Zero) ? null : new bpPhaseTokenVector(cPtr, false);
      return ret;
    } 
  }

  public bpPhase___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.bpPhase___isset_get(swigCPtr);
      bpPhase___isset ret = (cPtr == IntPtr.Zero) ? null : new bpPhase___isset(cPtr, false);
      return ret;
    } 
  }

}
