/*
 * Wraps a native pointer with an ownership flag; the internal constructor sets both, and Dispose
 * hands the pointer to cuCSDllPINVOKE.delete_mnuMetropolisDefVector once, only if owned.
 */
using System;
using System.Runtime.InteropServices;

public class mnuMetropolisDefVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuMetropolisDefVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuMetropolisDefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did; a disposed object has finalization suppressed and skips
  /// this.
  /// </summary>
  ~mnuMetropolisDefVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuMetropolisDefVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
