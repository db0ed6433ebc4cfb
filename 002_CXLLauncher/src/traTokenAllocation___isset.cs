/*
 * Wraps a native record of three boolean flags, each read and written through its own native
 * getter and setter on the stored handle. Ownership follows the constructor used, and Dispose
 * deletes the record only when owned.
 */
using System;
using System.Runtime.InteropServices;

public class traTokenAllocation___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing false borrows an existing native record, which Dispose will then leave in place.
  /// </summary>
  internal traTokenAllocation___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traTokenAllocation___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traTokenAllocation___isset() {
    Dispose();
  }

  /// <summary>
  /// The lock and the flag clearing make Dispose safe to call repeatedly, including from the
  /// finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenAllocation___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No value is cached in managed code; each get and set goes straight to the native record.
  /// </summary>
  public bool m_iCityId {
    set {
      cuCSDllPINVOKE.traTokenAllocation___isset_m_iCityId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenAllocation___isset_m_iCityId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iGpId {
    set {
      cuCSDllPINVOKE.traTokenAllocation___isset_m_iGpId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenAllocation___isset_m_iGpId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_vTokenAmount {
    set {
      cuCSDllPINVOKE.traTokenAllocation___isset_m_vTokenAmount_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traTokenAllocation___isset_m_vTokenAmount_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and owns it.
  /// </summary>
  public traTokenAllocation___isset() : this(cuCSDllPINVOKE.new_traTokenAllocation___isset(), true) {
  }

}
