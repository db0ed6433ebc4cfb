/*
 * Holds a pointer to a native project vector with no element access exposed here. It can be passed
 * to native calls through getCPtr and disposed, which deletes it only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class gpProjectVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal gpProjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(gpProjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gpProjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag before the delete means a repeated Dispose only resets the handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_gpProjectVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
