/*
 * Wraps a native pointer in a disposable object; Dispose, or the finalizer if Dispose was never
 * called, passes it to cuCSDllPINVOKE.delete_mnuContinentTopologyVector only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

public class mnuContinentTopologyVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuContinentTopologyVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuContinentTopologyVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuContinentTopologyVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the ownership flag before the delete call means a second Dispose skips this
      // branch.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuContinentTopologyVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
