/*
 * Wraps a native pointer and an ownership flag; Dispose calls cuCSDllPINVOKE.delete_mnuPlanetStats
 * on it only when both allow.
 */
using System;
using System.Runtime.InteropServices;

public class mnuPlanetStats : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuPlanetStats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a platform invoke call uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuPlanetStats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuPlanetStats() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuPlanetStats(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
