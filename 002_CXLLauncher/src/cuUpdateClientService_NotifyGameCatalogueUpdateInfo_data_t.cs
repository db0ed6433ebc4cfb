/*
 * Wraps a native container holding an error, an integer version number and a vector of catalogue
 * update entries, and exposes each through native get and set calls. The public constructor takes
 * the error, the version and the vector, then creates an owned native object and rethrows any
 * pending native exception. Object-valued getters return wrappers that do not own the field
 * memory, and the int property is passed by value. Dispose deletes the owned object at most once,
 * zeroes the handle and then calls cunContainer's Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The Upcast conversion gives the base class a pointer of its own type, while swigCPtr keeps the
  /// pointer as passed.
  /// </summary>
  internal cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t() {
    Dispose();
  }

  /// <summary>
  /// Guarded by the lock, the delete runs only for an owned non-zero handle, and the flag is
  /// cleared first so it cannot run twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds an owned native object; argument handles for a null error or vector become zero
  /// pointers through getCPtr.
  /// </summary>
  public cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t(upcliError _rErr, int _VersionNumber, upcliCatalogueUpdateInfoVector _ListCatalogueUpdateInfo) : this(cuCSDllPINVOKE.new_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t(upcliError.getCPtr(_rErr), _VersionNumber, upcliCatalogueUpdateInfoVector.getCPtr(_ListCatalogueUpdateInfo)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The error field is read through a non-owning wrapper and written by passing the new value's
  /// handle.
  /// </summary>
  public upcliError m_rErr {
    set {
      cuCSDllPINVOKE.cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_rErr_set(swigCPtr, upcliError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_rErr_get(swigCPtr);
      upcliError ret = (cPtr == IntPtr.Zero) ? null : new upcliError(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The version is copied in and out by value on each access.
  /// </summary>
  public int m_VersionNumber {
    set {
      cuCSDllPINVOKE.cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_VersionNumber_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_VersionNumber_get(swigCPtr);
      return ret;
    } 
  }

  public upcliCatalogueUpdateInfoVector m_ListCatalogueUpdateInfo {
    set {
      cuCSDllPINVOKE.cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_ListCatalogueUpdateInfo_set(swigCPtr, upcliCatalogueUpdateInfoVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_ListCatalogueUpdateInfo_get(swigCPtr);
      // Each read creates a new non-owning wrapper around the native vector, or returns null for a
      // zero pointer.
      upcliCatalogueUpdateInfoVector ret = (cPtr == IntPtr.Zero) ? null : new upcliCatalogueUpdateInfoVector(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Returns the container kind from the native object, cast to cunEContainer.
  /// </summary>
  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_GetType(swigCPtr);
    return ret;
  }
}
