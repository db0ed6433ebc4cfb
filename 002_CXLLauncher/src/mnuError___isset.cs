/*
 * Holds a pointer to a native object with two boolean flags, m_nCode and m_strMsg. Each property
 * reads or writes the native field through cuCSDllPINVOKE on every access, so no value is cached
 * here. Instances made with the public constructor own the native object and pass it to delete on
 * disposal.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

public class mnuError___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuError___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuError___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuError___isset() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(this) {
    // Both a non-zero pointer and ownership are required, so wrappers built with cMemoryOwn false
    // never trigger the delete call.
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cuCSDllPINVOKE.delete_mnuError___isset(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  }

  public bool m_nCode {
    set {
      cuCSDllPINVOKE.mnuError___isset_m_nCode_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuError___isset_m_nCode_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strMsg {
    set {
      cuCSDllPINVOKE.mnuError___isset_m_strMsg_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuError___isset_m_strMsg_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passes true for cMemoryOwn, so this instance is the one that later calls delete.
  /// </summary>
  public mnuError___isset() : this(cuCSDllPINVOKE.new_mnuError___isset(), true) {
  }

}
