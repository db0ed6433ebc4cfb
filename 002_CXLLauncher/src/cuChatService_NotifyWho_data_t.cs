/*
 * Wraps a native record holding a list of user names as a StringVector, with the same upcast,
 * ownership and disposal pattern as the other cunContainer wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

public class cuChatService_NotifyWho_data_t : cunContainer {
  private HandleRef swigCPtr;

  internal cuChatService_NotifyWho_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuChatService_NotifyWho_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuChatService_NotifyWho_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuChatService_NotifyWho_data_t() {
    Dispose();
  }

  public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cuCSDllPINVOKE.delete_cuChatService_NotifyWho_data_t(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
    base.Dispose();
  }
  }

  /// <summary>
  /// The list is passed by its native pointer, and a null StringVector becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public cuChatService_NotifyWho_data_t(StringVector _UserList) : this(cuCSDllPINVOKE.new_cuChatService_NotifyWho_data_t(StringVector.getCPtr(_UserList)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the string properties elsewhere, neither list accessor checks for a pending native
  /// exception.
  /// </summary>
  public StringVector m_UserList {
    set {
      cuCSDllPINVOKE.cuChatService_NotifyWho_data_t_m_UserList_set(swigCPtr, StringVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.cuChatService_NotifyWho_data_t_m_UserList_get(swigCPtr);
      // The returned StringVector does not own its pointer, so disposing it never deletes native
      // memory; a zero pointer gives null.
      StringVector ret = (cPtr == IntPtr.Zero) ? null : new StringVector(cPtr, false);
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuChatService_NotifyWho_data_t_GetType(swigCPtr);
    return ret;
  }

}
