/*
 * Wraps a native pointer and hands it once to cuCSDllPINVOKE.delete_traCityTokenSet at disposal
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class traCityTokenSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal traCityTokenSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traCityTokenSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did; an explicitly disposed object is not finalized.
  /// </summary>
  ~traCityTokenSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traCityTokenSet(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
