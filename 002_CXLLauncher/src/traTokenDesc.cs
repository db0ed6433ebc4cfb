/*
 * Wraps a native record of an id, an alias string and three integers, plus a companion flag
 * object, and every property forwards to a native get or set on the held pointer. The public
 * constructor creates and owns a new native object, and Dispose deletes it once, then zeroes the
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

public class traTokenDesc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal traTokenDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traTokenDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traTokenDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public traTokenDesc() : this(cuCSDllPINVOKE.new_traTokenDesc(), true) {
  }

  public int m_iId {
    set {
      cuCSDllPINVOKE.traTokenDesc_m_iId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenDesc_m_iId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strAlias {
    set {
      cuCSDllPINVOKE.traTokenDesc_m_strAlias_set(swigCPtr, value);
      // A native string transfer can leave an exception pending; it is rethrown here so a failed
      // set does not pass silently, and the getter below does the same before returning.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.traTokenDesc_m_strAlias_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_Transport {
    set {
      cuCSDllPINVOKE.traTokenDesc_m_Transport_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenDesc_m_Transport_get(swigCPtr);
      return ret;
    } 
  }

  public int m_ExportPrice {
    set {
      cuCSDllPINVOKE.traTokenDesc_m_ExportPrice_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenDesc_m_ExportPrice_get(swigCPtr);
      return ret;
    } 
  }

  public int m_ImportPrice {
    set {
      cuCSDllPINVOKE.traTokenDesc_m_ImportPrice_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenDesc_m_ImportPrice_get(swigCPtr);
      return ret;
    } 
  }

  public traTokenDesc___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.traTokenDesc___isset_get(swigCPtr);
      // The flag object is created with cMemoryOwn false, so it does not own the native memory and
      // its Dispose deletes nothing; a zero pointer from native code yields null instead of a
      // wrapper.
      traTokenDesc___isset ret = (cPtr == IntPtr.Zero) ? null : new traTokenDesc___isset(cPtr, false);
      return ret;
    } 
  }

}
