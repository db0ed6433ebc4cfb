/*
 * Keeps only the handle and ownership flag of a native object; Dispose, run explicitly or from the
 * finalizer under a lock, calls delete_mnuCityDefVector at most once and only when owned.
 */
using System;
using System.Runtime.InteropServices;

public class mnuCityDefVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuCityDefVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuCityDefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuCityDefVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuCityDefVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
