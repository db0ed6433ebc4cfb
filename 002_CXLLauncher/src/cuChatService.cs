/// <summary>
/// Wraps a native chat service object behind a managed handle and forwards each chat call through
/// cuCSDllPINVOKE. After most calls it rethrows any error the native side queued in
/// SWIGPendingException. A wrapper made with the public constructor owns the native object and
/// deletes it in Dispose or the finalizer. A wrapper built from a raw pointer with cMemoryOwn false
/// only borrows the object and never deletes it.
/// </summary>
public class cuChatService : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before the
  /// delete, so a second Dispose, or the finalizer after an explicit Dispose, cannot delete the
  /// object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal cuChatService(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(cuChatService obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuChatService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuChatService(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      // Finalization is suppressed even when nothing was deleted, because the handle is already
      // zero and a later finalizer run would have no work to do.
      System.GC.SuppressFinalize(this);
    }
  }

  public cuChatService(SWIGTYPE_p_cunPipeManager _rPipes) : this(cuCSDllPINVOKE.new_cuChatService(SWIGTYPE_p_cunPipeManager.getCPtr(_rPipes)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint Chat(string _strMsg) {
    uint ret = cuCSDllPINVOKE.cuChatService_Chat(swigCPtr, _strMsg);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Speak(string _Message, string _To) {
    uint ret = cuCSDllPINVOKE.cuChatService_Speak(swigCPtr, _Message, _To);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Shout(string _Message, int _eRecipientsScope) {
    uint ret = cuCSDllPINVOKE.cuChatService_Shout(swigCPtr, _Message, _eRecipientsScope);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Who() {
    uint ret = cuCSDllPINVOKE.cuChatService_Who(swigCPtr);
    return ret;
  }

  public uint Report(int _AbuseType, string _AbusingPlayer, string _Message) {
    uint ret = cuCSDllPINVOKE.cuChatService_Report(swigCPtr, _AbuseType, _AbusingPlayer, _Message);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
