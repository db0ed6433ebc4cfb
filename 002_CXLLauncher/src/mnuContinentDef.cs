/*
 * Wraps a native definition record with an integer id and a name, each read and written through
 * native accessors on the held pointer, plus an __isset view of the same record.
 */
using System;
using System.Runtime.InteropServices;

public class mnuContinentDef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuContinentDef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuContinentDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuContinentDef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuContinentDef(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public mnuContinentDef() : this(cuCSDllPINVOKE.new_mnuContinentDef(), true) {
  }

  public int m_Id {
    set {
      cuCSDllPINVOKE.mnuContinentDef_m_Id_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.mnuContinentDef_m_Id_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike m_Id, both accessors rethrow a pending native exception after the call, so getting or
  /// setting the name can throw here.
  /// </summary>
  public string m_strName {
    set {
      cuCSDllPINVOKE.mnuContinentDef_m_strName_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.mnuContinentDef_m_strName_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only; the returned wrapper has ownership false, so disposing it never deletes the native
  /// flags, and a null pointer yields null.
  /// </summary>
  public mnuContinentDef___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuContinentDef___isset_get(swigCPtr);
      mnuContinentDef___isset ret = (cPtr == IntPtr.Zero) ? null : new mnuContinentDef___isset(cPtr, false);
      return ret;
    } 
  }

}
