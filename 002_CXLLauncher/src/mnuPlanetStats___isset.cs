/*
 * Wraps a native block of seven boolean flags, one for each planet statistics field. Each property
 * reads or writes its flag in native memory on every access, with no local copy. Ownership follows
 * the constructor used: the public one owns a new native block, the internal one does as it is
 * told. Dispose deletes an owned block once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class mnuPlanetStats___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wrappers made here with cMemoryOwn false, such as those from a parent's getter, never delete
  /// the native block.
  /// </summary>
  internal mnuPlanetStats___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuPlanetStats___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuPlanetStats___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing swigCMemOwn before the delete makes later Dispose calls, including the
      // finalizer's, skip it.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuPlanetStats___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each flag accessor passes the bool straight to native code and has no pending exception check.
  /// </summary>
  public bool m_vfSpending {
    set {
      cuCSDllPINVOKE.mnuPlanetStats___isset_m_vfSpending_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlanetStats___isset_m_vfSpending_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_viProduction_Tokens {
    set {
      cuCSDllPINVOKE.mnuPlanetStats___isset_m_viProduction_Tokens_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlanetStats___isset_m_viProduction_Tokens_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_iProduction_Total {
    set {
      cuCSDllPINVOKE.mnuPlanetStats___isset_m_iProduction_Total_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlanetStats___isset_m_iProduction_Total_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_viPopulation {
    set {
      cuCSDllPINVOKE.mnuPlanetStats___isset_m_viPopulation_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlanetStats___isset_m_viPopulation_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The flag name keeps the spelling of the native field it maps to.
  /// </summary>
  public bool m_iPopulation_Polution {
    set {
      cuCSDllPINVOKE.mnuPlanetStats___isset_m_iPopulation_Polution_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlanetStats___isset_m_iPopulation_Polution_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_vfTaxes {
    set {
      cuCSDllPINVOKE.mnuPlanetStats___isset_m_vfTaxes_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlanetStats___isset_m_vfTaxes_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_viEconomy {
    set {
      cuCSDllPINVOKE.mnuPlanetStats___isset_m_viEconomy_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlanetStats___isset_m_viEconomy_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native flag block that this wrapper owns.
  /// </summary>
  public mnuPlanetStats___isset() : this(cuCSDllPINVOKE.new_mnuPlanetStats___isset(), true) {
  }

}
