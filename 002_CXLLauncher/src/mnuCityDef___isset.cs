/*
 * Wraps a native structure that holds two boolean flags, m_Id and m_strName, with no managed copy
 * of either. The public constructor allocates the structure and owns it, while the internal
 * constructor adopts a pointer with whatever ownership it is given.
 */
using System;
using System.Runtime.InteropServices;

public class mnuCityDef___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuCityDef___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuCityDef___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuCityDef___isset() {
    Dispose();
  }

  /// <summary>
  /// Dispose takes a lock and deletes the native structure only when the handle is non-zero and
  /// owned. It then zeroes the handle and suppresses finalization, so calling it again only
  /// re-zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuCityDef___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_Id {
    set {
      cuCSDllPINVOKE.mnuCityDef___isset_m_Id_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCityDef___isset_m_Id_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strName {
    set {
      cuCSDllPINVOKE.mnuCityDef___isset_m_strName_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuCityDef___isset_m_strName_get(swigCPtr);
      return ret;
    } 
  }

  public mnuCityDef___isset() : this(cuCSDllPINVOKE.new_mnuCityDef___isset(), true) {
  }

}
