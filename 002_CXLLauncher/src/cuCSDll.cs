/*
 * Exposes a native library to C# through a static facade over cuCSDllPINVOKE. The readonly fields
 * copy native constants once, when the class is first initialised. Each method forwards its
 * arguments to the matching P/Invoke entry point and wraps any returned native pointer in a proxy
 * object. Several methods check SWIG's pending-exception slot straight after the native call, so
 * an error recorded on the native side is rethrown as a managed exception. The other methods
 * return the native result as it comes back.
 */
using System;

public class cuCSDll {
  /// <summary>
  /// Each field runs its native getter once, in declaration order, during type initialisation. Any
  /// exception thrown by a getter surfaces as a TypeInitializationException on the first use of
  /// cuCSDll. Because the values are copied into readonly statics, a later change on the native
  /// side is never seen by this process.
  /// </summary>
  public static readonly int _CUNETWORKAPI_H_INCLUDED_ = cuCSDllPINVOKE._CUNETWORKAPI_H_INCLUDED__get();
  public static readonly int CUNETWORK_API_VERSION = cuCSDllPINVOKE.CUNETWORK_API_VERSION_get();
  public static readonly int _CUNCONNECTION_H_INCLUDED_ = cuCSDllPINVOKE._CUNCONNECTION_H_INCLUDED__get();
  public static readonly int _CUNEVENTCONTAINER_ENUM_H_ = cuCSDllPINVOKE._CUNEVENTCONTAINER_ENUM_H__get();
  public static readonly int CUBACKUPANTICHEATSERVICE_DLL_IF_ENUM_H_INCLUDED_ = cuCSDllPINVOKE.CUBACKUPANTICHEATSERVICE_DLL_IF_ENUM_H_INCLUDED__get();
  public static readonly int CULOGINSERVICE_DLL_IF_ENUM_H_INCLUDED_ = cuCSDllPINVOKE.CULOGINSERVICE_DLL_IF_ENUM_H_INCLUDED__get();
  public static readonly int CUCHATSERVICE_DLL_IF_ENUM_H_INCLUDED_ = cuCSDllPINVOKE.CUCHATSERVICE_DLL_IF_ENUM_H_INCLUDED__get();
  public static readonly int CUMAINMENUSERVICE_DLL_IF_ENUM_H_INCLUDED_ = cuCSDllPINVOKE.CUMAINMENUSERVICE_DLL_IF_ENUM_H_INCLUDED__get();
  public static readonly int CUTRADINGSERVICE_DLL_IF_ENUM_H_INCLUDED_ = cuCSDllPINVOKE.CUTRADINGSERVICE_DLL_IF_ENUM_H_INCLUDED__get();
  public static readonly int CUUPDATECITYSERVICE_DLL_IF_ENUM_H_INCLUDED_ = cuCSDllPINVOKE.CUUPDATECITYSERVICE_DLL_IF_ENUM_H_INCLUDED__get();
  public static readonly int CUUPDATECLIENTSERVICE_DLL_IF_ENUM_H_INCLUDED_ = cuCSDllPINVOKE.CUUPDATECLIENTSERVICE_DLL_IF_ENUM_H_INCLUDED__get();
  public static readonly int _CUNCONTAINER_H_INCLUDED_ = cuCSDllPINVOKE._CUNCONTAINER_H_INCLUDED__get();
  public static readonly int _CUNEVENTCONTAINER_H_ = cuCSDllPINVOKE._CUNEVENTCONTAINER_H__get();
  /// <summary>
  /// This is the only char constant; every other field here is an int.
  /// </summary>
  public static readonly char SERIALIZEDELIMITER = cuCSDllPINVOKE.SERIALIZEDELIMITER_get();
  public static readonly int DESERIALIZEBUFFERSIZE = cuCSDllPINVOKE.DESERIALIZEBUFFERSIZE_get();
  public static readonly int CUBACKUPANTICHEATSERVICE_DLL_IF_H_INCLUDED_ = cuCSDllPINVOKE.CUBACKUPANTICHEATSERVICE_DLL_IF_H_INCLUDED__get();
  public static readonly int CULOGINSERVICE_DLL_IF_H_INCLUDED_ = cuCSDllPINVOKE.CULOGINSERVICE_DLL_IF_H_INCLUDED__get();
  public static readonly int CUCHATSERVICE_DLL_IF_H_INCLUDED_ = cuCSDllPINVOKE.CUCHATSERVICE_DLL_IF_H_INCLUDED__get();
  public static readonly int CUMAINMENUSERVICE_DLL_IF_H_INCLUDED_ = cuCSDllPINVOKE.CUMAINMENUSERVICE_DLL_IF_H_INCLUDED__get();
  public static readonly int CUTRADINGSERVICE_DLL_IF_H_INCLUDED_ = cuCSDllPINVOKE.CUTRADINGSERVICE_DLL_IF_H_INCLUDED__get();
  public static readonly int CUUPDATECITYSERVICE_DLL_IF_H_INCLUDED_ = cuCSDllPINVOKE.CUUPDATECITYSERVICE_DLL_IF_H_INCLUDED__get();
  public static readonly int CUUPDATECLIENTSERVICE_DLL_IF_H_INCLUDED_ = cuCSDllPINVOKE.CUUPDATECLIENTSERVICE_DLL_IF_H_INCLUDED__get();
  /// <summary>
  /// These values are read from the native side rather than written as C# literals, so managed code
  /// stays in step with whatever the native library was built with.
  /// </summary>
  public static readonly int __bacDEFAULTPARAM_CITYSAVES_UPLOAD_NOTIFICATIONS_UPDATE_INTERVAL_INSECS = cuCSDllPINVOKE.__bacDEFAULTPARAM_CITYSAVES_UPLOAD_NOTIFICATIONS_UPDATE_INTERVAL_INSECS_get();
  public static readonly int __bacDEFAULTPARAM_CITYSAVES_UPLOAD_INTERVAL_INSECS = cuCSDllPINVOKE.__bacDEFAULTPARAM_CITYSAVES_UPLOAD_INTERVAL_INSECS_get();
  public static readonly int __bacDEFAULTPARAM_CITYSAVES_SAVE_INTERVAL_INSECS = cuCSDllPINVOKE.__bacDEFAULTPARAM_CITYSAVES_SAVE_INTERVAL_INSECS_get();
  public static readonly int __bacDEFAULTPARAM_MIN_DOWNLOADREQUESTINTERVAL_INMILLISECS = cuCSDllPINVOKE.__bacDEFAULTPARAM_MIN_DOWNLOADREQUESTINTERVAL_INMILLISECS_get();
  public static readonly int __bacDEFAULTPARAM_MIN_UPLOADREQUESTINTERVAL_INMILLISECS = cuCSDllPINVOKE.__bacDEFAULTPARAM_MIN_UPLOADREQUESTINTERVAL_INMILLISECS_get();
  public static readonly int __bacDEFAULTPARAM_UPLOAD_EXPIRATION_TIME_INSECS = cuCSDllPINVOKE.__bacDEFAULTPARAM_UPLOAD_EXPIRATION_TIME_INSECS_get();
  public static readonly int __bacDEFAULTPARAM_DOWNLOAD_EXPIRATION_TIME_INSECS = cuCSDllPINVOKE.__bacDEFAULTPARAM_DOWNLOAD_EXPIRATION_TIME_INSECS_get();
  public static readonly int __bacDEFAULTPARAM_MAX_FILENAME_LEN = cuCSDllPINVOKE.__bacDEFAULTPARAM_MAX_FILENAME_LEN_get();
  public static readonly int __bacDEFAULTPARAM_MAX_FILESIZE = cuCSDllPINVOKE.__bacDEFAULTPARAM_MAX_FILESIZE_get();
  public static readonly int __bacDEFAULTPARAM_MAX_CITYSAVES_PER_PLAYER = cuCSDllPINVOKE.__bacDEFAULTPARAM_MAX_CITYSAVES_PER_PLAYER_get();
  public static readonly int __bacDEFAULTPARAM_MAX_DOWNLOADS_PER_PLAYER = cuCSDllPINVOKE.__bacDEFAULTPARAM_MAX_DOWNLOADS_PER_PLAYER_get();
  public static readonly int __bacDEFAULTPARAM_MAX_UPLOADS_PER_PLAYER = cuCSDllPINVOKE.__bacDEFAULTPARAM_MAX_UPLOADS_PER_PLAYER_get();
  public static readonly int __bacDEFAULTPARAM_LOOP_UPDATE_INTERVAL_INMICROSECS = cuCSDllPINVOKE.__bacDEFAULTPARAM_LOOP_UPDATE_INTERVAL_INMICROSECS_get();
  public static readonly int __MAINMENU_CITYNAME_MAXLEN = cuCSDllPINVOKE.__MAINMENU_CITYNAME_MAXLEN_get();
  public static readonly int __MAINMENU_METROPOLISNAME_MAXLEN = cuCSDllPINVOKE.__MAINMENU_METROPOLISNAME_MAXLEN_get();
  public static readonly int __MAINMENU_MAX_NUMCITIES_PER_PLAYER = cuCSDllPINVOKE.__MAINMENU_MAX_NUMCITIES_PER_PLAYER_get();
  public static readonly int __MAINMENU_MAX_NUMMETROPOLIS_PER_PLAYER = cuCSDllPINVOKE.__MAINMENU_MAX_NUMMETROPOLIS_PER_PLAYER_get();

  /// <summary>
  /// Returns the native value unchanged, with no pending-exception check.
  /// </summary>
  public static uint GetNetworkApiVersion() {
    uint ret = cuCSDllPINVOKE.GetNetworkApiVersion();
    return ret;
  }

  /// <summary>
  /// The proxy is constructed with true as its ownership flag, whereas Open passes false. Under
  /// SWIG's proxy convention, this means the returned ServerKey is responsible for the native
  /// object's lifetime.
  /// </summary>
  public static ServerKey GetLocalServerKey(string _rFile) {
    ServerKey ret = new ServerKey(cuCSDllPINVOKE.GetLocalServerKey(_rFile), true);
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null, so callers must test for null. The pending check runs
  /// after the proxy is built. If an exception is pending, it is thrown and the proxy is dropped
  /// without being returned.
  /// </summary>
  public static mcPack Open(string _Name, string _Mode) {
    IntPtr cPtr = cuCSDllPINVOKE.Open(_Name, _Mode);
    mcPack ret = (cPtr == IntPtr.Zero) ? null : new mcPack(cPtr, false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hash string is produced natively. A native failure is rethrown here rather than returned
  /// as a value.
  /// </summary>
  public static string GetSHA1(string _Filename) {
    string ret = cuCSDllPINVOKE.GetSHA1(_Filename);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr hands over the raw pointer held by the wrapper. The native side reads the hash bytes
  /// directly through that pointer, so the buffer must stay valid for the duration of the call.
  /// </summary>
  public static string SHA1toStr(SWIGTYPE_p_unsigned_char _Hash) {
    string ret = cuCSDllPINVOKE.SHA1toStr(SWIGTYPE_p_unsigned_char.getCPtr(_Hash));
    return ret;
  }

  /// <summary>
  /// A false result and a thrown exception are separate outcomes: false is the native answer, and
  /// the exception is a recorded native error.
  /// </summary>
  public static bool RegisterPack(string _Mask) {
    bool ret = cuCSDllPINVOKE.RegisterPack(_Mask);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int, so the native side receives its underlying numeric value. The C# enum
  /// members must therefore match the native numbering.
  /// </summary>
  public static bool MkDir(string _Dirname, mcCoreInterface_WindowsFolderType _eFolderType) {
    bool ret = cuCSDllPINVOKE.MkDir(_Dirname, (int)_eFolderType);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned, so a pending exception is the only failure signal a caller can observe.
  /// </summary>
  public static void StoreDirName(string _Dirname) {
    cuCSDllPINVOKE.StoreDirName(_Dirname);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string GetUserDirName() {
    string ret = cuCSDllPINVOKE.GetUserDirName();
    return ret;
  }

  /// <summary>
  /// The byte count _iLen is supplied by the caller and is not derived from _pData.Length. The
  /// caller must keep the two consistent. There is no pending-exception check after the call.
  /// </summary>
  public static void StdStringCopy(SWIGTYPE_p_std__string _str, string _pData, uint _iLen) {
    cuCSDllPINVOKE.StdStringCopy(SWIGTYPE_p_std__string.getCPtr(_str), _pData, _iLen);
  }

}
