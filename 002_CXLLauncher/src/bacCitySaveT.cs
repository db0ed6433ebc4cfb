/*
 * Wraps a native record holding a city id, a filename, a file hash, a file size and a screen hash,
 * reached through the pointer in swigCPtr; every property getter and setter forwards to a
 * cuCSDllPINVOKE call with that pointer. The public constructor creates a record this wrapper
 * owns, while the internal one can also wrap a record it does not own. Dispose, which the
 * finalizer also runs, hands an owned record to delete_bacCitySaveT once and then zeroes the
 * pointer. The string properties check for a pending exception after each call and throw it here.
 */
using System;
using System.Runtime.InteropServices;

public class bacCitySaveT : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native record; it is cleared before the delete,
  /// so a second Dispose, or the finalizer after an explicit Dispose, skips the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal bacCitySaveT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bacCitySaveT obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight into the cuCSDllPINVOKE
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bacCitySaveT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bacCitySaveT(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bacCitySaveT() : this(cuCSDllPINVOKE.new_bacCitySaveT(), true) {
  }

  public int m_iCityId {
    set {
      cuCSDllPINVOKE.bacCitySaveT_m_iCityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bacCitySaveT_m_iCityId_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strFilename {
    set {
      cuCSDllPINVOKE.bacCitySaveT_m_strFilename_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.bacCitySaveT_m_strFilename_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strFilehash {
    set {
      cuCSDllPINVOKE.bacCitySaveT_m_strFilehash_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.bacCitySaveT_m_strFilehash_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iFileSize {
    set {
      cuCSDllPINVOKE.bacCitySaveT_m_iFileSize_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bacCitySaveT_m_iFileSize_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strScreenhash {
    set {
      cuCSDllPINVOKE.bacCitySaveT_m_strScreenhash_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.bacCitySaveT_m_strScreenhash_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bacCitySaveT___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.bacCitySaveT___isset_get(swigCPtr);
      // The flags object is built with cMemoryOwn false, so disposing it never deletes what it
      // points to; a zero pointer yields null instead of a wrapper.
      bacCitySaveT___isset ret = (cPtr == IntPtr.Zero) ? null : new bacCitySaveT___isset(cPtr, false);
      return ret;
    } 
  }

}
