/*
 * Wraps a native record of two boolean flags, each read and written directly through its own
 * cuCSDllPINVOKE call on the stored handle. The native record is deleted once, by Dispose or the
 * finalizer, and only if this wrapper was created as its owner.
 */
using System;
using System.Runtime.InteropServices;

public class mnuContinentDef___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuContinentDef___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuContinentDef___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuContinentDef___isset() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes the ownership check, so two Dispose calls on this object cannot both reach
  /// the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuContinentDef___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_Id {
    set {
      cuCSDllPINVOKE.mnuContinentDef___isset_m_Id_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuContinentDef___isset_m_Id_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strName {
    set {
      cuCSDllPINVOKE.mnuContinentDef___isset_m_strName_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuContinentDef___isset_m_strName_get(swigCPtr);
      return ret;
    } 
  }

  public mnuContinentDef___isset() : this(cuCSDllPINVOKE.new_mnuContinentDef___isset(), true) {
  }

}
