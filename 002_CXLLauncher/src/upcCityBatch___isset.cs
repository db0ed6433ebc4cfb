/*
 * Wraps a native pointer with an ownership flag; Dispose or the finalizer passes it once to
 * cuCSDllPINVOKE.delete_upcCityBatch___isset when owned.
 */
using System;
using System.Runtime.InteropServices;

public class upcCityBatch___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal upcCityBatch___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a platform invoke call uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcCityBatch___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcCityBatch___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcCityBatch___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
