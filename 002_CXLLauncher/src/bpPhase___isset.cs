using System;
using System.Runtime.InteropServices;

public class bpPhase___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal bpPhase___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bpPhase___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bpPhase___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bpPhase___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_iPhaseNb {
    set {
      cuCSDllPINVOKE.bpPhase___isset_m_iPhaseNb_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bpPhase___isset_m_iPhaseNb_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_vCost {
    set {
      cuCSDllPINVOKE.bpPhase___isset_m_vCost_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bpPhase___isset_m_vCost_get(swigCPtr);
      return ret;
    } 
  }

  public bpPhase___isset() : this(cuCSDllPINVOKE.new_bpPhase___isset(), true) {
  }

}
