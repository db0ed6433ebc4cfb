/*
 * Holds a native handle and exposes only disposal; getCPtr turns a null wrapper into a zero
 * handle, and Dispose calls delete_mnuCityDef once, when the wrapper owns the handle.
 */
using System;
using System.Runtime.InteropServices;

public class mnuCityDef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuCityDef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuCityDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuCityDef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuCityDef(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
