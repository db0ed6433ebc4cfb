/*
 * Wraps a native pointer; Dispose passes it once to cuCSDllPINVOKE.delete_mnuPlanetTradeVector
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class mnuPlanetTradeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuPlanetTradeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuPlanetTradeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuPlanetTradeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance lets only one caller at a time test and clear the ownership flag.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuPlanetTradeVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
