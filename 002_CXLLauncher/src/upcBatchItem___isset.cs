/*
 * Wraps a native pair of bool flags, m_eType and m_strData, each read and written through
 * cuCSDllPINVOKE calls on swigCPtr. The public constructor creates and owns the native object, and
 * Dispose, also reached from the finalizer, passes it once to delete_upcBatchItem___isset before
 * zeroing the pointer.
 */
using System;
using System.Runtime.InteropServices;

public class upcBatchItem___isset : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose deletes the native object only while this is true, clearing it first so later calls
  /// skip the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal upcBatchItem___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcBatchItem___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcBatchItem___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcBatchItem___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Neither property checks for a pending exception after its call.
  /// </summary>
  public bool m_eType {
    set {
      cuCSDllPINVOKE.upcBatchItem___isset_m_eType_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcBatchItem___isset_m_eType_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strData {
    set {
      cuCSDllPINVOKE.upcBatchItem___isset_m_strData_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcBatchItem___isset_m_strData_get(swigCPtr);
      return ret;
    } 
  }

  public upcBatchItem___isset() : this(cuCSDllPINVOKE.new_upcBatchItem___isset(), true) {
  }

}
