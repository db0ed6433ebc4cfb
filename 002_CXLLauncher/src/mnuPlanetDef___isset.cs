/*
 * Wraps a native object with two boolean flags, m_Id and m_strName, each read and written through
 * cuCSDllPINVOKE with no managed copy. Ownership decides freeing: the public constructor creates
 * and owns the object. The internal constructor may instead wrap one that is owned elsewhere.
 */
using System;
using System.Runtime.InteropServices;

public class mnuPlanetDef___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuPlanetDef___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuPlanetDef___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuPlanetDef___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Repeated Dispose calls are harmless, because the zero handle and cleared flag skip the
      // delete and only reset the handle again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuPlanetDef___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_Id {
    set {
      cuCSDllPINVOKE.mnuPlanetDef___isset_m_Id_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlanetDef___isset_m_Id_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strName {
    set {
      cuCSDllPINVOKE.mnuPlanetDef___isset_m_strName_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuPlanetDef___isset_m_strName_get(swigCPtr);
      return ret;
    } 
  }

  public mnuPlanetDef___isset() : this(cuCSDllPINVOKE.new_mnuPlanetDef___isset(), true) {
  }

}
