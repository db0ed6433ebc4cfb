/*
 * Holds and releases a native error object. It has no field accessors and no public constructor,
 * so instances come only through the internal adopting constructor. Dispose deletes the native
 * object once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class upcError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal upcError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcError() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcError(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
