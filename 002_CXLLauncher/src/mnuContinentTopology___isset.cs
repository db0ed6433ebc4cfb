/*
 * Wraps a native object holding two boolean flags, m_Def and m_Regions, each read and written in
 * native memory on every access. An instance from the public constructor creates, owns and frees
 * its native object. One built through the internal constructor with cMemoryOwn false only points
 * at memory owned elsewhere.
 */
using System;
using System.Runtime.InteropServices;

public class mnuContinentTopology___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuContinentTopology___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuContinentTopology___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuContinentTopology___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Both conditions matter: a zero handle means the object was already disposed, and a
      // non-owning wrapper must leave the native object alone.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuContinentTopology___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_Def {
    set {
      cuCSDllPINVOKE.mnuContinentTopology___isset_m_Def_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuContinentTopology___isset_m_Def_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Regions {
    set {
      cuCSDllPINVOKE.mnuContinentTopology___isset_m_Regions_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuContinentTopology___isset_m_Regions_get(swigCPtr);
      return ret;
    } 
  }

  public mnuContinentTopology___isset() : this(cuCSDllPINVOKE.new_mnuContinentTopology___isset(), true) {
  }

}
