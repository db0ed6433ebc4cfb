/*
 * Stores a native handle and whether it is owned; Dispose, also reached from the finalizer, calls
 * delete_mnuCitySaveGemVector once for an owned handle and then zeroes it.
 */
using System;
using System.Runtime.InteropServices;

public class mnuCitySaveGemVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuCitySaveGemVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuCitySaveGemVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuCitySaveGemVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuCitySaveGemVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
