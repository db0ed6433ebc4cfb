/*
 * Handle-only wrapper whose sole behavior is Dispose, which the finalizer also calls;
 * delete_mcPack runs once, only if this wrapper owns the handle, and the handle is then zeroed.
 */
using System;
using System.Runtime.InteropServices;

public class mcPack : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mcPack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mcPack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mcPack() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mcPack(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
