/*
 * Wraps a native record of six boolean flags whose storage lives on the native side. Each property
 * getter and setter forwards directly to its own cuCSDllPINVOKE call with the stored handle, so
 * nothing is cached in managed memory. The native record is deleted at most once, by Dispose or by
 * the finalizer, and only when this wrapper was created as its owner.
 */
using System;
using System.Runtime.InteropServices;

public class mnuCityInfo___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuCityInfo___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuCityInfo___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~mnuCityInfo___isset() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second call from code or from the
  /// finalizer skips the delete. The handle is replaced with zero whether or not anything was
  /// deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuCityInfo___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_OwnerId {
    set {
      cuCSDllPINVOKE.mnuCityInfo___isset_m_OwnerId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCityInfo___isset_m_OwnerId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_MetropolisId {
    set {
      cuCSDllPINVOKE.mnuCityInfo___isset_m_MetropolisId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCityInfo___isset_m_MetropolisId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Size {
    set {
      cuCSDllPINVOKE.mnuCityInfo___isset_m_Size_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCityInfo___isset_m_Size_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Population {
    set {
      cuCSDllPINVOKE.mnuCityInfo___isset_m_Population_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCityInfo___isset_m_Population_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Money {
    set {
      cuCSDllPINVOKE.mnuCityInfo___isset_m_Money_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCityInfo___isset_m_Money_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Level {
    set {
      cuCSDllPINVOKE.mnuCityInfo___isset_m_Level_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCityInfo___isset_m_Level_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native record and passes true so this wrapper owns it.
  /// </summary>
  public mnuCityInfo___isset() : this(cuCSDllPINVOKE.new_mnuCityInfo___isset(), true) {
  }

}
