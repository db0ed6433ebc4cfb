/*
 * Lifetime wrapper for a native __isset object with no fields exposed. Its Dispose deletes the
 * native object only when the wrapper owns it, then zeroes the handle and suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

public class bpPhaseToken___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal bpPhaseToken___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bpPhaseToken___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bpPhaseToken___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bpPhaseToken___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
