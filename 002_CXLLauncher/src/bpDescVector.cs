/*
 * Holds a native vector handle with no element access of its own. getCPtr hands the handle, or a
 * zero handle for null, to native calls. Dispose or the finalizer deletes the vector once, and
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class bpDescVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal bpDescVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bpDescVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bpDescVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bpDescVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
