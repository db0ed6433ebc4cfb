/*
 * Wraps a native record of six boolean flags, one per named field, each read and written through
 * its own native getter and setter on the stored handle. The wrapper either owns the native
 * record, when built by the public constructor, or borrows it, when built from an existing
 * pointer. Dispose and the finalizer delete the record only in the owning case, then zero the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

public class traCityTokenSet___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false leaves the native record's lifetime to whoever supplied the pointer; Dispose
  /// will then only clear the handle.
  /// </summary>
  internal traCityTokenSet___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traCityTokenSet___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traCityTokenSet___isset() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock so explicit and finalizer-driven calls cannot both delete the record;
  /// clearing the flag first and zeroing the handle afterwards keeps repeated calls harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traCityTokenSet___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each flag property forwards to its own native get and set pair and keeps no managed copy, so
  /// every read reflects the current native value.
  /// </summary>
  public bool m_iCityId {
    set {
      cuCSDllPINVOKE.traCityTokenSet___isset_m_iCityId_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traCityTokenSet___isset_m_iCityId_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_TokenList {
    set {
      cuCSDllPINVOKE.traCityTokenSet___isset_m_TokenList_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traCityTokenSet___isset_m_TokenList_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_FreightCapacity {
    set {
      cuCSDllPINVOKE.traCityTokenSet___isset_m_FreightCapacity_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traCityTokenSet___isset_m_FreightCapacity_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_UsedFreight {
    set {
      cuCSDllPINVOKE.traCityTokenSet___isset_m_UsedFreight_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traCityTokenSet___isset_m_UsedFreight_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_PassengerCapacity {
    set {
      cuCSDllPINVOKE.traCityTokenSet___isset_m_PassengerCapacity_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traCityTokenSet___isset_m_PassengerCapacity_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_UsedPassenger {
    set {
      cuCSDllPINVOKE.traCityTokenSet___isset_m_UsedPassenger_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traCityTokenSet___isset_m_UsedPassenger_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native record and takes ownership of it, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public traCityTokenSet___isset() : this(cuCSDllPINVOKE.new_traCityTokenSet___isset(), true) {
  }

}
