/*
 * Wraps a native object that holds two boolean flags, m_Def and m_Continents, which are read and
 * written through cuCSDllPINVOKE calls. Unlike the string-valued wrappers, neither accessor checks
 * for a pending native exception. The parameterless constructor owns the native object it
 * allocates, and Dispose deletes it only while that ownership holds.
 */
using System;
using System.Runtime.InteropServices;

public class mnuPlanetTopology___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuPlanetTopology___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuPlanetTopology___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuPlanetTopology___isset() {
    Dispose();
  }

  /// <summary>
  /// Lock, owner check and zeroed handle make repeated calls harmless: only the first call by an
  /// owning wrapper reaches delete_mnuPlanetTopology___isset.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuPlanetTopology___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_Def {
    set {
      cuCSDllPINVOKE.mnuPlanetTopology___isset_m_Def_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlanetTopology___isset_m_Def_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Continents {
    set {
      cuCSDllPINVOKE.mnuPlanetTopology___isset_m_Continents_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlanetTopology___isset_m_Continents_get(swigCPtr);
      return ret;
    } 
  }

  public mnuPlanetTopology___isset() : this(cuCSDllPINVOKE.new_mnuPlanetTopology___isset(), true) {
  }

}
