/*
 * Carries a native handle plus an ownership flag; the locked Dispose, shared with the finalizer,
 * calls delete_mnuCityPathVector only for an owned, non-zero handle, then zeroes it.
 */
using System;
using System.Runtime.InteropServices;

public class mnuCityPathVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuCityPathVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuCityPathVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuCityPathVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuCityPathVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
