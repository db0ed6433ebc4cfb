/*
 * Offers nothing beyond disposal of a native handle: delete_mnuCitySlotVector runs under a lock,
 * once, only for an owned handle, whether Dispose comes from code or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

public class mnuCitySlotVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuCitySlotVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuCitySlotVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuCitySlotVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuCitySlotVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
