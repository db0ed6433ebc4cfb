/*
 * Wraps a native record with two string fields, three int fields and an __isset sub-object. Each
 * property reads or writes the native field through cuCSDllPINVOKE on every access, with no
 * managed copy kept. The public constructor creates and owns a fresh native record that Dispose or
 * the finalizer deletes once. The internal constructor wraps an existing pointer with whatever
 * ownership it is given.
 */
using System;
using System.Runtime.InteropServices;

public class bacCitySaveInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal bacCitySaveInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bacCitySaveInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bacCitySaveInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bacCitySaveInfo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bacCitySaveInfo() : this(cuCSDllPINVOKE.new_bacCitySaveInfo(), true) {
  }

  public string m_strFileName {
    set {
      // The string accessors check SWIGPendingException after the native call and rethrow any
      // recorded error. The int accessors below make no such check.
      cuCSDllPINVOKE.bacCitySaveInfo_m_strFileName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.bacCitySaveInfo_m_strFileName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strFileHash {
    set {
      cuCSDllPINVOKE.bacCitySaveInfo_m_strFileHash_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.bacCitySaveInfo_m_strFileHash_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_FileSize {
    set {
      cuCSDllPINVOKE.bacCitySaveInfo_m_FileSize_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bacCitySaveInfo_m_FileSize_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iDate {
    set {
      cuCSDllPINVOKE.bacCitySaveInfo_m_iDate_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bacCitySaveInfo_m_iDate_get(swigCPtr);
      return ret;
    } 
  }

  public int m_Status {
    set {
      // m_Status is typed int, so an enum value needs an explicit cast to be stored here.
      cuCSDllPINVOKE.bacCitySaveInfo_m_Status_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bacCitySaveInfo_m_Status_get(swigCPtr);
      return ret;
    } 
  }

  public bacCitySaveInfo___isset __isset {
    get {
      // Each read builds a new wrapper with ownership false, so disposing it never deletes the
      // native __isset data. A zero pointer yields null.
      IntPtr cPtr = cuCSDllPINVOKE.bacCitySaveInfo___isset_get(swigCPtr);
      bacCitySaveInfo___isset ret = (cPtr == IntPtr.Zero) ? null : new bacCitySaveInfo___isset(cPtr, false);
      return ret;
    }
  }
}
