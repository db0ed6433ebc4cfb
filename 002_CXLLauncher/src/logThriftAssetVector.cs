/*
 * Holds a native handle whose only operation is disposal: delete_logThriftAssetVector runs once,
 * and only when the wrapper owns the handle; the finalizer and explicit calls share this path.
 */
using System;
using System.Runtime.InteropServices;

public class logThriftAssetVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal logThriftAssetVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(logThriftAssetVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~logThriftAssetVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_logThriftAssetVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
