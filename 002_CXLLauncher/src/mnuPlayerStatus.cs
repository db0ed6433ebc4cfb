/*
 * Wraps a native pointer and calls cuCSDllPINVOKE.delete_mnuPlayerStatus on it at disposal only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class mnuPlayerStatus : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuPlayerStatus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuPlayerStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuPlayerStatus() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuPlayerStatus(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Suppressing finalization keeps the finalizer from calling Dispose again after an explicit
      // call.
      GC.SuppressFinalize(this);
    }
  }

}
