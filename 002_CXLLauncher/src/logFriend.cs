/*
 * Wraps a native object behind a HandleRef; Dispose, called directly or by the finalizer, hands
 * the handle to cuCSDllPINVOKE.delete_logFriend only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class logFriend : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal logFriend(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(logFriend obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~logFriend() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_logFriend(swigCPtr);
      }
      // Zeroing the handle makes any later Dispose call do nothing.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
