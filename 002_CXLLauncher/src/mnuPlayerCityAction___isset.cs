/*
 * Wraps a native object of five boolean flags, from m_strNickname to m_iPlanetId, stored and read
 * in native memory on every access. Each getter and setter is a single call through cuCSDllPINVOKE
 * on the held pointer. Only an instance constructed with cMemoryOwn true deletes the native
 * object. Dispose, whether called directly or from the finalizer, resets the handle to zero.
 */
using System;
using System.Runtime.InteropServices;

public class mnuPlayerCityAction___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuPlayerCityAction___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // With cMemoryOwn false the wrapper is a borrowed view that Dispose never deletes.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuPlayerCityAction___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuPlayerCityAction___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuPlayerCityAction___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // SuppressFinalize keeps the finalizer from calling Dispose again once the object has been
      // disposed explicitly.
      GC.SuppressFinalize(this);
    }
  }

  public bool m_strNickname {
    set {
      cuCSDllPINVOKE.mnuPlayerCityAction___isset_m_strNickname_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlayerCityAction___isset_m_strNickname_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_eAction {
    set {
      cuCSDllPINVOKE.mnuPlayerCityAction___isset_m_eAction_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlayerCityAction___isset_m_eAction_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iCityId {
    set {
      cuCSDllPINVOKE.mnuPlayerCityAction___isset_m_iCityId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlayerCityAction___isset_m_iCityId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strCityName {
    set {
      cuCSDllPINVOKE.mnuPlayerCityAction___isset_m_strCityName_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlayerCityAction___isset_m_strCityName_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iPlanetId {
    set {
      cuCSDllPINVOKE.mnuPlayerCityAction___isset_m_iPlanetId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlayerCityAction___isset_m_iPlanetId_get(swigCPtr);
      return ret;
    } 
  }

  public mnuPlayerCityAction___isset() : this(cuCSDllPINVOKE.new_mnuPlayerCityAction___isset(), true) {
  }

}
