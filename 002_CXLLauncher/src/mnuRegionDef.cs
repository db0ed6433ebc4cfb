/*
 * Disposable holder for a native pointer; cuCSDllPINVOKE.delete_mnuRegionDef is called once, only
 * if owned.
 */
using System;
using System.Runtime.InteropServices;

public class mnuRegionDef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuRegionDef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, so native calls can take a missing wrapper.
  /// </summary>
  internal static HandleRef getCPtr(mnuRegionDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuRegionDef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuRegionDef(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
