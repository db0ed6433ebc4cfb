/*
 * Holds a pointer to a native token-phase-state vector without exposing elements. Other wrappers
 * reach it through getCPtr, and Dispose deletes the native vector at most once, only when owned.
 */
using System;
using System.Runtime.InteropServices;

public class gpTokenPhaseStateVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal gpTokenPhaseStateVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(gpTokenPhaseStateVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gpTokenPhaseStateVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A borrowed pointer (owner false) is never deleted here; the handle is still zeroed below.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_gpTokenPhaseStateVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
