/*
 * Wraps a native pointer with an ownership flag; Dispose or the finalizer passes it to
 * cuCSDllPINVOKE.delete_mnuRegionTopology only when owned.
 */
using System;
using System.Runtime.InteropServices;

public class mnuRegionTopology : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuRegionTopology(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuRegionTopology obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuRegionTopology() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero pointer or a non-owning wrapper skips the delete, so repeated Dispose calls do
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuRegionTopology(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
