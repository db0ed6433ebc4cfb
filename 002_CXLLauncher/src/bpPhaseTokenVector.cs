/*
 * Holds a native vector handle but exposes no elements, count or enumeration. getCPtr maps null to
 * a zero handle for native calls. Owned memory is deleted once, by whichever comes first of
 * Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

public class bpPhaseTokenVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal bpPhaseTokenVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bpPhaseTokenVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bpPhaseTokenVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bpPhaseTokenVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
