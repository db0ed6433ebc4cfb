/*
 * Wraps a native record with five integer fields and one string field. Every property get and set
 * goes straight to native memory through cuCSDllPINVOKE, and nothing is cached on the managed
 * side. An instance made by the public constructor owns the record and frees it on Dispose; one
 * built with cMemoryOwn false never frees it. After Dispose the handle is zero, so later property
 * calls pass a null pointer to the native side.
 */
using System;
using System.Runtime.InteropServices;

public class mnuCityInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuCityInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the garbage collector cannot finalize the
    // object, and free the record, while a native call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuCityInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuCityInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuCityInfo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public mnuCityInfo() : this(cuCSDllPINVOKE.new_mnuCityInfo(), true) {
  }

  public int m_OwnerId {
    set {
      cuCSDllPINVOKE.mnuCityInfo_m_OwnerId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCityInfo_m_OwnerId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_MetropolisId {
    set {
      cuCSDllPINVOKE.mnuCityInfo_m_MetropolisId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCityInfo_m_MetropolisId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_Size {
    set {
      cuCSDllPINVOKE.mnuCityInfo_m_Size_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCityInfo_m_Size_get(swigCPtr);
      return ret;
    } 
  }

  public int m_Population {
    set {
      cuCSDllPINVOKE.mnuCityInfo_m_Population_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCityInfo_m_Population_get(swigCPtr);
      return ret;
    } 
  }

  public int m_Money {
    set {
      cuCSDllPINVOKE.mnuCityInfo_m_Money_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuCityInfo_m_Money_get(swigCPtr);
      return ret;
    } 
  }

  public string m_Level {
    set {
      cuCSDllPINVOKE.mnuCityInfo_m_Level_set(swigCPtr, value);
      // Errors raised on the native side during the call are held in SWIGPendingException;
      // checking right after the call rethrows them here as a managed exception.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.mnuCityInfo_m_Level_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public mnuCityInfo___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuCityInfo___isset_get(swigCPtr);
      // The flag object comes back as a non-owning wrapper, so disposing it frees nothing. Each
      // read builds a new wrapper, and a zero pointer yields null.
      mnuCityInfo___isset ret = (cPtr == IntPtr.Zero) ? null : new mnuCityInfo___isset(cPtr, false);
      return ret;
    } 
  }

}
