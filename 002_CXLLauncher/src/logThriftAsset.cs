/*
 * Exposes a native record's fields as properties. Each getter and setter calls the matching
 * cuCSDllPINVOKE accessor with the stored handle, and the string properties then rethrow any
 * exception the native side left pending, while the int properties m_Id and m_Price skip that
 * check. The parameterless constructor creates a new native record and owns it. __isset hands back
 * a logThriftAsset___isset wrapper over the record's member.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

public class logThriftAsset : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose deletes the native record only while this is true; it is cleared first so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal logThriftAsset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(logThriftAsset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~logThriftAsset() {
    Dispose();
  }

  public virtual void Dispose() {
  // Locked so that concurrent Dispose calls, including the finalizer's, cannot both delete;
  // afterwards the handle is zero and further calls do nothing.
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cuCSDllPINVOKE.delete_logThriftAsset(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  }

  public logThriftAsset() : this(cuCSDllPINVOKE.new_logThriftAsset(), true) {
  }

  public int m_Id {
    set {
      cuCSDllPINVOKE.logThriftAsset_m_Id_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.logThriftAsset_m_Id_get(swigCPtr);
      return ret;
    } 
  }

  public string m_Name {
    set {
      cuCSDllPINVOKE.logThriftAsset_m_Name_set(swigCPtr, value);
      // Rethrows any exception the native setter recorded, so a failed assignment does not pass
      // silently.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.logThriftAsset_m_Name_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_Description {
    set {
      cuCSDllPINVOKE.logThriftAsset_m_Description_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.logThriftAsset_m_Description_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_URL {
    set {
      cuCSDllPINVOKE.logThriftAsset_m_URL_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.logThriftAsset_m_URL_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_Price {
    set {
      cuCSDllPINVOKE.logThriftAsset_m_Price_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.logThriftAsset_m_Price_get(swigCPtr);
      return ret;
    } 
  }

  public string m_Expiration {
    set {
      cuCSDllPINVOKE.logThriftAsset_m_Expiration_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.logThriftAsset_m_Expiration_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public logThriftAsset___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.logThriftAsset___isset_get(swigCPtr);
      // A zero pointer gives null; otherwise the wrapper is built without ownership, so disposing
      // it never deletes the record's member, and each read creates a new wrapper object.
      logThriftAsset___isset ret = (cPtr == IntPtr.Zero) ? null : new logThriftAsset___isset(cPtr, false);
      return ret;
    } 
  }

}
