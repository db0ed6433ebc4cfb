/*
 * Wraps a native planet definition that has an integer id, a string name and a read-only set of
 * flags. Each property goes to the native object on every access. The parameterless constructor
 * allocates and owns a new native object, which Dispose deletes once.
 */
using System;
using System.Runtime.InteropServices;

public class mnuPlanetDef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal mnuPlanetDef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuPlanetDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuPlanetDef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only an owned, non-zero handle is deleted; ownership is cleared first to stop a double
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuPlanetDef(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This constructor does not check for a pending exception after the native allocation.
  /// </summary>
  public mnuPlanetDef() : this(cuCSDllPINVOKE.new_mnuPlanetDef(), true) {
  }

  public int m_Id {
    set {
      cuCSDllPINVOKE.mnuPlanetDef_m_Id_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuPlanetDef_m_Id_get(swigCPtr);
      return ret;
    } 
  }

  public string m_strName {
    set {
      cuCSDllPINVOKE.mnuPlanetDef_m_strName_set(swigCPtr, value);
      // String transfer can queue a native exception, so both the setter and the getter check for
      // one and rethrow it.
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.mnuPlanetDef_m_strName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only: the flags object is returned as a new non-owning wrapper, or null for a zero
  /// pointer.
  /// </summary>
  public mnuPlanetDef___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuPlanetDef___isset_get(swigCPtr);
      mnuPlanetDef___isset ret = (cPtr == IntPtr.Zero) ? null : new mnuPlanetDef___isset(cPtr, false);
      return ret;
    } 
  }

}
