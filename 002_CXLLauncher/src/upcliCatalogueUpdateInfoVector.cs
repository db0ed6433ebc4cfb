/*
 * Holds the handle of a native vector and releases it. The class offers no element access, only
 * getCPtr, the internal adopting constructor, a finalizer, and a Dispose that deletes the vector
 * once and only when owned.
 */
using System;
using System.Runtime.InteropServices;

public class upcliCatalogueUpdateInfoVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal upcliCatalogueUpdateInfoVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcliCatalogueUpdateInfoVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcliCatalogueUpdateInfoVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcliCatalogueUpdateInfoVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
