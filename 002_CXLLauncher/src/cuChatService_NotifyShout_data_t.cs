/*
 * Wraps a native chat shout notice holding a message and a sender, layered on cunContainer: the
 * constructor passes an upcast pointer to the base and keeps its own pointer to the derived object
 * for the m_Message, m_From and GetType calls. Dispose clears this level's pointer, hands an owned
 * object to delete_cuChatService_NotifyShout_data_t, then runs base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class cuChatService_NotifyShout_data_t : cunContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by cuChatService_NotifyShout_data_tUpcast, while
  /// swigCPtr keeps the unconverted one for this class's own calls.
  /// </summary>
  internal cuChatService_NotifyShout_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuChatService_NotifyShout_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuChatService_NotifyShout_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuChatService_NotifyShout_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // swigCMemOwn is not declared in this class; it comes from cunContainer, so this flag is
        // shared with the base.
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuChatService_NotifyShout_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuChatService_NotifyShout_data_t(string _Message, string _From) : this(cuCSDllPINVOKE.new_cuChatService_NotifyShout_data_t(_Message, _From), true) {
    // Throws any exception the native constructor left pending, after this wrapper has already
    // taken ownership of the returned pointer.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public string m_Message {
    set {
      cuCSDllPINVOKE.cuChatService_NotifyShout_data_t_m_Message_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuChatService_NotifyShout_data_t_m_Message_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_From {
    set {
      cuCSDllPINVOKE.cuChatService_NotifyShout_data_t_m_From_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuChatService_NotifyShout_data_t_m_From_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuChatService_NotifyShout_data_t_GetType(swigCPtr);
    return ret;
  }

}
