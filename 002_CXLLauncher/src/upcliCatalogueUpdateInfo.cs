/*
 * Holds one catalogue update record in native memory and exposes its resource file name, build
 * number, archive file name and catalogue version as properties. Each property reads and writes
 * through cuCSDllPINVOKE. The public constructor allocates a new native record and owns it, while
 * the internal one wraps an existing pointer with ownership chosen by the caller.
 */
using System;
using System.Runtime.InteropServices;

public class upcliCatalogueUpdateInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal upcliCatalogueUpdateInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcliCatalogueUpdateInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcliCatalogueUpdateInfo() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native record only when it is owned and the handle is non-zero, then zeroes the
  /// handle, so later calls and the finalizer do no native work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcliCatalogueUpdateInfo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public upcliCatalogueUpdateInfo() : this(cuCSDllPINVOKE.new_upcliCatalogueUpdateInfo(), true) {
  }

  public string m_strResourceFileName {
    set {
      cuCSDllPINVOKE.upcliCatalogueUpdateInfo_m_strResourceFileName_set(swigCPtr, value);
      // String accessors check for an exception raised on the native side and rethrow it here.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcliCatalogueUpdateInfo_m_strResourceFileName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_nBuildNumber {
    set {
      cuCSDllPINVOKE.upcliCatalogueUpdateInfo_m_nBuildNumber_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcliCatalogueUpdateInfo_m_nBuildNumber_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strArchiveFileName {
    set {
      cuCSDllPINVOKE.upcliCatalogueUpdateInfo_m_strArchiveFileName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.upcliCatalogueUpdateInfo_m_strArchiveFileName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_nCatalogueVersion {
    set {
      cuCSDllPINVOKE.upcliCatalogueUpdateInfo_m_nCatalogueVersion_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcliCatalogueUpdateInfo_m_nCatalogueVersion_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Returns a non-owning wrapper over the native flag set, or null for a zero pointer.
  /// </summary>
  public upcliCatalogueUpdateInfo___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.upcliCatalogueUpdateInfo___isset_get(swigCPtr);
      upcliCatalogueUpdateInfo___isset ret = (cPtr == IntPtr.Zero) ? null : new upcliCatalogueUpdateInfo___isset(cPtr, false);
      return ret;
    } 
  }

}
