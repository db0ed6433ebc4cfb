/*
 * Holds a pointer to a native object with two boolean flags, m_nCode and m_strMsg, which the
 * properties read and write through cuCSDllPINVOKE on every access. The public constructor creates
 * an owned native object that Dispose or the finalizer deletes.
 */
using System;
using System.Runtime.InteropServices;

public class traError___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal traError___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traError___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traError___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only an owning wrapper with a non-zero pointer reaches delete, and it clears the flag
      // first.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traError___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_nCode {
    set {
      cuCSDllPINVOKE.traError___isset_m_nCode_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traError___isset_m_nCode_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strMsg {
    set {
      cuCSDllPINVOKE.traError___isset_m_strMsg_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.traError___isset_m_strMsg_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// True for cMemoryOwn makes this instance responsible for the delete call.
  /// </summary>
  public traError___isset() : this(cuCSDllPINVOKE.new_traError___isset(), true) {
  }
}
