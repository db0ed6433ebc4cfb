/*
 * Wraps a native __isset object that bacError.__isset returns without ownership. Dispose deletes
 * the native object only for a wrapper built with ownership true, then zeroes the handle so later
 * calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

public class bacError___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal bacError___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bacError___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bacError___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bacError___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
