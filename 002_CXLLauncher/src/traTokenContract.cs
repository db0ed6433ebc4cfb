/*
 * Wraps a native pointer; Dispose or the finalizer passes it once to
 * cuCSDllPINVOKE.delete_traTokenContract when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class traTokenContract : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal traTokenContract(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traTokenContract obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traTokenContract() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenContract(swigCPtr);
      }
      // Zeroing the handle makes any later Dispose skip the delete branch.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
