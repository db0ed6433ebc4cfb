/*
 * Wraps a native exception object. Either public constructor makes the wrapper its owner, and
 * Dispose or the finalizer deletes it. msg reads the message as a native string handle.
 */
using System;
using System.Runtime.InteropServices;

public class cunException : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal cunException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cunException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cunException() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing ownership before the delete keeps repeated Dispose calls from deleting twice.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cunException(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public cunException() : this(cuCSDllPINVOKE.new_cunException__SWIG_0(), true) {
  }

  public cunException(string _strMsg) : this(cuCSDllPINVOKE.new_cunException__SWIG_1(_strMsg), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__string msg() {
    // false: the returned string wrapper never frees the native string.
    SWIGTYPE_p_std__string ret = new SWIGTYPE_p_std__string(cuCSDllPINVOKE.cunException_msg(swigCPtr), false);
    return ret;
  }

}
