/*
 * Wraps a native notification payload that holds a single name string and derives from
 * cunContainer, so it can be handled alongside other container payloads. The constructor builds an
 * owned native object from the name. m_Name reads and writes that string and rethrows any
 * exception the native side leaves pending. GetType reports the container kind.
 */
using System;
using System.Runtime.InteropServices;

public class cuChatService_NotifyUnknownName_data_t : cunContainer {
  private HandleRef swigCPtr;
  internal cuChatService_NotifyUnknownName_data_t(IntPtr cPtr, bool cMemoryOwn) : base(cuCSDllPINVOKE.cuChatService_NotifyUnknownName_data_tUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuChatService_NotifyUnknownName_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuChatService_NotifyUnknownName_data_t() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The derived delete runs only while the handle is nonzero and the shared ownership flag is
      // set; both are reset before base.Dispose, so a repeated call does nothing here.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuChatService_NotifyUnknownName_data_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public cuChatService_NotifyUnknownName_data_t(string _Name) : this(cuCSDllPINVOKE.new_cuChatService_NotifyUnknownName_data_t(_Name), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public string m_Name {
    set {
      cuCSDllPINVOKE.cuChatService_NotifyUnknownName_data_t_m_Name_set(swigCPtr, value);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = cuCSDllPINVOKE.cuChatService_NotifyUnknownName_data_t_m_Name_get(swigCPtr);
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override cunEContainer GetType() {
    cunEContainer ret = (cunEContainer)cuCSDllPINVOKE.cuChatService_NotifyUnknownName_data_t_GetType(swigCPtr);
    return ret;
  }

}
