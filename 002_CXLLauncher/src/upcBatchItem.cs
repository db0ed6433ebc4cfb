/*
 * Disposable holder for a native pointer; cuCSDllPINVOKE.delete_upcBatchItem is called once, only
 * when owned.
 */
using System;
using System.Runtime.InteropServices;

public class upcBatchItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal upcBatchItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcBatchItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcBatchItem() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance lets one caller at a time test and clear the ownership flag.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcBatchItem(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
