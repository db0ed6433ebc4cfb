/*
 * Holds a pointer to a native double vector with no element access. Dispose, which the finalizer
 * also runs, passes the pointer to delete_DoubleVector only when the handle is non-zero and owned.
 * It then zeroes the handle, so the delete happens at most once.
 */
using System;
using System.Runtime.InteropServices;

public class DoubleVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DoubleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DoubleVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_DoubleVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
