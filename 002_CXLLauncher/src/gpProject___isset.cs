/*
 * Wraps a native object holding six boolean flags whose names follow gpProject field names. Each
 * property reads or writes one flag through cuCSDllPINVOKE on every access; nothing is cached
 * here. The parameterless constructor creates and owns a new native object, while the internal
 * constructor wraps an existing pointer with the ownership the caller states.
 */
using System;
using System.Runtime.InteropServices;

public class gpProject___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only zeroes the handle and never calls the delete function.
  /// </summary>
  internal gpProject___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(gpProject___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gpProject___isset() {
    Dispose();
  }

  /// <summary>
  /// Also runs from the finalizer; GC.SuppressFinalize keeps the finalizer from running after an
  /// explicit call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_gpProject___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_iGpCityId {
    set {
      cuCSDllPINVOKE.gpProject___isset_m_iGpCityId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.gpProject___isset_m_iGpCityId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iBpType {
    set {
      cuCSDllPINVOKE.gpProject___isset_m_iBpType_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.gpProject___isset_m_iBpType_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iCityId {
    set {
      cuCSDllPINVOKE.gpProject___isset_m_iCityId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.gpProject___isset_m_iCityId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iProgress {
    set {
      cuCSDllPINVOKE.gpProject___isset_m_iProgress_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.gpProject___isset_m_iProgress_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iCurPhase {
    set {
      cuCSDllPINVOKE.gpProject___isset_m_iCurPhase_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.gpProject___isset_m_iCurPhase_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_vTokenProgress {
    set {
      cuCSDllPINVOKE.gpProject___isset_m_vTokenProgress_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.gpProject___isset_m_vTokenProgress_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native object and passes true, so this wrapper deletes it on Dispose.
  /// </summary>
  public gpProject___isset() : this(cuCSDllPINVOKE.new_gpProject___isset(), true) {
  }

}
