/*
 * Wraps a native container that holds only a logError. It forwards reads, writes and the container
 * kind to cuCSDllPINVOKE, and ties the native object's lifetime to Dispose when it owns it.
 */
using System;
using System.Runtime.InteropServices;

public class cuLoginService_NotifyAddFriend_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuLoginService_NotifyAddFriend_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuLoginService_NotifyAddFriend_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuLoginService_NotifyAddFriend_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuLoginService_NotifyAddFriend_data_t() {
    Dispose();
  }

  /// <summary>
  /// Frees the native object only if owned and the handle is set. It then zeroes the handle and
  /// calls base.Dispose with the ownership flag already cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuLoginService_NotifyAddFriend_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuLoginService_NotifyAddFriend_data_t(logError _Error) : this(cuCSDllPINVOKE.new_cuLoginService_NotifyAddFriend_data_t(logError.getCPtr(_Error)), true) {
    // Errors from the native constructor are thrown here.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public logError m_Error {
    set {
      cuCSDllPINVOKE.cuLoginService_NotifyAddFriend_data_t_m_Error_set(swigCPtr, logError.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuLoginService_NotifyAddFriend_data_t_m_Error_get(swigCPtr);
      // The logError returned does not own its native memory; a zero pointer gives null.
      logError ret = (cPtr == IntPtr.Zero) ? null : new logError(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuLoginService_NotifyAddFriend_data_t_GetType(swigCPtr);
    return ret;
  }

}
