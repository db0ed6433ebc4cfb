/*
 * Wraps a native record with a string name, a boolean, and access to a nested flag record.
 * Properties read and write the native fields directly through cuCSDllPINVOKE, and the string
 * accessors also rethrow any exception left pending natively.
 */
using System;
using System.Runtime.InteropServices;

public class mnuVisitorDef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuVisitorDef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuVisitorDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuVisitorDef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuVisitorDef(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native record and passes true so this wrapper owns it.
  /// </summary>
  public mnuVisitorDef() : this(cuCSDllPINVOKE.new_mnuVisitorDef(), true) {
  }

  public string m_strName {
    set {
      cuCSDllPINVOKE.mnuVisitorDef_m_strName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.mnuVisitorDef_m_strName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bOwner {
    set {
      cuCSDllPINVOKE.mnuVisitorDef_m_bOwner_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuVisitorDef_m_bOwner_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each read builds a new wrapper around the nested record with ownership false, or returns null
  /// for a zero pointer. The wrapper is therefore not created as the nested record's owner.
  /// </summary>
  public mnuVisitorDef___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuVisitorDef___isset_get(swigCPtr);
      mnuVisitorDef___isset ret = (cPtr == IntPtr.Zero) ? null : new mnuVisitorDef___isset(cPtr, false);
      return ret;
    } 
  }

}
