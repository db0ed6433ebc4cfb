/*
 * Wraps a native pointer and calls cuCSDllPINVOKE.delete_upcBatch on it at disposal only if this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class upcBatch : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal upcBatch(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcBatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the caller never did; an explicit Dispose suppresses this.
  /// </summary>
  ~upcBatch() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcBatch(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
