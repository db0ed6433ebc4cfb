/*
 * Holds a pointer to a native int vector with no element access. Dispose, which the finalizer also
 * runs, passes the pointer to delete_IntVector only when the handle is non-zero and owned. It then
 * zeroes the handle, so the delete happens at most once.
 */
using System;
using System.Runtime.InteropServices;

public class IntVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IntVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_IntVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
