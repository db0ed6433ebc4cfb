/*
 * Wraps a native object that holds five boolean flags, one per property, and reads or writes each
 * flag through a cuCSDllPINVOKE call on the stored handle. The public constructor creates a new
 * native object and owns it. The internal constructor adopts an existing pointer with ownership
 * chosen by the caller. Dispose, or the finalizer as a fallback, deletes the native object only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class bacCitySaveT___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; wrappers returned by other
  /// classes' getters pass false here.
  /// </summary>
  internal bacCitySaveT___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bacCitySaveT___isset obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on this side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bacCitySaveT___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete and the handle is zeroed after it, so a second
        // Dispose call, or the finalizer, cannot delete the same object twice.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bacCitySaveT___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_iCityId {
    set {
      cuCSDllPINVOKE.bacCitySaveT___isset_m_iCityId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bacCitySaveT___isset_m_iCityId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strFilename {
    set {
      cuCSDllPINVOKE.bacCitySaveT___isset_m_strFilename_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bacCitySaveT___isset_m_strFilename_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strFilehash {
    set {
      cuCSDllPINVOKE.bacCitySaveT___isset_m_strFilehash_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bacCitySaveT___isset_m_strFilehash_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iFileSize {
    set {
      cuCSDllPINVOKE.bacCitySaveT___isset_m_iFileSize_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bacCitySaveT___isset_m_iFileSize_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strScreenhash {
    set {
      cuCSDllPINVOKE.bacCitySaveT___isset_m_strScreenhash_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bacCitySaveT___isset_m_strScreenhash_get(swigCPtr);
      return ret;
    } 
  }

  public bacCitySaveT___isset() : this(cuCSDllPINVOKE.new_bacCitySaveT___isset(), true) {
  }

}
