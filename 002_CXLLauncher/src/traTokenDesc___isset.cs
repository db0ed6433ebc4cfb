/*
 * Wraps a native record of five boolean flags, with each property reading or writing one flag
 * through a cuCSDllPINVOKE call on the stored handle. The public constructor creates a native
 * object that this wrapper owns, while the internal constructor adopts an existing pointer with
 * the ownership it is given. Dispose, or the finalizer, deletes the native object only when owned
 * and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class traTokenDesc___isset : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; a wrapper built with false leaves the native
  /// object alive when it is disposed.
  /// </summary>
  protected bool swigCMemOwn;

  internal traTokenDesc___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(traTokenDesc___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traTokenDesc___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Cleared before the delete, so a second Dispose, including the one the finalizer makes,
        // finds no ownership and skips deletion.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenDesc___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_iId {
    set {
      cuCSDllPINVOKE.traTokenDesc___isset_m_iId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenDesc___isset_m_iId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strAlias {
    set {
      cuCSDllPINVOKE.traTokenDesc___isset_m_strAlias_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenDesc___isset_m_strAlias_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Transport {
    set {
      cuCSDllPINVOKE.traTokenDesc___isset_m_Transport_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenDesc___isset_m_Transport_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_ExportPrice {
    set {
      cuCSDllPINVOKE.traTokenDesc___isset_m_ExportPrice_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenDesc___isset_m_ExportPrice_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_ImportPrice {
    set {
      cuCSDllPINVOKE.traTokenDesc___isset_m_ImportPrice_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenDesc___isset_m_ImportPrice_get(swigCPtr);
      return ret;
    } 
  }

  public traTokenDesc___isset() : this(cuCSDllPINVOKE.new_traTokenDesc___isset(), true) {
  }

}
