/*
 * Wraps a native pointer so it can be disposed; the pointer goes to
 * cuCSDllPINVOKE.delete_mnuPlanetInfo only when owned and still non-zero.
 */
using System;
using System.Runtime.InteropServices;

public class mnuPlanetInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuPlanetInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so null can be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(mnuPlanetInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuPlanetInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuPlanetInfo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
