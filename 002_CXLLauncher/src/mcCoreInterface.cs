/*
 * Owns a native object created through cuCSDllPINVOKE and frees it at most once. Freeing happens
 * from Dispose or from the finalizer, which simply calls Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class mcCoreInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mcCoreInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mcCoreInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mcCoreInterface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the delete call, so a repeated Dispose cannot delete
      // the same native object again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mcCoreInterface(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public mcCoreInterface() : this(cuCSDllPINVOKE.new_mcCoreInterface(), true) {
  }

}
