/// <summary>
/// Wraps a native connection object and forwards each call through cuCSDllPINVOKE. Its methods
/// cover setup and teardown (Create, Destroy, ConnectTo, Disconnect), state queries (IsConnected,
/// IsConnecting), message access (the PopMessage overloads, the Peek calls, GetMessageCount, Flush)
/// and accessors for the per-feature service objects. Only the public constructor makes an owning
/// wrapper. Every message and service result comes back as a borrowed wrapper that never deletes
/// the native object it points to.
/// </summary>
public class cunConnection : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set only for wrappers created with the public constructor; Dispose clears it before deleting,
  /// so the native connection is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal cunConnection(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(cunConnection obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~cunConnection() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // The delete runs under a lock on this wrapper, so a finalizer and an explicit Dispose
        // cannot both reach it.
        cuCSDllPINVOKE.delete_cunConnection(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  public cunConnection() : this(cuCSDllPINVOKE.new_cunConnection(), true) {
  }

  public bool Create() {
    bool ret = cuCSDllPINVOKE.cunConnection_Create(swigCPtr);
    return ret;
  }

  public bool Destroy() {
    bool ret = cuCSDllPINVOKE.cunConnection_Destroy(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The host is marshalled as a string, and a native error queued during the call is rethrown
  /// after it returns.
  /// </summary>
  public bool ConnectTo(string _strHost, int _iPort) {
    bool ret = cuCSDllPINVOKE.cunConnection_ConnectTo(swigCPtr, _strHost, _iPort);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsConnected() {
    bool ret = cuCSDllPINVOKE.cunConnection_IsConnected(swigCPtr);
    return ret;
  }

  public bool IsConnecting() {
    bool ret = cuCSDllPINVOKE.cunConnection_IsConnecting(swigCPtr);
    return ret;
  }

  public void Disconnect() {
    cuCSDllPINVOKE.cunConnection_Disconnect(swigCPtr);
  }

  public cunContainer PopMessage() {
    System.IntPtr cPtr = cuCSDllPINVOKE.cunConnection_PopMessage__SWIG_0(swigCPtr);
    // A zero result means the native call yielded no message and comes back as null. Otherwise the
    // cunContainer is a borrowed view, so disposing it does not free the message.
    cunContainer ret = (cPtr == System.IntPtr.Zero) ? null : new cunContainer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same result handling as the overload without arguments, but the native call is selected by
  /// request id.
  /// </summary>
  public cunContainer PopMessage(uint _iRequestId) {
    System.IntPtr cPtr = cuCSDllPINVOKE.cunConnection_PopMessage__SWIG_1(swigCPtr, _iRequestId);
    cunContainer ret = (cPtr == System.IntPtr.Zero) ? null : new cunContainer(cPtr, false);
    return ret;
  }

  public cunContainer PopMessageWithType(cunEContainer _eType) {
    // The enum is cast to int because the native function takes the container kind as a plain
    // integer.
    System.IntPtr cPtr = cuCSDllPINVOKE.cunConnection_PopMessageWithType(swigCPtr, (int)_eType);
    cunContainer ret = (cPtr == System.IntPtr.Zero) ? null : new cunContainer(cPtr, false);
    return ret;
  }

  public cunContainer PopMessage(SWIGTYPE_p_EContainerList_t _eTypelist) {
    // The type list travels as a handle; a null list becomes a zero pointer through getCPtr.
    System.IntPtr cPtr = cuCSDllPINVOKE.cunConnection_PopMessage__SWIG_2(swigCPtr, SWIGTYPE_p_EContainerList_t.getCPtr(_eTypelist));
    cunContainer ret = (cPtr == System.IntPtr.Zero) ? null : new cunContainer(cPtr, false);
    // The wrapper is built before the pending check, so if an exception is thrown the borrowed
    // wrapper is discarded without freeing anything.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public cunContainer PeekMessageNoType() {
    System.IntPtr cPtr = cuCSDllPINVOKE.cunConnection_PeekMessageNoType(swigCPtr);
    cunContainer ret = (cPtr == System.IntPtr.Zero) ? null : new cunContainer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns only a bool, unlike PeekMessageNoType, which returns a container.
  /// </summary>
  public bool PeekMessageWithType(cunEContainer _eType) {
    bool ret = cuCSDllPINVOKE.cunConnection_PeekMessageWithType(swigCPtr, (int)_eType);
    return ret;
  }

  public uint GetMessageCount() {
    uint ret = cuCSDllPINVOKE.cunConnection_GetMessageCount(swigCPtr);
    return ret;
  }

  public void Flush() {
    cuCSDllPINVOKE.cunConnection_Flush(swigCPtr);
  }

  public cuBackupAnticheatService BackupAnticheat() {
    System.IntPtr cPtr = cuCSDllPINVOKE.cunConnection_BackupAnticheat(swigCPtr);
    // Each service accessor builds a new borrowed wrapper on every call. The service's lifetime
    // stays with the native connection, and disposing the wrapper deletes nothing.
    cuBackupAnticheatService ret = (cPtr == System.IntPtr.Zero) ? null : new cuBackupAnticheatService(cPtr, false);
    return ret;
  }

  public cuLoginService Login() {
    System.IntPtr cPtr = cuCSDllPINVOKE.cunConnection_Login(swigCPtr);
    cuLoginService ret = (cPtr == System.IntPtr.Zero) ? null : new cuLoginService(cPtr, false);
    return ret;
  }

  public cuChatService Chat() {
    System.IntPtr cPtr = cuCSDllPINVOKE.cunConnection_Chat(swigCPtr);
    cuChatService ret = (cPtr == System.IntPtr.Zero) ? null : new cuChatService(cPtr, false);
    return ret;
  }

  public cuTradingService Trading() {
    System.IntPtr cPtr = cuCSDllPINVOKE.cunConnection_Trading(swigCPtr);
    cuTradingService ret = (cPtr == System.IntPtr.Zero) ? null : new cuTradingService(cPtr, false);
    return ret;
  }

  public cuMainMenuService MainMenu() {
    System.IntPtr cPtr = cuCSDllPINVOKE.cunConnection_MainMenu(swigCPtr);
    cuMainMenuService ret = (cPtr == System.IntPtr.Zero) ? null : new cuMainMenuService(cPtr, false);
    return ret;
  }

  public cuUpdateCityService UpdateCity() {
    System.IntPtr cPtr = cuCSDllPINVOKE.cunConnection_UpdateCity(swigCPtr);
    cuUpdateCityService ret = (cPtr == System.IntPtr.Zero) ? null : new cuUpdateCityService(cPtr, false);
    return ret;
  }

  public cuUpdateClientService UpdateClient() {
    System.IntPtr cPtr = cuCSDllPINVOKE.cunConnection_UpdateClient(swigCPtr);
    cuUpdateClientService ret = (cPtr == System.IntPtr.Zero) ? null : new cuUpdateClientService(cPtr, false);
    return ret;
  }

}
