/*
 * Disposable holder for a native pointer that calls cuCSDllPINVOKE.delete_mnuPlanetShortDescVector
 * once, on Dispose or finalization, when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class mnuPlanetShortDescVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuPlanetShortDescVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuPlanetShortDescVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuPlanetShortDescVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuPlanetShortDescVector(swigCPtr);
      }
      // The handle is zeroed even for non-owning wrappers, so later calls see a zero pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
