/*
 * Wraps a native record with two integer ids, a string, a boolean, a vector of phases and a nested
 * flag object, and forwards each property to a cuCSDllPINVOKE accessor on the stored handle. The
 * public constructor creates the native object and owns it, and Dispose deletes it once. Getters
 * for object-valued fields hand out wrappers that own nothing.
 */
using System;
using System.Runtime.InteropServices;

public class bpDesc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal bpDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bpDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bpDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bpDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bpDesc() : this(cuCSDllPINVOKE.new_bpDesc(), true) {
  }

  public int m_iId {
    set {
      cuCSDllPINVOKE.bpDesc_m_iId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bpDesc_m_iId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iGpId {
    set {
      cuCSDllPINVOKE.bpDesc_m_iGpId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bpDesc_m_iGpId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strAlias {
    set {
      cuCSDllPINVOKE.bpDesc_m_strAlias_set(swigCPtr, value);
      // The string accessors check for an exception that the native side left pending and rethrow
      // it here, after the call returns.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.bpDesc_m_strAlias_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bIsMega {
    set {
      cuCSDllPINVOKE.bpDesc_m_bIsMega_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bpDesc_m_bIsMega_get(swigCPtr);
      return ret;
    } 
  }

  public bpPhaseVector m_vPhases {
    set {
      // A null value is passed to the native side as a zero pointer through getCPtr.
      cuCSDllPINVOKE.bpDesc_m_vPhases_set(swigCPtr, bpPhaseVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.bpDesc_m_vPhases_get(swigCPtr);
      // Each read builds a fresh non-owning wrapper, so disposing it never deletes the vector, and
      // two reads never return the same reference.
      bpPhaseVector ret = (cPtr == IntPtr.Zero) ? null : new bpPhaseVector(cPtr, false);
      return ret;
    } 
  }

  public bpDesc___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.bpDesc___isset_get(swigCPtr);
      bpDesc___isset ret = (cPtr == IntPtr.Zero) ? null : new bpDesc___isset(cPtr, false);
      return ret;
    } 
  }

}
