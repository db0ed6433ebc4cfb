/*
 * Wraps a native object with two boolean flags, m_nCode and m_strMsg, each read and written
 * through its own cuCSDllPINVOKE accessor with no caching. The public constructor creates and owns
 * a new native object. Dispose deletes it only when owned, then zeroes the handle and suppresses
 * finalization.
 */
using System;
using System.Runtime.InteropServices;

public class upcliError___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal upcliError___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcliError___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcliError___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcliError___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The bool accessors do no pending-exception check, unlike the string accessors in the other
  /// wrappers.
  /// </summary>
  public bool m_nCode {
    set {
      cuCSDllPINVOKE.upcliError___isset_m_nCode_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcliError___isset_m_nCode_get(swigCPtr);
      return ret;
    }
  }

  public bool m_strMsg {
    set {
      cuCSDllPINVOKE.upcliError___isset_m_strMsg_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.upcliError___isset_m_strMsg_get(swigCPtr);
      return ret;
    }
  }

  public upcliError___isset() : this(cuCSDllPINVOKE.new_upcliError___isset(), true) {
  }

}
