/*
 * Wraps a native login service object built over a pipe manager, and forwards each public method
 * to a cuCSDllPINVOKE entry that takes the stored handle. Every method returns the native uint
 * unchanged; what that number means is decided on the native side. Methods with string arguments
 * check for a pending native exception afterward and rethrow it, while Ping and the argument-free
 * methods make no check. The class keeps its own handle and ownership flag instead of deriving
 * from cunContainer.
 */
using System;
using System.Runtime.InteropServices;

public class cuLoginService : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native service. It is protected, so
  /// subclasses can read or clear it.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// The raw pointer is stored with no upcast, because there is no base wrapper to share it with.
  /// </summary>
  internal cuLoginService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(cuLoginService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~cuLoginService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing ownership first means repeated Dispose calls, including the one from the
      // finalizer, delete the native object at most once.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_cuLoginService(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the pointer of _rPipes is passed on; this wrapper keeps no managed reference to it. The
  /// ownership flag true covers only the new service.
  /// </summary>
  public cuLoginService(SWIGTYPE_p_cunPipeManager _rPipes) : this(cuCSDllPINVOKE.new_cuLoginService(SWIGTYPE_p_cunPipeManager.getCPtr(_rPipes)), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ping passes only an int, so no pending-exception check follows.
  /// </summary>
  public uint Ping(int _EmitDate) {
    uint ret = cuCSDllPINVOKE.cuLoginService_Ping(swigCPtr, _EmitDate);
    return ret;
  }

  public uint GetServerKey() {
    uint ret = cuCSDllPINVOKE.cuLoginService_GetServerKey(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The login, password and MAC address strings go to the native side as given, with no managed
  /// checks or changes.
  /// </summary>
  public uint Login(string _Login, string _Password, string _MacAddress) {
    uint ret = cuCSDllPINVOKE.cuLoginService_Login(swigCPtr, _Login, _Password, _MacAddress);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards exactly like Login, with a cookie string where Login takes the password.
  /// </summary>
  public uint ReLogin(string _Login, string _Cookie, string _MacAddress) {
    uint ret = cuCSDllPINVOKE.cuLoginService_ReLogin(swigCPtr, _Login, _Cookie, _MacAddress);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Logout() {
    uint ret = cuCSDllPINVOKE.cuLoginService_Logout(swigCPtr);
    return ret;
  }

  public uint GetRightsTicket() {
    uint ret = cuCSDllPINVOKE.cuLoginService_GetRightsTicket(swigCPtr);
    return ret;
  }

  public uint GetMyNickname() {
    uint ret = cuCSDllPINVOKE.cuLoginService_GetMyNickname(swigCPtr);
    return ret;
  }

  public uint GetAvatar(string _Nickname) {
    uint ret = cuCSDllPINVOKE.cuLoginService_GetAvatar(swigCPtr, _Nickname);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetAvatar(string _Login, string _Avatar) {
    uint ret = cuCSDllPINVOKE.cuLoginService_SetAvatar(swigCPtr, _Login, _Avatar);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetPublicKey(string _PubMod, string _PubExp) {
    uint ret = cuCSDllPINVOKE.cuLoginService_SetPublicKey(swigCPtr, _PubMod, _PubExp);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint ListFriends() {
    uint ret = cuCSDllPINVOKE.cuLoginService_ListFriends(swigCPtr);
    return ret;
  }

  public uint AddFriend(string _Name, string _Message) {
    uint ret = cuCSDllPINVOKE.cuLoginService_AddFriend(swigCPtr, _Name, _Message);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint DelFriend(string _Name, string _Message) {
    uint ret = cuCSDllPINVOKE.cuLoginService_DelFriend(swigCPtr, _Name, _Message);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SendPrivateMessage(string _Name, string _Message) {
    uint ret = cuCSDllPINVOKE.cuLoginService_SendPrivateMessage(swigCPtr, _Name, _Message);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint RetrievePrivateMessage() {
    uint ret = cuCSDllPINVOKE.cuLoginService_RetrievePrivateMessage(swigCPtr);
    return ret;
  }

  public uint GetAssetList() {
    uint ret = cuCSDllPINVOKE.cuLoginService_GetAssetList(swigCPtr);
    return ret;
  }

}
