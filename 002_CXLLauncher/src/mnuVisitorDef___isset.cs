/*
 * Wraps a native object carrying two boolean flags, m_strName and m_bOwner, each read and written
 * by a direct call into cuCSDllPINVOKE with no check for a pending native exception. Objects made
 * with the public constructor own their native memory and free it on Dispose; those made through
 * the internal constructor free it only if told they own it.
 */
using System;
using System.Runtime.InteropServices;

public class mnuVisitorDef___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuVisitorDef___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuVisitorDef___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuVisitorDef___isset() {
    Dispose();
  }

  /// <summary>
  /// The zeroed handle and cleared ownership flag let Dispose run again, for instance from the
  /// finalizer, without a second delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuVisitorDef___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_strName {
    set {
      cuCSDllPINVOKE.mnuVisitorDef___isset_m_strName_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuVisitorDef___isset_m_strName_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_bOwner {
    set {
      cuCSDllPINVOKE.mnuVisitorDef___isset_m_bOwner_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuVisitorDef___isset_m_bOwner_get(swigCPtr);
      return ret;
    } 
  }

  public mnuVisitorDef___isset() : this(cuCSDllPINVOKE.new_mnuVisitorDef___isset(), true) {
  }

}
