/*
 * Disposable holder for a native pointer that calls
 * cuCSDllPINVOKE.delete_traTokenSearchResultVector once, on Dispose or finalization, only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class traTokenSearchResultVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal traTokenSearchResultVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traTokenSearchResultVector obj) {
    // Null becomes a zero pointer, so native calls can receive a missing wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traTokenSearchResultVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenSearchResultVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
