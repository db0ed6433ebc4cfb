using System;
using System.Runtime.InteropServices;

class cuCSDllPINVOKE {
  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;

    public static bool Pending {
      get {
        return pendingException != null;
      }
    }

    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }

    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_Add")]
  public static extern void BytesVector_Add(HandleRef jarg1, byte jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_AddRange")]
  public static extern void BytesVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_Clear")]
  public static extern void BytesVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_Contains")]
  public static extern bool BytesVector_Contains(HandleRef jarg1, byte jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_GetRange")]
  public static extern IntPtr BytesVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_IndexOf")]
  public static extern int BytesVector_IndexOf(HandleRef jarg1, byte jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_Insert")]
  public static extern void BytesVector_Insert(HandleRef jarg1, int jarg2, byte jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_InsertRange")]
  public static extern void BytesVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_LastIndexOf")]
  public static extern int BytesVector_LastIndexOf(HandleRef jarg1, byte jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_Remove")]
  public static extern void BytesVector_Remove(HandleRef jarg1, byte jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_RemoveAt")]
  public static extern void BytesVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_RemoveRange")]
  public static extern void BytesVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_Repeat")]
  public static extern IntPtr BytesVector_Repeat(byte jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_Reverse__SWIG_0")]
  public static extern void BytesVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_Reverse__SWIG_1")]
  public static extern void BytesVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_SetRange")]
  public static extern void BytesVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_capacity")]
  public static extern uint BytesVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_getitem")]
  public static extern byte BytesVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_getitemcopy")]
  public static extern byte BytesVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_reserve")]
  public static extern void BytesVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_setitem")]
  public static extern void BytesVector_setitem(HandleRef jarg1, int jarg2, byte jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_BytesVector_size")]
  public static extern uint BytesVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_CUBACKUPANTICHEATSERVICE_DLL_IF_ENUM_H_INCLUDED__get")]
  public static extern int CUBACKUPANTICHEATSERVICE_DLL_IF_ENUM_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CUBACKUPANTICHEATSERVICE_DLL_IF_H_INCLUDED__get")]
  public static extern int CUBACKUPANTICHEATSERVICE_DLL_IF_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CUCHATSERVICE_DLL_IF_ENUM_H_INCLUDED__get")]
  public static extern int CUCHATSERVICE_DLL_IF_ENUM_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CUCHATSERVICE_DLL_IF_H_INCLUDED__get")]
  public static extern int CUCHATSERVICE_DLL_IF_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CULOGINSERVICE_DLL_IF_ENUM_H_INCLUDED__get")]
  public static extern int CULOGINSERVICE_DLL_IF_ENUM_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CULOGINSERVICE_DLL_IF_H_INCLUDED__get")]
  public static extern int CULOGINSERVICE_DLL_IF_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CUMAINMENUSERVICE_DLL_IF_ENUM_H_INCLUDED__get")]
  public static extern int CUMAINMENUSERVICE_DLL_IF_ENUM_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CUMAINMENUSERVICE_DLL_IF_H_INCLUDED__get")]
  public static extern int CUMAINMENUSERVICE_DLL_IF_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CUNETWORK_API_VERSION_get")]
  public static extern int CUNETWORK_API_VERSION_get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CUTRADINGSERVICE_DLL_IF_ENUM_H_INCLUDED__get")]
  public static extern int CUTRADINGSERVICE_DLL_IF_ENUM_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CUTRADINGSERVICE_DLL_IF_H_INCLUDED__get")]
  public static extern int CUTRADINGSERVICE_DLL_IF_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CUUPDATECITYSERVICE_DLL_IF_ENUM_H_INCLUDED__get")]
  public static extern int CUUPDATECITYSERVICE_DLL_IF_ENUM_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CUUPDATECITYSERVICE_DLL_IF_H_INCLUDED__get")]
  public static extern int CUUPDATECITYSERVICE_DLL_IF_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CUUPDATECLIENTSERVICE_DLL_IF_ENUM_H_INCLUDED__get")]
  public static extern int CUUPDATECLIENTSERVICE_DLL_IF_ENUM_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_CUUPDATECLIENTSERVICE_DLL_IF_H_INCLUDED__get")]
  public static extern int CUUPDATECLIENTSERVICE_DLL_IF_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp_DESERIALIZEBUFFERSIZE_get")]
  public static extern int DESERIALIZEBUFFERSIZE_get();

  [DllImport("cuCSDll", EntryPoint="CSharp_Event_SocketErrorUpcast")]
  public static extern IntPtr Event_SocketErrorUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_Event_SocketError_GetType")]
  public static extern int Event_SocketError_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_GetLocalServerKey")]
  public static extern IntPtr GetLocalServerKey(string jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_GetNetworkApiVersion")]
  public static extern uint GetNetworkApiVersion();

  [DllImport("cuCSDll", EntryPoint="CSharp_GetSHA1")]
  public static extern string GetSHA1(string jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_GetUserDirName")]
  public static extern string GetUserDirName();

  [DllImport("cuCSDll", EntryPoint="CSharp_MkDir")]
  public static extern bool MkDir(string jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_Open")]
  public static extern IntPtr Open(string jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_RegisterPack")]
  public static extern bool RegisterPack(string jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_RightsTicketHeader_m_Reserved_get")]
  public static extern ushort RightsTicketHeader_m_Reserved_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_RightsTicketHeader_m_Reserved_set")]
  public static extern void RightsTicketHeader_m_Reserved_set(HandleRef jarg1, ushort jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_RightsTicketHeader_m_Size_get")]
  public static extern ushort RightsTicketHeader_m_Size_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_RightsTicketHeader_m_Size_set")]
  public static extern void RightsTicketHeader_m_Size_set(HandleRef jarg1, ushort jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_RightsTicketHeader_m_Version_get")]
  public static extern ushort RightsTicketHeader_m_Version_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_RightsTicketHeader_m_Version_set")]
  public static extern void RightsTicketHeader_m_Version_set(HandleRef jarg1, ushort jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_RightsTicketHeader_m_aHeader_get")]
  public static extern string RightsTicketHeader_m_aHeader_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_RightsTicketHeader_m_aHeader_set")]
  public static extern void RightsTicketHeader_m_aHeader_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_SERIALIZEDELIMITER_get")]
  public static extern char SERIALIZEDELIMITER_get();

  [DllImport("cuCSDll", EntryPoint="CSharp_SHA1toStr")]
  public static extern string SHA1toStr(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_ServerKey_m_Exp_get")]
  public static extern string ServerKey_m_Exp_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_ServerKey_m_Exp_set")]
  public static extern void ServerKey_m_Exp_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_ServerKey_m_Mod_get")]
  public static extern string ServerKey_m_Mod_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_ServerKey_m_Mod_set")]
  public static extern void ServerKey_m_Mod_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_StdStringCopy")]
  public static extern void StdStringCopy(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_StoreDirName")]
  public static extern void StoreDirName(string jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_StringVector_Add")]
  public static extern void StringVector_Add(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_StringVector_Clear")]
  public static extern void StringVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_StringVector_Contains")]
  public static extern bool StringVector_Contains(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_StringVector_getitem")]
  public static extern string StringVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_StringVector_size")]
  public static extern uint StringVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp__CUNCONNECTION_H_INCLUDED__get")]
  public static extern int _CUNCONNECTION_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp__CUNCONTAINER_H_INCLUDED__get")]
  public static extern int _CUNCONTAINER_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp__CUNETWORKAPI_H_INCLUDED__get")]
  public static extern int _CUNETWORKAPI_H_INCLUDED__get();

  [DllImport("cuCSDll", EntryPoint="CSharp__CUNEVENTCONTAINER_ENUM_H__get")]
  public static extern int _CUNEVENTCONTAINER_ENUM_H__get();

  [DllImport("cuCSDll", EntryPoint="CSharp__CUNEVENTCONTAINER_H__get")]
  public static extern int _CUNEVENTCONTAINER_H__get();

  [DllImport("cuCSDll", EntryPoint="CSharp___MAINMENU_CITYNAME_MAXLEN_get")]
  public static extern int __MAINMENU_CITYNAME_MAXLEN_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___MAINMENU_MAX_NUMCITIES_PER_PLAYER_get")]
  public static extern int __MAINMENU_MAX_NUMCITIES_PER_PLAYER_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___MAINMENU_MAX_NUMMETROPOLIS_PER_PLAYER_get")]
  public static extern int __MAINMENU_MAX_NUMMETROPOLIS_PER_PLAYER_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___MAINMENU_METROPOLISNAME_MAXLEN_get")]
  public static extern int __MAINMENU_METROPOLISNAME_MAXLEN_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___bacDEFAULTPARAM_CITYSAVES_SAVE_INTERVAL_INSECS_get")]
  public static extern int __bacDEFAULTPARAM_CITYSAVES_SAVE_INTERVAL_INSECS_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___bacDEFAULTPARAM_CITYSAVES_UPLOAD_INTERVAL_INSECS_get")]
  public static extern int __bacDEFAULTPARAM_CITYSAVES_UPLOAD_INTERVAL_INSECS_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___bacDEFAULTPARAM_CITYSAVES_UPLOAD_NOTIFICATIONS_UPDATE_INTERVAL_INSECS_get")]
  public static extern int __bacDEFAULTPARAM_CITYSAVES_UPLOAD_NOTIFICATIONS_UPDATE_INTERVAL_INSECS_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___bacDEFAULTPARAM_DOWNLOAD_EXPIRATION_TIME_INSECS_get")]
  public static extern int __bacDEFAULTPARAM_DOWNLOAD_EXPIRATION_TIME_INSECS_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___bacDEFAULTPARAM_LOOP_UPDATE_INTERVAL_INMICROSECS_get")]
  public static extern int __bacDEFAULTPARAM_LOOP_UPDATE_INTERVAL_INMICROSECS_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___bacDEFAULTPARAM_MAX_CITYSAVES_PER_PLAYER_get")]
  public static extern int __bacDEFAULTPARAM_MAX_CITYSAVES_PER_PLAYER_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___bacDEFAULTPARAM_MAX_DOWNLOADS_PER_PLAYER_get")]
  public static extern int __bacDEFAULTPARAM_MAX_DOWNLOADS_PER_PLAYER_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___bacDEFAULTPARAM_MAX_FILENAME_LEN_get")]
  public static extern int __bacDEFAULTPARAM_MAX_FILENAME_LEN_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___bacDEFAULTPARAM_MAX_FILESIZE_get")]
  public static extern int __bacDEFAULTPARAM_MAX_FILESIZE_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___bacDEFAULTPARAM_MAX_UPLOADS_PER_PLAYER_get")]
  public static extern int __bacDEFAULTPARAM_MAX_UPLOADS_PER_PLAYER_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___bacDEFAULTPARAM_MIN_DOWNLOADREQUESTINTERVAL_INMILLISECS_get")]
  public static extern int __bacDEFAULTPARAM_MIN_DOWNLOADREQUESTINTERVAL_INMILLISECS_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___bacDEFAULTPARAM_MIN_UPLOADREQUESTINTERVAL_INMILLISECS_get")]
  public static extern int __bacDEFAULTPARAM_MIN_UPLOADREQUESTINTERVAL_INMILLISECS_get();

  [DllImport("cuCSDll", EntryPoint="CSharp___bacDEFAULTPARAM_UPLOAD_EXPIRATION_TIME_INSECS_get")]
  public static extern int __bacDEFAULTPARAM_UPLOAD_EXPIRATION_TIME_INSECS_get();

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveInfo___isset_get")]
  public static extern IntPtr bacCitySaveInfo___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveInfo_m_FileSize_get")]
  public static extern int bacCitySaveInfo_m_FileSize_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveInfo_m_FileSize_set")]
  public static extern void bacCitySaveInfo_m_FileSize_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveInfo_m_Status_get")]
  public static extern int bacCitySaveInfo_m_Status_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveInfo_m_Status_set")]
  public static extern void bacCitySaveInfo_m_Status_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveInfo_m_iDate_get")]
  public static extern int bacCitySaveInfo_m_iDate_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveInfo_m_iDate_set")]
  public static extern void bacCitySaveInfo_m_iDate_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveInfo_m_strFileHash_get")]
  public static extern string bacCitySaveInfo_m_strFileHash_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveInfo_m_strFileHash_set")]
  public static extern void bacCitySaveInfo_m_strFileHash_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveInfo_m_strFileName_get")]
  public static extern string bacCitySaveInfo_m_strFileName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveInfo_m_strFileName_set")]
  public static extern void bacCitySaveInfo_m_strFileName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_Add")]
  public static extern void bacCitySaveTVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_AddRange")]
  public static extern void bacCitySaveTVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_Clear")]
  public static extern void bacCitySaveTVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_GetRange")]
  public static extern IntPtr bacCitySaveTVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_Insert")]
  public static extern void bacCitySaveTVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_InsertRange")]
  public static extern void bacCitySaveTVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_RemoveAt")]
  public static extern void bacCitySaveTVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_RemoveRange")]
  public static extern void bacCitySaveTVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_Repeat")]
  public static extern IntPtr bacCitySaveTVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_Reverse__SWIG_0")]
  public static extern void bacCitySaveTVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_Reverse__SWIG_1")]
  public static extern void bacCitySaveTVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_SetRange")]
  public static extern void bacCitySaveTVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_capacity")]
  public static extern uint bacCitySaveTVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_getitem")]
  public static extern IntPtr bacCitySaveTVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_getitemcopy")]
  public static extern IntPtr bacCitySaveTVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_reserve")]
  public static extern void bacCitySaveTVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_setitem")]
  public static extern void bacCitySaveTVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveTVector_size")]
  public static extern uint bacCitySaveTVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT___isset_get")]
  public static extern IntPtr bacCitySaveT___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT___isset_m_iCityId_get")]
  public static extern bool bacCitySaveT___isset_m_iCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT___isset_m_iCityId_set")]
  public static extern void bacCitySaveT___isset_m_iCityId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT___isset_m_iFileSize_get")]
  public static extern bool bacCitySaveT___isset_m_iFileSize_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT___isset_m_iFileSize_set")]
  public static extern void bacCitySaveT___isset_m_iFileSize_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT___isset_m_strFilehash_get")]
  public static extern bool bacCitySaveT___isset_m_strFilehash_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT___isset_m_strFilehash_set")]
  public static extern void bacCitySaveT___isset_m_strFilehash_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT___isset_m_strFilename_get")]
  public static extern bool bacCitySaveT___isset_m_strFilename_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT___isset_m_strFilename_set")]
  public static extern void bacCitySaveT___isset_m_strFilename_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT___isset_m_strScreenhash_get")]
  public static extern bool bacCitySaveT___isset_m_strScreenhash_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT___isset_m_strScreenhash_set")]
  public static extern void bacCitySaveT___isset_m_strScreenhash_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT_m_iCityId_get")]
  public static extern int bacCitySaveT_m_iCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT_m_iCityId_set")]
  public static extern void bacCitySaveT_m_iCityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT_m_iFileSize_get")]
  public static extern int bacCitySaveT_m_iFileSize_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT_m_iFileSize_set")]
  public static extern void bacCitySaveT_m_iFileSize_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT_m_strFilehash_get")]
  public static extern string bacCitySaveT_m_strFilehash_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT_m_strFilehash_set")]
  public static extern void bacCitySaveT_m_strFilehash_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT_m_strFilename_get")]
  public static extern string bacCitySaveT_m_strFilename_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT_m_strFilename_set")]
  public static extern void bacCitySaveT_m_strFilename_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT_m_strScreenhash_get")]
  public static extern string bacCitySaveT_m_strScreenhash_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacCitySaveT_m_strScreenhash_set")]
  public static extern void bacCitySaveT_m_strScreenhash_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime___isset_get")]
  public static extern IntPtr bacDateTime___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime___isset_m_Day_get")]
  public static extern bool bacDateTime___isset_m_Day_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime___isset_m_Day_set")]
  public static extern void bacDateTime___isset_m_Day_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime___isset_m_Hours_get")]
  public static extern bool bacDateTime___isset_m_Hours_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime___isset_m_Hours_set")]
  public static extern void bacDateTime___isset_m_Hours_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime___isset_m_Minutes_get")]
  public static extern bool bacDateTime___isset_m_Minutes_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime___isset_m_Minutes_set")]
  public static extern void bacDateTime___isset_m_Minutes_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime___isset_m_Month_get")]
  public static extern bool bacDateTime___isset_m_Month_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime___isset_m_Month_set")]
  public static extern void bacDateTime___isset_m_Month_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime___isset_m_Seconds_get")]
  public static extern bool bacDateTime___isset_m_Seconds_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime___isset_m_Seconds_set")]
  public static extern void bacDateTime___isset_m_Seconds_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime___isset_m_Year_get")]
  public static extern bool bacDateTime___isset_m_Year_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime___isset_m_Year_set")]
  public static extern void bacDateTime___isset_m_Year_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime_m_Day_get")]
  public static extern int bacDateTime_m_Day_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime_m_Day_set")]
  public static extern void bacDateTime_m_Day_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime_m_Hours_get")]
  public static extern int bacDateTime_m_Hours_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime_m_Hours_set")]
  public static extern void bacDateTime_m_Hours_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime_m_Minutes_get")]
  public static extern int bacDateTime_m_Minutes_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime_m_Minutes_set")]
  public static extern void bacDateTime_m_Minutes_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime_m_Month_get")]
  public static extern int bacDateTime_m_Month_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime_m_Month_set")]
  public static extern void bacDateTime_m_Month_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime_m_Seconds_get")]
  public static extern int bacDateTime_m_Seconds_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime_m_Seconds_set")]
  public static extern void bacDateTime_m_Seconds_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime_m_Year_get")]
  public static extern int bacDateTime_m_Year_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacDateTime_m_Year_set")]
  public static extern void bacDateTime_m_Year_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacError___isset_get")]
  public static extern IntPtr bacError___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacError_m_nCode_get")]
  public static extern int bacError_m_nCode_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacError_m_nCode_set")]
  public static extern void bacError_m_nCode_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacError_m_strMsg_get")]
  public static extern string bacError_m_strMsg_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bacError_m_strMsg_set")]
  public static extern void bacError_m_strMsg_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpDesc___isset_get")]
  public static extern IntPtr bpDesc___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpDesc_m_bIsMega_get")]
  public static extern bool bpDesc_m_bIsMega_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpDesc_m_bIsMega_set")]
  public static extern void bpDesc_m_bIsMega_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpDesc_m_iGpId_get")]
  public static extern int bpDesc_m_iGpId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpDesc_m_iGpId_set")]
  public static extern void bpDesc_m_iGpId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpDesc_m_iId_get")]
  public static extern int bpDesc_m_iId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpDesc_m_iId_set")]
  public static extern void bpDesc_m_iId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpDesc_m_strAlias_get")]
  public static extern string bpDesc_m_strAlias_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpDesc_m_strAlias_set")]
  public static extern void bpDesc_m_strAlias_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpDesc_m_vPhases_get")]
  public static extern IntPtr bpDesc_m_vPhases_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpDesc_m_vPhases_set")]
  public static extern void bpDesc_m_vPhases_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseToken___isset_get")]
  public static extern IntPtr bpPhaseToken___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseToken_m_iMaxAmountDay_get")]
  public static extern int bpPhaseToken_m_iMaxAmountDay_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseToken_m_iMaxAmountDay_set")]
  public static extern void bpPhaseToken_m_iMaxAmountDay_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseToken_m_iTokenId_get")]
  public static extern int bpPhaseToken_m_iTokenId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseToken_m_iTokenId_set")]
  public static extern void bpPhaseToken_m_iTokenId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseToken_m_iTotalAmount_get")]
  public static extern int bpPhaseToken_m_iTotalAmount_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseToken_m_iTotalAmount_set")]
  public static extern void bpPhaseToken_m_iTotalAmount_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_Add")]
  public static extern void bpPhaseVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_AddRange")]
  public static extern void bpPhaseVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_Clear")]
  public static extern void bpPhaseVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_GetRange")]
  public static extern IntPtr bpPhaseVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_Insert")]
  public static extern void bpPhaseVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_InsertRange")]
  public static extern void bpPhaseVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_RemoveAt")]
  public static extern void bpPhaseVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_RemoveRange")]
  public static extern void bpPhaseVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_Repeat")]
  public static extern IntPtr bpPhaseVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_Reverse__SWIG_0")]
  public static extern void bpPhaseVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_Reverse__SWIG_1")]
  public static extern void bpPhaseVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_SetRange")]
  public static extern void bpPhaseVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_capacity")]
  public static extern uint bpPhaseVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_getitem")]
  public static extern IntPtr bpPhaseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_getitemcopy")]
  public static extern IntPtr bpPhaseVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_reserve")]
  public static extern void bpPhaseVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_setitem")]
  public static extern void bpPhaseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhaseVector_size")]
  public static extern uint bpPhaseVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhase___isset_get")]
  public static extern IntPtr bpPhase___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhase___isset_m_iPhaseNb_get")]
  public static extern bool bpPhase___isset_m_iPhaseNb_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhase___isset_m_iPhaseNb_set")]
  public static extern void bpPhase___isset_m_iPhaseNb_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhase___isset_m_vCost_get")]
  public static extern bool bpPhase___isset_m_vCost_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhase___isset_m_vCost_set")]
  public static extern void bpPhase___isset_m_vCost_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhase_m_iPhaseNb_get")]
  public static extern int bpPhase_m_iPhaseNb_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhase_m_iPhaseNb_set")]
  public static extern void bpPhase_m_iPhaseNb_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhase_m_vCost_get")]
  public static extern IntPtr bpPhase_m_vCost_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPhase_m_vCost_set")]
  public static extern void bpPhase_m_vCost_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPlayer___isset_get")]
  public static extern IntPtr bpPlayer___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPlayer_m_iBpId_get")]
  public static extern int bpPlayer_m_iBpId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPlayer_m_iBpId_set")]
  public static extern void bpPlayer_m_iBpId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPlayer_m_iPlayerId_get")]
  public static extern int bpPlayer_m_iPlayerId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPlayer_m_iPlayerId_set")]
  public static extern void bpPlayer_m_iPlayerId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPlayer_m_strEndDate_get")]
  public static extern string bpPlayer_m_strEndDate_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_bpPlayer_m_strEndDate_set")]
  public static extern void bpPlayer_m_strEndDate_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnCurl_GetAllFilesInfoVector")]
  public static extern void cnCurl_GetAllFilesInfoVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnCurl_TransferFile")]
  public static extern int cnCurl_TransferFile(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_Add")]
  public static extern void cnFileInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_AddRange")]
  public static extern void cnFileInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_Clear")]
  public static extern void cnFileInfoVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_GetRange")]
  public static extern IntPtr cnFileInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_Insert")]
  public static extern void cnFileInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_InsertRange")]
  public static extern void cnFileInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_RemoveAt")]
  public static extern void cnFileInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_RemoveRange")]
  public static extern void cnFileInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_Repeat")]
  public static extern IntPtr cnFileInfoVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_Reverse__SWIG_0")]
  public static extern void cnFileInfoVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_Reverse__SWIG_1")]
  public static extern void cnFileInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_SetRange")]
  public static extern void cnFileInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_capacity")]
  public static extern uint cnFileInfoVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_getitem")]
  public static extern IntPtr cnFileInfoVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_getitemcopy")]
  public static extern IntPtr cnFileInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_reserve")]
  public static extern void cnFileInfoVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_setitem")]
  public static extern void cnFileInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfoVector_size")]
  public static extern uint cnFileInfoVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_CURLcode_get")]
  public static extern int cnFileInfo_m_CURLcode_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_CURLcode_set")]
  public static extern void cnFileInfo_m_CURLcode_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_HTTPcode_get")]
  public static extern int cnFileInfo_m_HTTPcode_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_HTTPcode_set")]
  public static extern void cnFileInfo_m_HTTPcode_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_eStatus_get")]
  public static extern int cnFileInfo_m_eStatus_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_eStatus_set")]
  public static extern void cnFileInfo_m_eStatus_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_eTransferType_get")]
  public static extern int cnFileInfo_m_eTransferType_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_eTransferType_set")]
  public static extern void cnFileInfo_m_eTransferType_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_fProgress_get")]
  public static extern float cnFileInfo_m_fProgress_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_fProgress_set")]
  public static extern void cnFileInfo_m_fProgress_set(HandleRef jarg1, float jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_nBytesTransferred_get")]
  public static extern int cnFileInfo_m_nBytesTransferred_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_nBytesTransferred_set")]
  public static extern void cnFileInfo_m_nBytesTransferred_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_nTotalSize_get")]
  public static extern int cnFileInfo_m_nTotalSize_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_nTotalSize_set")]
  public static extern void cnFileInfo_m_nTotalSize_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_strName_get")]
  public static extern string cnFileInfo_m_strName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cnFileInfo_m_strName_set")]
  public static extern void cnFileInfo_m_strName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cncBuffer_Data")]
  public static extern IntPtr cncBuffer_Data(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cncBuffer_Erase")]
  public static extern void cncBuffer_Erase(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cncBuffer_FromBuffer")]
  public static extern uint cncBuffer_FromBuffer(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cncBuffer_Pad")]
  public static extern void cncBuffer_Pad(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cncBuffer_Size")]
  public static extern uint cncBuffer_Size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cncBuffer_ToBuffer")]
  public static extern uint cncBuffer_ToBuffer(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cncBuffer_ToString")]
  public static extern string cncBuffer_ToString(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cncBuffer___c_buffer")]
  public static extern string cncBuffer___c_buffer(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cncEncString_CutString__SWIG_0")]
  public static extern void cncEncString_CutString__SWIG_0(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cncEncString_CutString__SWIG_1")]
  public static extern void cncEncString_CutString__SWIG_1(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);

  [DllImport("cuCSDll", EntryPoint="CSharp_cncEncString_m_aBuffers_get")]
  public static extern IntPtr cncEncString_m_aBuffers_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cncEncString_m_aBuffers_set")]
  public static extern void cncEncString_m_aBuffers_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_GetCitySaveInfo")]
  public static extern uint cuBackupAnticheatService_GetCitySaveInfo(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_IsFileUpToDate")]
  public static extern uint cuBackupAnticheatService_IsFileUpToDate(HandleRef jarg1, string jarg2, int jarg3, string jarg4);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_ListCitySaveUploadsNeeded")]
  public static extern uint cuBackupAnticheatService_ListCitySaveUploadsNeeded(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_tUpcast")]
  public static extern IntPtr cuBackupAnticheatService_NotifyDownloadAuthorisation_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_GetType")]
  public static extern int cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_FileSize_get")]
  public static extern int cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_FileSize_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_FileSize_set")]
  public static extern void cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_FileSize_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_eFileType_get")]
  public static extern int cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_eFileType_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_eFileType_set")]
  public static extern void cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_eFileType_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_rError_get")]
  public static extern IntPtr cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_rError_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_rError_set")]
  public static extern void cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_rError_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_strAuthTicket_get")]
  public static extern string cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_strAuthTicket_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_strAuthTicket_set")]
  public static extern void cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_strAuthTicket_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_strFilename_get")]
  public static extern string cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_strFilename_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_strFilename_set")]
  public static extern void cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t_m_strFilename_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_tUpcast")]
  public static extern IntPtr cuBackupAnticheatService_NotifyGetCitySaveInfo_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_GetType")]
  public static extern int cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CityId_get")]
  public static extern int cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CityId_set")]
  public static extern void cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CitySaveLocal_get")]
  public static extern IntPtr cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CitySaveLocal_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CitySaveLocal_set")]
  public static extern void cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CitySaveLocal_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CitySaveUploaded_get")]
  public static extern IntPtr cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CitySaveUploaded_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CitySaveUploaded_set")]
  public static extern void cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_CitySaveUploaded_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_rError_get")]
  public static extern IntPtr cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_rError_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_rError_set")]
  public static extern void cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t_m_rError_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_tUpcast")]
  public static extern IntPtr cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_GetType")]
  public static extern int cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_m_Error_get")]
  public static extern IntPtr cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_m_Error_set")]
  public static extern void cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_m_rvCitySave_get")]
  public static extern IntPtr cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_m_rvCitySave_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_m_rvCitySave_set")]
  public static extern void cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t_m_rvCitySave_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyLocalSave_data_tUpcast")]
  public static extern IntPtr cuBackupAnticheatService_NotifyLocalSave_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyLocalSave_data_t_GetType")]
  public static extern int cuBackupAnticheatService_NotifyLocalSave_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyLocalSave_data_t_m_strFileId_get")]
  public static extern string cuBackupAnticheatService_NotifyLocalSave_data_t_m_strFileId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyLocalSave_data_t_m_strFileId_set")]
  public static extern void cuBackupAnticheatService_NotifyLocalSave_data_t_m_strFileId_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_tUpcast")]
  public static extern IntPtr cuBackupAnticheatService_NotifyUploadAuthorisation_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_GetType")]
  public static extern int cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_FileSize_get")]
  public static extern int cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_FileSize_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_FileSize_set")]
  public static extern void cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_FileSize_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_eFileType_get")]
  public static extern int cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_eFileType_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_eFileType_set")]
  public static extern void cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_eFileType_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_rError_get")]
  public static extern IntPtr cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_rError_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_rError_set")]
  public static extern void cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_rError_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strAuthTicket_get")]
  public static extern string cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strAuthTicket_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strAuthTicket_set")]
  public static extern void cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strAuthTicket_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strFileId_get")]
  public static extern string cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strFileId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strFileId_set")]
  public static extern void cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strFileId_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strLocalFilename_get")]
  public static extern string cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strLocalFilename_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strLocalFilename_set")]
  public static extern void cuBackupAnticheatService_NotifyUploadAuthorisation_data_t_m_strLocalFilename_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_RequestDownloadAuthorisation")]
  public static extern uint cuBackupAnticheatService_RequestDownloadAuthorisation(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_RequestUploadAuthorisation")]
  public static extern uint cuBackupAnticheatService_RequestUploadAuthorisation(HandleRef jarg1, string jarg2, int jarg3, int jarg4, string jarg5, string jarg6);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_SetStatusSaved")]
  public static extern uint cuBackupAnticheatService_SetStatusSaved(HandleRef jarg1, string jarg2, string jarg3, int jarg4, string jarg5);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_SetStatusSaving")]
  public static extern uint cuBackupAnticheatService_SetStatusSaving(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_SetStatusTransfer")]
  public static extern uint cuBackupAnticheatService_SetStatusTransfer(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_SetStatusUploaded")]
  public static extern uint cuBackupAnticheatService_SetStatusUploaded(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_SetStatusUploading")]
  public static extern uint cuBackupAnticheatService_SetStatusUploading(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuBackupAnticheatService_WouldLikeToSaveCity")]
  public static extern uint cuBackupAnticheatService_WouldLikeToSaveCity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_Chat")]
  public static extern uint cuChatService_Chat(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyChat_data_tUpcast")]
  public static extern IntPtr cuChatService_NotifyChat_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyChat_data_t_GetType")]
  public static extern int cuChatService_NotifyChat_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyChat_data_t_m_iType_get")]
  public static extern int cuChatService_NotifyChat_data_t_m_iType_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyChat_data_t_m_iType_set")]
  public static extern void cuChatService_NotifyChat_data_t_m_iType_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyChat_data_t_m_strFrom_get")]
  public static extern string cuChatService_NotifyChat_data_t_m_strFrom_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyChat_data_t_m_strFrom_set")]
  public static extern void cuChatService_NotifyChat_data_t_m_strFrom_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyChat_data_t_m_strMsg_get")]
  public static extern string cuChatService_NotifyChat_data_t_m_strMsg_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyChat_data_t_m_strMsg_set")]
  public static extern void cuChatService_NotifyChat_data_t_m_strMsg_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyShout_data_tUpcast")]
  public static extern IntPtr cuChatService_NotifyShout_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyShout_data_t_GetType")]
  public static extern int cuChatService_NotifyShout_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyShout_data_t_m_From_get")]
  public static extern string cuChatService_NotifyShout_data_t_m_From_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyShout_data_t_m_From_set")]
  public static extern void cuChatService_NotifyShout_data_t_m_From_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyShout_data_t_m_Message_get")]
  public static extern string cuChatService_NotifyShout_data_t_m_Message_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyShout_data_t_m_Message_set")]
  public static extern void cuChatService_NotifyShout_data_t_m_Message_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyUnknownName_data_tUpcast")]
  public static extern IntPtr cuChatService_NotifyUnknownName_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyUnknownName_data_t_GetType")]
  public static extern int cuChatService_NotifyUnknownName_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyUnknownName_data_t_m_Name_get")]
  public static extern string cuChatService_NotifyUnknownName_data_t_m_Name_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyUnknownName_data_t_m_Name_set")]
  public static extern void cuChatService_NotifyUnknownName_data_t_m_Name_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyWho_data_tUpcast")]
  public static extern IntPtr cuChatService_NotifyWho_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyWho_data_t_GetType")]
  public static extern int cuChatService_NotifyWho_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyWho_data_t_m_UserList_get")]
  public static extern IntPtr cuChatService_NotifyWho_data_t_m_UserList_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_NotifyWho_data_t_m_UserList_set")]
  public static extern void cuChatService_NotifyWho_data_t_m_UserList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_Report")]
  public static extern uint cuChatService_Report(HandleRef jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_Shout")]
  public static extern uint cuChatService_Shout(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_Speak")]
  public static extern uint cuChatService_Speak(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuChatService_Who")]
  public static extern uint cuChatService_Who(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_AddFriend")]
  public static extern uint cuLoginService_AddFriend(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_DelFriend")]
  public static extern uint cuLoginService_DelFriend(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_GetAssetList")]
  public static extern uint cuLoginService_GetAssetList(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_GetAvatar")]
  public static extern uint cuLoginService_GetAvatar(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_GetMyNickname")]
  public static extern uint cuLoginService_GetMyNickname(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_GetRightsTicket")]
  public static extern uint cuLoginService_GetRightsTicket(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_GetServerKey")]
  public static extern uint cuLoginService_GetServerKey(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_ListFriends")]
  public static extern uint cuLoginService_ListFriends(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_Login")]
  public static extern uint cuLoginService_Login(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_Logout")]
  public static extern uint cuLoginService_Logout(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyAddFriend_data_tUpcast")]
  public static extern IntPtr cuLoginService_NotifyAddFriend_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyAddFriend_data_t_GetType")]
  public static extern int cuLoginService_NotifyAddFriend_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyAddFriend_data_t_m_Error_get")]
  public static extern IntPtr cuLoginService_NotifyAddFriend_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyAddFriend_data_t_m_Error_set")]
  public static extern void cuLoginService_NotifyAddFriend_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAssetList_data_tUpcast")]
  public static extern IntPtr cuLoginService_NotifyGetAssetList_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAssetList_data_t_GetType")]
  public static extern int cuLoginService_NotifyGetAssetList_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAssetList_data_t_m_AssetList_get")]
  public static extern IntPtr cuLoginService_NotifyGetAssetList_data_t_m_AssetList_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAssetList_data_t_m_AssetList_set")]
  public static extern void cuLoginService_NotifyGetAssetList_data_t_m_AssetList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAssetList_data_t_m_Error_get")]
  public static extern IntPtr cuLoginService_NotifyGetAssetList_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAssetList_data_t_m_Error_set")]
  public static extern void cuLoginService_NotifyGetAssetList_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAvatar_data_tUpcast")]
  public static extern IntPtr cuLoginService_NotifyGetAvatar_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAvatar_data_t_GetType")]
  public static extern int cuLoginService_NotifyGetAvatar_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAvatar_data_t_m_Error_get")]
  public static extern IntPtr cuLoginService_NotifyGetAvatar_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAvatar_data_t_m_Error_set")]
  public static extern void cuLoginService_NotifyGetAvatar_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAvatar_data_t_m_Filehash_get")]
  public static extern string cuLoginService_NotifyGetAvatar_data_t_m_Filehash_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAvatar_data_t_m_Filehash_set")]
  public static extern void cuLoginService_NotifyGetAvatar_data_t_m_Filehash_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAvatar_data_t_m_Filename_get")]
  public static extern string cuLoginService_NotifyGetAvatar_data_t_m_Filename_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAvatar_data_t_m_Filename_set")]
  public static extern void cuLoginService_NotifyGetAvatar_data_t_m_Filename_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAvatar_data_t_m_Nickname_get")]
  public static extern string cuLoginService_NotifyGetAvatar_data_t_m_Nickname_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetAvatar_data_t_m_Nickname_set")]
  public static extern void cuLoginService_NotifyGetAvatar_data_t_m_Nickname_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetMyNickname_data_tUpcast")]
  public static extern IntPtr cuLoginService_NotifyGetMyNickname_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetMyNickname_data_t_GetType")]
  public static extern int cuLoginService_NotifyGetMyNickname_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetMyNickname_data_t_m_Error_get")]
  public static extern IntPtr cuLoginService_NotifyGetMyNickname_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetMyNickname_data_t_m_Error_set")]
  public static extern void cuLoginService_NotifyGetMyNickname_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetMyNickname_data_t_m_MyNickname_get")]
  public static extern string cuLoginService_NotifyGetMyNickname_data_t_m_MyNickname_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetMyNickname_data_t_m_MyNickname_set")]
  public static extern void cuLoginService_NotifyGetMyNickname_data_t_m_MyNickname_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetRightsTicket_data_tUpcast")]
  public static extern IntPtr cuLoginService_NotifyGetRightsTicket_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetRightsTicket_data_t_GetType")]
  public static extern int cuLoginService_NotifyGetRightsTicket_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetRightsTicket_data_t_m_RightsTicket_get")]
  public static extern IntPtr cuLoginService_NotifyGetRightsTicket_data_t_m_RightsTicket_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetRightsTicket_data_t_m_ServerExp_get")]
  public static extern string cuLoginService_NotifyGetRightsTicket_data_t_m_ServerExp_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetRightsTicket_data_t_m_ServerMod_get")]
  public static extern string cuLoginService_NotifyGetRightsTicket_data_t_m_ServerMod_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyGetRightsTicket_data_t_m_Signature_get")]
  public static extern string cuLoginService_NotifyGetRightsTicket_data_t_m_Signature_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyListFriends_data_tUpcast")]
  public static extern IntPtr cuLoginService_NotifyListFriends_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyListFriends_data_t_GetType")]
  public static extern int cuLoginService_NotifyListFriends_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyListFriends_data_t_m_Error_get")]
  public static extern IntPtr cuLoginService_NotifyListFriends_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyListFriends_data_t_m_Error_set")]
  public static extern void cuLoginService_NotifyListFriends_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyListFriends_data_t_m_Friends_get")]
  public static extern IntPtr cuLoginService_NotifyListFriends_data_t_m_Friends_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyListFriends_data_t_m_Friends_set")]
  public static extern void cuLoginService_NotifyListFriends_data_t_m_Friends_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyLogin_data_tUpcast")]
  public static extern IntPtr cuLoginService_NotifyLogin_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyLogin_data_t_GetType")]
  public static extern int cuLoginService_NotifyLogin_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyLogin_data_t_m_Error_get")]
  public static extern IntPtr cuLoginService_NotifyLogin_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyLogin_data_t_m_Error_set")]
  public static extern void cuLoginService_NotifyLogin_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyLogin_data_t_m_strCookie_get")]
  public static extern string cuLoginService_NotifyLogin_data_t_m_strCookie_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyLogin_data_t_m_strCookie_set")]
  public static extern void cuLoginService_NotifyLogin_data_t_m_strCookie_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyPing_data_tUpcast")]
  public static extern IntPtr cuLoginService_NotifyPing_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyPing_data_t_GetType")]
  public static extern int cuLoginService_NotifyPing_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyPing_data_t_m_EmitDate_get")]
  public static extern int cuLoginService_NotifyPing_data_t_m_EmitDate_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyPing_data_t_m_EmitDate_set")]
  public static extern void cuLoginService_NotifyPing_data_t_m_EmitDate_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyReceivePrivateMessages_data_tUpcast")]
  public static extern IntPtr cuLoginService_NotifyReceivePrivateMessages_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyReceivePrivateMessages_data_t_GetType")]
  public static extern int cuLoginService_NotifyReceivePrivateMessages_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyReceivePrivateMessages_data_t_m_Error_get")]
  public static extern IntPtr cuLoginService_NotifyReceivePrivateMessages_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyReceivePrivateMessages_data_t_m_Error_set")]
  public static extern void cuLoginService_NotifyReceivePrivateMessages_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyReceivePrivateMessages_data_t_m_Messages_get")]
  public static extern IntPtr cuLoginService_NotifyReceivePrivateMessages_data_t_m_Messages_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyReceivePrivateMessages_data_t_m_Messages_set")]
  public static extern void cuLoginService_NotifyReceivePrivateMessages_data_t_m_Messages_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifySendPrivateMessage_data_tUpcast")]
  public static extern IntPtr cuLoginService_NotifySendPrivateMessage_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifySendPrivateMessage_data_t_GetType")]
  public static extern int cuLoginService_NotifySendPrivateMessage_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifySendPrivateMessage_data_t_m_Error_get")]
  public static extern IntPtr cuLoginService_NotifySendPrivateMessage_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifySendPrivateMessage_data_t_m_Error_set")]
  public static extern void cuLoginService_NotifySendPrivateMessage_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyServerKey_data_tUpcast")]
  public static extern IntPtr cuLoginService_NotifyServerKey_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyServerKey_data_t_GetType")]
  public static extern int cuLoginService_NotifyServerKey_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyServerKey_data_t_m_ServerExp_get")]
  public static extern string cuLoginService_NotifyServerKey_data_t_m_ServerExp_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyServerKey_data_t_m_ServerExp_set")]
  public static extern void cuLoginService_NotifyServerKey_data_t_m_ServerExp_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyServerKey_data_t_m_ServerMod_get")]
  public static extern string cuLoginService_NotifyServerKey_data_t_m_ServerMod_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifyServerKey_data_t_m_ServerMod_set")]
  public static extern void cuLoginService_NotifyServerKey_data_t_m_ServerMod_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifySetPublicKey_data_tUpcast")]
  public static extern IntPtr cuLoginService_NotifySetPublicKey_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifySetPublicKey_data_t_GetType")]
  public static extern int cuLoginService_NotifySetPublicKey_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifySetPublicKey_data_t_m_Error_get")]
  public static extern IntPtr cuLoginService_NotifySetPublicKey_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_NotifySetPublicKey_data_t_m_Error_set")]
  public static extern void cuLoginService_NotifySetPublicKey_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_Ping")]
  public static extern uint cuLoginService_Ping(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_ReLogin")]
  public static extern uint cuLoginService_ReLogin(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_RetrievePrivateMessage")]
  public static extern uint cuLoginService_RetrievePrivateMessage(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_SendPrivateMessage")]
  public static extern uint cuLoginService_SendPrivateMessage(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_SetAvatar")]
  public static extern uint cuLoginService_SetAvatar(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuLoginService_SetPublicKey")]
  public static extern uint cuLoginService_SetPublicKey(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_CreateCity")]
  public static extern uint cuMainMenuService_CreateCity(HandleRef jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_CreateMetropolis")]
  public static extern uint cuMainMenuService_CreateMetropolis(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_DeleteCity")]
  public static extern uint cuMainMenuService_DeleteCity(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_DeleteMetropolis")]
  public static extern uint cuMainMenuService_DeleteMetropolis(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_GetAllCitiesInfo")]
  public static extern uint cuMainMenuService_GetAllCitiesInfo(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_GetCityInfo")]
  public static extern uint cuMainMenuService_GetCityInfo(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_GetCitySaveMacro")]
  public static extern uint cuMainMenuService_GetCitySaveMacro(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_GetMyCurrentCity")]
  public static extern uint cuMainMenuService_GetMyCurrentCity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_GetPlanetInfo")]
  public static extern uint cuMainMenuService_GetPlanetInfo(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_GetPlanetStats")]
  public static extern uint cuMainMenuService_GetPlanetStats(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_GetPlanetTrades")]
  public static extern uint cuMainMenuService_GetPlanetTrades(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_GetPlayerStatus")]
  public static extern uint cuMainMenuService_GetPlayerStatus(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_GetTopology")]
  public static extern uint cuMainMenuService_GetTopology(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_JoinMetropolis")]
  public static extern uint cuMainMenuService_JoinMetropolis(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_LeaveCurrentCity")]
  public static extern uint cuMainMenuService_LeaveCurrentCity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_LeaveMetropolis")]
  public static extern uint cuMainMenuService_LeaveMetropolis(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_ListCitiesForContinent")]
  public static extern uint cuMainMenuService_ListCitiesForContinent(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_ListCitiesForPlanet")]
  public static extern uint cuMainMenuService_ListCitiesForPlanet(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_ListCitiesForRegion")]
  public static extern uint cuMainMenuService_ListCitiesForRegion(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_ListCitySlots")]
  public static extern uint cuMainMenuService_ListCitySlots(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_ListContinents")]
  public static extern uint cuMainMenuService_ListContinents(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_ListMetropolisForContinent")]
  public static extern uint cuMainMenuService_ListMetropolisForContinent(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_ListMetropolisForPlanet")]
  public static extern uint cuMainMenuService_ListMetropolisForPlanet(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_ListMetropolisForRegion")]
  public static extern uint cuMainMenuService_ListMetropolisForRegion(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_ListMyCities")]
  public static extern uint cuMainMenuService_ListMyCities(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_ListPlanets")]
  public static extern uint cuMainMenuService_ListPlanets(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_ListRegions")]
  public static extern uint cuMainMenuService_ListRegions(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_ListVisitors")]
  public static extern uint cuMainMenuService_ListVisitors(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_ModifyMetropolis")]
  public static extern uint cuMainMenuService_ModifyMetropolis(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyAllCitiesInfo_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyAllCitiesInfo_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyAllCitiesInfo_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyAllCitiesInfo_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyAllCitiesInfo_data_t_m_CityBatch_get")]
  public static extern IntPtr cuMainMenuService_NotifyAllCitiesInfo_data_t_m_CityBatch_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyAllCitiesInfo_data_t_m_CityBatch_set")]
  public static extern void cuMainMenuService_NotifyAllCitiesInfo_data_t_m_CityBatch_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyAllCitiesInfo_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyAllCitiesInfo_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyAllCitiesInfo_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyAllCitiesInfo_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyAllCitiesInfo_data_t_m_NbBatchToExpect_get")]
  public static extern int cuMainMenuService_NotifyAllCitiesInfo_data_t_m_NbBatchToExpect_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyAllCitiesInfo_data_t_m_NbBatchToExpect_set")]
  public static extern void cuMainMenuService_NotifyAllCitiesInfo_data_t_m_NbBatchToExpect_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCityInfo_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyCityInfo_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCityInfo_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyCityInfo_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCityInfo_data_t_m_CityInfo_get")]
  public static extern IntPtr cuMainMenuService_NotifyCityInfo_data_t_m_CityInfo_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCityInfo_data_t_m_CityInfo_set")]
  public static extern void cuMainMenuService_NotifyCityInfo_data_t_m_CityInfo_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCityInfo_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyCityInfo_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCityInfo_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyCityInfo_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateCity_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyCreateCity_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateCity_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyCreateCity_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateCity_data_t_m_CityId_get")]
  public static extern int cuMainMenuService_NotifyCreateCity_data_t_m_CityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateCity_data_t_m_CityId_set")]
  public static extern void cuMainMenuService_NotifyCreateCity_data_t_m_CityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateCity_data_t_m_CitySlotId_get")]
  public static extern int cuMainMenuService_NotifyCreateCity_data_t_m_CitySlotId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateCity_data_t_m_CitySlotId_set")]
  public static extern void cuMainMenuService_NotifyCreateCity_data_t_m_CitySlotId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateCity_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyCreateCity_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateCity_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyCreateCity_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateCity_data_t_m_strCityName_get")]
  public static extern string cuMainMenuService_NotifyCreateCity_data_t_m_strCityName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateCity_data_t_m_strCityName_set")]
  public static extern void cuMainMenuService_NotifyCreateCity_data_t_m_strCityName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateCity_data_t_m_strLevel_get")]
  public static extern string cuMainMenuService_NotifyCreateCity_data_t_m_strLevel_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateCity_data_t_m_strLevel_set")]
  public static extern void cuMainMenuService_NotifyCreateCity_data_t_m_strLevel_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateMetropolis_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyCreateMetropolis_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateMetropolis_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyCreateMetropolis_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateMetropolis_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyCreateMetropolis_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateMetropolis_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyCreateMetropolis_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateMetropolis_data_t_m_MetropolisId_get")]
  public static extern int cuMainMenuService_NotifyCreateMetropolis_data_t_m_MetropolisId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateMetropolis_data_t_m_MetropolisId_set")]
  public static extern void cuMainMenuService_NotifyCreateMetropolis_data_t_m_MetropolisId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateMetropolis_data_t_m_strMetropolisName_get")]
  public static extern string cuMainMenuService_NotifyCreateMetropolis_data_t_m_strMetropolisName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyCreateMetropolis_data_t_m_strMetropolisName_set")]
  public static extern void cuMainMenuService_NotifyCreateMetropolis_data_t_m_strMetropolisName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteCity_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyDeleteCity_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteCity_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyDeleteCity_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteCity_data_t_m_CityId_get")]
  public static extern int cuMainMenuService_NotifyDeleteCity_data_t_m_CityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteCity_data_t_m_CityId_set")]
  public static extern void cuMainMenuService_NotifyDeleteCity_data_t_m_CityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteCity_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyDeleteCity_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteCity_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyDeleteCity_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteMetropolis_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyDeleteMetropolis_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteMetropolis_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyDeleteMetropolis_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteMetropolis_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyDeleteMetropolis_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteMetropolis_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyDeleteMetropolis_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteMetropolis_data_t_m_MetropolisId_get")]
  public static extern int cuMainMenuService_NotifyDeleteMetropolis_data_t_m_MetropolisId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteMetropolis_data_t_m_MetropolisId_set")]
  public static extern void cuMainMenuService_NotifyDeleteMetropolis_data_t_m_MetropolisId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteMetropolis_data_t_m_strMetropolisName_get")]
  public static extern string cuMainMenuService_NotifyDeleteMetropolis_data_t_m_strMetropolisName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyDeleteMetropolis_data_t_m_strMetropolisName_set")]
  public static extern void cuMainMenuService_NotifyDeleteMetropolis_data_t_m_strMetropolisName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetCitySaveMacro_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyGetCitySaveMacro_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetCitySaveMacro_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyGetCitySaveMacro_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetCitySaveMacro_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyGetCitySaveMacro_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetCitySaveMacro_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyGetCitySaveMacro_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetCitySaveMacro_data_t_mrCitySaveMacro_get")]
  public static extern IntPtr cuMainMenuService_NotifyGetCitySaveMacro_data_t_mrCitySaveMacro_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetCitySaveMacro_data_t_mrCitySaveMacro_set")]
  public static extern void cuMainMenuService_NotifyGetCitySaveMacro_data_t_mrCitySaveMacro_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetMyCurrentCity_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyGetMyCurrentCity_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetMyCurrentCity_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyGetMyCurrentCity_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetMyCurrentCity_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyGetMyCurrentCity_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetMyCurrentCity_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyGetMyCurrentCity_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetMyCurrentCity_data_t_m_rCityDef_get")]
  public static extern IntPtr cuMainMenuService_NotifyGetMyCurrentCity_data_t_m_rCityDef_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetMyCurrentCity_data_t_m_rCityDef_set")]
  public static extern void cuMainMenuService_NotifyGetMyCurrentCity_data_t_m_rCityDef_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetStats_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyGetPlanetStats_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetStats_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyGetPlanetStats_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetStats_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyGetPlanetStats_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetStats_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyGetPlanetStats_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetStats_data_t_m_PlanetStats_get")]
  public static extern IntPtr cuMainMenuService_NotifyGetPlanetStats_data_t_m_PlanetStats_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetStats_data_t_m_PlanetStats_set")]
  public static extern void cuMainMenuService_NotifyGetPlanetStats_data_t_m_PlanetStats_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetStats_data_t_m_iPlanetId_get")]
  public static extern int cuMainMenuService_NotifyGetPlanetStats_data_t_m_iPlanetId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetStats_data_t_m_iPlanetId_set")]
  public static extern void cuMainMenuService_NotifyGetPlanetStats_data_t_m_iPlanetId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetTrades_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyGetPlanetTrades_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetTrades_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyGetPlanetTrades_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetTrades_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyGetPlanetTrades_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetTrades_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyGetPlanetTrades_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetTrades_data_t_m_iPlanetId_get")]
  public static extern int cuMainMenuService_NotifyGetPlanetTrades_data_t_m_iPlanetId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetTrades_data_t_m_iPlanetId_set")]
  public static extern void cuMainMenuService_NotifyGetPlanetTrades_data_t_m_iPlanetId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetTrades_data_t_m_vPlanetTrades_get")]
  public static extern IntPtr cuMainMenuService_NotifyGetPlanetTrades_data_t_m_vPlanetTrades_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlanetTrades_data_t_m_vPlanetTrades_set")]
  public static extern void cuMainMenuService_NotifyGetPlanetTrades_data_t_m_vPlanetTrades_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlayerStatus_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyGetPlayerStatus_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlayerStatus_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyGetPlayerStatus_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlayerStatus_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyGetPlayerStatus_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlayerStatus_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyGetPlayerStatus_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlayerStatus_data_t_m_Status_get")]
  public static extern IntPtr cuMainMenuService_NotifyGetPlayerStatus_data_t_m_Status_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyGetPlayerStatus_data_t_m_Status_set")]
  public static extern void cuMainMenuService_NotifyGetPlayerStatus_data_t_m_Status_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyJoinMetropolis_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyJoinMetropolis_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyJoinMetropolis_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyJoinMetropolis_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyJoinMetropolis_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyJoinMetropolis_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyJoinMetropolis_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyJoinMetropolis_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyJoinMetropolis_data_t_m_MetropolisId_get")]
  public static extern int cuMainMenuService_NotifyJoinMetropolis_data_t_m_MetropolisId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyJoinMetropolis_data_t_m_MetropolisId_set")]
  public static extern void cuMainMenuService_NotifyJoinMetropolis_data_t_m_MetropolisId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyJoinMetropolis_data_t_m_strMetropolisName_get")]
  public static extern string cuMainMenuService_NotifyJoinMetropolis_data_t_m_strMetropolisName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyJoinMetropolis_data_t_m_strMetropolisName_set")]
  public static extern void cuMainMenuService_NotifyJoinMetropolis_data_t_m_strMetropolisName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyLeaveCurrentCity_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyLeaveCurrentCity_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyLeaveCurrentCity_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyLeaveCurrentCity_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyLeaveCurrentCity_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyLeaveCurrentCity_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyLeaveCurrentCity_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyLeaveCurrentCity_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyLeaveMetropolis_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyLeaveMetropolis_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyLeaveMetropolis_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyLeaveMetropolis_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyLeaveMetropolis_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyLeaveMetropolis_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyLeaveMetropolis_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyLeaveMetropolis_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyLeaveMetropolis_data_t_m_MetropolisId_get")]
  public static extern int cuMainMenuService_NotifyLeaveMetropolis_data_t_m_MetropolisId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyLeaveMetropolis_data_t_m_MetropolisId_set")]
  public static extern void cuMainMenuService_NotifyLeaveMetropolis_data_t_m_MetropolisId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyLeaveMetropolis_data_t_m_strMetropolisName_get")]
  public static extern string cuMainMenuService_NotifyLeaveMetropolis_data_t_m_strMetropolisName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyLeaveMetropolis_data_t_m_strMetropolisName_set")]
  public static extern void cuMainMenuService_NotifyLeaveMetropolis_data_t_m_strMetropolisName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForContinent_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyListCitiesForContinent_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForContinent_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyListCitiesForContinent_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForContinent_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyListCitiesForContinent_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForContinent_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyListCitiesForContinent_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForContinent_data_t_m_vCities_get")]
  public static extern IntPtr cuMainMenuService_NotifyListCitiesForContinent_data_t_m_vCities_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForContinent_data_t_m_vCities_set")]
  public static extern void cuMainMenuService_NotifyListCitiesForContinent_data_t_m_vCities_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForPlanet_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyListCitiesForPlanet_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForPlanet_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyListCitiesForPlanet_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForPlanet_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyListCitiesForPlanet_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForPlanet_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyListCitiesForPlanet_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForPlanet_data_t_m_vCities_get")]
  public static extern IntPtr cuMainMenuService_NotifyListCitiesForPlanet_data_t_m_vCities_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForPlanet_data_t_m_vCities_set")]
  public static extern void cuMainMenuService_NotifyListCitiesForPlanet_data_t_m_vCities_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForRegion_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyListCitiesForRegion_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForRegion_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyListCitiesForRegion_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForRegion_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyListCitiesForRegion_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForRegion_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyListCitiesForRegion_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForRegion_data_t_m_vCities_get")]
  public static extern IntPtr cuMainMenuService_NotifyListCitiesForRegion_data_t_m_vCities_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitiesForRegion_data_t_m_vCities_set")]
  public static extern void cuMainMenuService_NotifyListCitiesForRegion_data_t_m_vCities_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitySlots_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyListCitySlots_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitySlots_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyListCitySlots_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitySlots_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyListCitySlots_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitySlots_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyListCitySlots_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitySlots_data_t_m_rvCitySlots_get")]
  public static extern IntPtr cuMainMenuService_NotifyListCitySlots_data_t_m_rvCitySlots_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListCitySlots_data_t_m_rvCitySlots_set")]
  public static extern void cuMainMenuService_NotifyListCitySlots_data_t_m_rvCitySlots_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListContinents_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyListContinents_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListContinents_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyListContinents_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListContinents_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyListContinents_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListContinents_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyListContinents_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListContinents_data_t_m_vContinentsDef_get")]
  public static extern IntPtr cuMainMenuService_NotifyListContinents_data_t_m_vContinentsDef_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListContinents_data_t_m_vContinentsDef_set")]
  public static extern void cuMainMenuService_NotifyListContinents_data_t_m_vContinentsDef_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListMetropolisForRegion_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyListMetropolisForRegion_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListMetropolisForRegion_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyListMetropolisForRegion_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListMetropolisForRegion_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyListMetropolisForRegion_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListMetropolisForRegion_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyListMetropolisForRegion_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListMetropolisForRegion_data_t_m_vMetropolis_get")]
  public static extern IntPtr cuMainMenuService_NotifyListMetropolisForRegion_data_t_m_vMetropolis_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListMetropolisForRegion_data_t_m_vMetropolis_set")]
  public static extern void cuMainMenuService_NotifyListMetropolisForRegion_data_t_m_vMetropolis_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListMyCities_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyListMyCities_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListMyCities_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyListMyCities_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListMyCities_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyListMyCities_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListMyCities_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyListMyCities_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListMyCities_data_t_m_rvCitiesPaths_get")]
  public static extern IntPtr cuMainMenuService_NotifyListMyCities_data_t_m_rvCitiesPaths_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListMyCities_data_t_m_rvCitiesPaths_set")]
  public static extern void cuMainMenuService_NotifyListMyCities_data_t_m_rvCitiesPaths_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListPlanets_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyListPlanets_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListPlanets_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyListPlanets_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListPlanets_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyListPlanets_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListPlanets_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyListPlanets_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListPlanets_data_t_m_ListPlanetShortDesc_get")]
  public static extern IntPtr cuMainMenuService_NotifyListPlanets_data_t_m_ListPlanetShortDesc_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListPlanets_data_t_m_ListPlanetShortDesc_set")]
  public static extern void cuMainMenuService_NotifyListPlanets_data_t_m_ListPlanetShortDesc_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListRegions_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyListRegions_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListRegions_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyListRegions_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListRegions_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyListRegions_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListRegions_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyListRegions_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListRegions_data_t_m_vRegionsDef_get")]
  public static extern IntPtr cuMainMenuService_NotifyListRegions_data_t_m_vRegionsDef_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyListRegions_data_t_m_vRegionsDef_set")]
  public static extern void cuMainMenuService_NotifyListRegions_data_t_m_vRegionsDef_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyModifyMetropolis_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyModifyMetropolis_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyModifyMetropolis_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyModifyMetropolis_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyModifyMetropolis_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyModifyMetropolis_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyModifyMetropolis_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyModifyMetropolis_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyModifyMetropolis_data_t_m_MetropolisId_get")]
  public static extern int cuMainMenuService_NotifyModifyMetropolis_data_t_m_MetropolisId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyModifyMetropolis_data_t_m_MetropolisId_set")]
  public static extern void cuMainMenuService_NotifyModifyMetropolis_data_t_m_MetropolisId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyModifyMetropolis_data_t_m_strMetropolisName_get")]
  public static extern string cuMainMenuService_NotifyModifyMetropolis_data_t_m_strMetropolisName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyModifyMetropolis_data_t_m_strMetropolisName_set")]
  public static extern void cuMainMenuService_NotifyModifyMetropolis_data_t_m_strMetropolisName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyPlanetInfo_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyPlanetInfo_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyPlanetInfo_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyPlanetInfo_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyPlanetInfo_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyPlanetInfo_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyPlanetInfo_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyPlanetInfo_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyPlanetInfo_data_t_m_PlanetInfo_get")]
  public static extern IntPtr cuMainMenuService_NotifyPlanetInfo_data_t_m_PlanetInfo_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyPlanetInfo_data_t_m_PlanetInfo_set")]
  public static extern void cuMainMenuService_NotifyPlanetInfo_data_t_m_PlanetInfo_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyRenameCity_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifyRenameCity_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyRenameCity_data_t_GetType")]
  public static extern int cuMainMenuService_NotifyRenameCity_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyRenameCity_data_t_m_CityId_get")]
  public static extern int cuMainMenuService_NotifyRenameCity_data_t_m_CityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyRenameCity_data_t_m_CityId_set")]
  public static extern void cuMainMenuService_NotifyRenameCity_data_t_m_CityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyRenameCity_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifyRenameCity_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifyRenameCity_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifyRenameCity_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifySelectCity_data_tUpcast")]
  public static extern IntPtr cuMainMenuService_NotifySelectCity_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifySelectCity_data_t_GetType")]
  public static extern int cuMainMenuService_NotifySelectCity_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifySelectCity_data_t_m_CityId_get")]
  public static extern int cuMainMenuService_NotifySelectCity_data_t_m_CityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifySelectCity_data_t_m_CityId_set")]
  public static extern void cuMainMenuService_NotifySelectCity_data_t_m_CityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifySelectCity_data_t_m_Error_get")]
  public static extern IntPtr cuMainMenuService_NotifySelectCity_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_NotifySelectCity_data_t_m_Error_set")]
  public static extern void cuMainMenuService_NotifySelectCity_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_RenameCity")]
  public static extern uint cuMainMenuService_RenameCity(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_SelectCity")]
  public static extern uint cuMainMenuService_SelectCity(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_SelectPlanet")]
  public static extern uint cuMainMenuService_SelectPlanet(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_SetCityAsLoaded")]
  public static extern uint cuMainMenuService_SetCityAsLoaded(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuMainMenuService_SetCitySaveMacro")]
  public static extern uint cuMainMenuService_SetCitySaveMacro(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_AcceptOffer")]
  public static extern uint cuTradingService_AcceptOffer(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_AllocateToken")]
  public static extern uint cuTradingService_AllocateToken(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_CancelContract")]
  public static extern uint cuTradingService_CancelContract(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_CancelOffer")]
  public static extern uint cuTradingService_CancelOffer(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_GetCityAllocated")]
  public static extern uint cuTradingService_GetCityAllocated(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_GetCityContracts")]
  public static extern uint cuTradingService_GetCityContracts(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_GetCityTokens")]
  public static extern uint cuTradingService_GetCityTokens(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_GetGpProgress")]
  public static extern uint cuTradingService_GetGpProgress(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_GetPlayerBlueprints")]
  public static extern uint cuTradingService_GetPlayerBlueprints(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_GetTokenPriceHistory")]
  public static extern uint cuTradingService_GetTokenPriceHistory(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_GetUnboundContracts")]
  public static extern uint cuTradingService_GetUnboundContracts(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_InitBlueprints")]
  public static extern uint cuTradingService_InitBlueprints(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_InitClient")]
  public static extern uint cuTradingService_InitClient(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyAllocateToken_data_tUpcast")]
  public static extern IntPtr cuTradingService_NotifyAllocateToken_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyAllocateToken_data_t_GetType")]
  public static extern int cuTradingService_NotifyAllocateToken_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyAllocateToken_data_t_m_Error_get")]
  public static extern IntPtr cuTradingService_NotifyAllocateToken_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyAllocateToken_data_t_m_Error_set")]
  public static extern void cuTradingService_NotifyAllocateToken_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_tUpcast")]
  public static extern IntPtr cuTradingService_NotifyBpChange_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_t_GetType")]
  public static extern int cuTradingService_NotifyBpChange_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_t_m_Code_get")]
  public static extern int cuTradingService_NotifyBpChange_data_t_m_Code_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_t_m_Code_set")]
  public static extern void cuTradingService_NotifyBpChange_data_t_m_Code_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_t_m_ObjectId_get")]
  public static extern int cuTradingService_NotifyBpChange_data_t_m_ObjectId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_t_m_ObjectId_set")]
  public static extern void cuTradingService_NotifyBpChange_data_t_m_ObjectId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_t_m_Param1_get")]
  public static extern int cuTradingService_NotifyBpChange_data_t_m_Param1_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_t_m_Param1_set")]
  public static extern void cuTradingService_NotifyBpChange_data_t_m_Param1_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_t_m_Param2_get")]
  public static extern int cuTradingService_NotifyBpChange_data_t_m_Param2_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_t_m_Param2_set")]
  public static extern void cuTradingService_NotifyBpChange_data_t_m_Param2_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_t_m_Param3_get")]
  public static extern int cuTradingService_NotifyBpChange_data_t_m_Param3_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_t_m_Param3_set")]
  public static extern void cuTradingService_NotifyBpChange_data_t_m_Param3_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_t_m_Param4_get")]
  public static extern int cuTradingService_NotifyBpChange_data_t_m_Param4_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyBpChange_data_t_m_Param4_set")]
  public static extern void cuTradingService_NotifyBpChange_data_t_m_Param4_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityAllocated_data_tUpcast")]
  public static extern IntPtr cuTradingService_NotifyCityAllocated_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityAllocated_data_t_GetType")]
  public static extern int cuTradingService_NotifyCityAllocated_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityAllocated_data_t_m_CityTokens_get")]
  public static extern IntPtr cuTradingService_NotifyCityAllocated_data_t_m_CityTokens_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityAllocated_data_t_m_CityTokens_set")]
  public static extern void cuTradingService_NotifyCityAllocated_data_t_m_CityTokens_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityAllocated_data_t_m_Error_get")]
  public static extern IntPtr cuTradingService_NotifyCityAllocated_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityAllocated_data_t_m_Error_set")]
  public static extern void cuTradingService_NotifyCityAllocated_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityContracts_data_tUpcast")]
  public static extern IntPtr cuTradingService_NotifyCityContracts_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityContracts_data_t_GetType")]
  public static extern int cuTradingService_NotifyCityContracts_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityContracts_data_t_m_Contracts_get")]
  public static extern IntPtr cuTradingService_NotifyCityContracts_data_t_m_Contracts_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityContracts_data_t_m_Contracts_set")]
  public static extern void cuTradingService_NotifyCityContracts_data_t_m_Contracts_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityContracts_data_t_m_Error_get")]
  public static extern IntPtr cuTradingService_NotifyCityContracts_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityContracts_data_t_m_Error_set")]
  public static extern void cuTradingService_NotifyCityContracts_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityTokens_data_tUpcast")]
  public static extern IntPtr cuTradingService_NotifyCityTokens_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityTokens_data_t_GetType")]
  public static extern int cuTradingService_NotifyCityTokens_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityTokens_data_t_m_CityTokens_get")]
  public static extern IntPtr cuTradingService_NotifyCityTokens_data_t_m_CityTokens_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityTokens_data_t_m_CityTokens_set")]
  public static extern void cuTradingService_NotifyCityTokens_data_t_m_CityTokens_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityTokens_data_t_m_Error_get")]
  public static extern IntPtr cuTradingService_NotifyCityTokens_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyCityTokens_data_t_m_Error_set")]
  public static extern void cuTradingService_NotifyCityTokens_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyGpProgress_data_tUpcast")]
  public static extern IntPtr cuTradingService_NotifyGpProgress_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyGpProgress_data_t_GetType")]
  public static extern int cuTradingService_NotifyGpProgress_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyGpProgress_data_t_m_Error_get")]
  public static extern IntPtr cuTradingService_NotifyGpProgress_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyGpProgress_data_t_m_Error_set")]
  public static extern void cuTradingService_NotifyGpProgress_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyGpProgress_data_t_m_GpProgressList_get")]
  public static extern IntPtr cuTradingService_NotifyGpProgress_data_t_m_GpProgressList_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyGpProgress_data_t_m_GpProgressList_set")]
  public static extern void cuTradingService_NotifyGpProgress_data_t_m_GpProgressList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyInitBlueprints_data_tUpcast")]
  public static extern IntPtr cuTradingService_NotifyInitBlueprints_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyInitBlueprints_data_t_GetType")]
  public static extern int cuTradingService_NotifyInitBlueprints_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyInitBlueprints_data_t_m_Blueprints_get")]
  public static extern IntPtr cuTradingService_NotifyInitBlueprints_data_t_m_Blueprints_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyInitBlueprints_data_t_m_Blueprints_set")]
  public static extern void cuTradingService_NotifyInitBlueprints_data_t_m_Blueprints_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyInitClient_data_tUpcast")]
  public static extern IntPtr cuTradingService_NotifyInitClient_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyInitClient_data_t_GetType")]
  public static extern int cuTradingService_NotifyInitClient_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyInitClient_data_t_m_TokenList_get")]
  public static extern IntPtr cuTradingService_NotifyInitClient_data_t_m_TokenList_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyInitClient_data_t_m_TokenList_set")]
  public static extern void cuTradingService_NotifyInitClient_data_t_m_TokenList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyNewContract_data_tUpcast")]
  public static extern IntPtr cuTradingService_NotifyNewContract_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyNewContract_data_t_GetType")]
  public static extern int cuTradingService_NotifyNewContract_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyNewContract_data_t_m_Offer_get")]
  public static extern IntPtr cuTradingService_NotifyNewContract_data_t_m_Offer_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyNewContract_data_t_m_Offer_set")]
  public static extern void cuTradingService_NotifyNewContract_data_t_m_Offer_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyPlayerBlueprints_data_tUpcast")]
  public static extern IntPtr cuTradingService_NotifyPlayerBlueprints_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyPlayerBlueprints_data_t_GetType")]
  public static extern int cuTradingService_NotifyPlayerBlueprints_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyPlayerBlueprints_data_t_m_Blueprints_get")]
  public static extern IntPtr cuTradingService_NotifyPlayerBlueprints_data_t_m_Blueprints_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyPlayerBlueprints_data_t_m_Blueprints_set")]
  public static extern void cuTradingService_NotifyPlayerBlueprints_data_t_m_Blueprints_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyPlayerBlueprints_data_t_m_Error_get")]
  public static extern IntPtr cuTradingService_NotifyPlayerBlueprints_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyPlayerBlueprints_data_t_m_Error_set")]
  public static extern void cuTradingService_NotifyPlayerBlueprints_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifySetCityProd_data_tUpcast")]
  public static extern IntPtr cuTradingService_NotifySetCityProd_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifySetCityProd_data_t_GetType")]
  public static extern int cuTradingService_NotifySetCityProd_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifySetCityProd_data_t_m_Error_get")]
  public static extern IntPtr cuTradingService_NotifySetCityProd_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifySetCityProd_data_t_m_Error_set")]
  public static extern void cuTradingService_NotifySetCityProd_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyTokenSearch_data_tUpcast")]
  public static extern IntPtr cuTradingService_NotifyTokenSearch_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyTokenSearch_data_t_GetType")]
  public static extern int cuTradingService_NotifyTokenSearch_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyTokenSearch_data_t_m_Error_get")]
  public static extern IntPtr cuTradingService_NotifyTokenSearch_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyTokenSearch_data_t_m_Error_set")]
  public static extern void cuTradingService_NotifyTokenSearch_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyTokenSearch_data_t_m_ResultList_get")]
  public static extern IntPtr cuTradingService_NotifyTokenSearch_data_t_m_ResultList_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyTokenSearch_data_t_m_ResultList_set")]
  public static extern void cuTradingService_NotifyTokenSearch_data_t_m_ResultList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyUnboundContracts_data_tUpcast")]
  public static extern IntPtr cuTradingService_NotifyUnboundContracts_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyUnboundContracts_data_t_GetType")]
  public static extern int cuTradingService_NotifyUnboundContracts_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyUnboundContracts_data_t_m_Contracts_get")]
  public static extern IntPtr cuTradingService_NotifyUnboundContracts_data_t_m_Contracts_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyUnboundContracts_data_t_m_Contracts_set")]
  public static extern void cuTradingService_NotifyUnboundContracts_data_t_m_Contracts_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyUnboundContracts_data_t_m_Error_get")]
  public static extern IntPtr cuTradingService_NotifyUnboundContracts_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyUnboundContracts_data_t_m_Error_set")]
  public static extern void cuTradingService_NotifyUnboundContracts_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyUnboundContracts_data_t_m_iTokenType_get")]
  public static extern int cuTradingService_NotifyUnboundContracts_data_t_m_iTokenType_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_NotifyUnboundContracts_data_t_m_iTokenType_set")]
  public static extern void cuTradingService_NotifyUnboundContracts_data_t_m_iTokenType_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_RejectOffer")]
  public static extern uint cuTradingService_RejectOffer(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_SendOffer")]
  public static extern uint cuTradingService_SendOffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_SetCityProd")]
  public static extern uint cuTradingService_SetCityProd(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuTradingService_TokenSearch")]
  public static extern uint cuTradingService_TokenSearch(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateCityService_NotifyCityUpdate_data_tUpcast")]
  public static extern IntPtr cuUpdateCityService_NotifyCityUpdate_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateCityService_NotifyCityUpdate_data_t_GetType")]
  public static extern int cuUpdateCityService_NotifyCityUpdate_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateCityService_NotifyCityUpdate_data_t_m_CityBatch_get")]
  public static extern IntPtr cuUpdateCityService_NotifyCityUpdate_data_t_m_CityBatch_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateCityService_NotifyCityUpdate_data_t_m_CityBatch_set")]
  public static extern void cuUpdateCityService_NotifyCityUpdate_data_t_m_CityBatch_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateCityService_NotifyCityUpdate_data_t_m_Error_get")]
  public static extern IntPtr cuUpdateCityService_NotifyCityUpdate_data_t_m_Error_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateCityService_NotifyCityUpdate_data_t_m_Error_set")]
  public static extern void cuUpdateCityService_NotifyCityUpdate_data_t_m_Error_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateCityService_NotifyCityUpdate_data_t_m_NbBatchToExpect_get")]
  public static extern int cuUpdateCityService_NotifyCityUpdate_data_t_m_NbBatchToExpect_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateCityService_NotifyCityUpdate_data_t_m_NbBatchToExpect_set")]
  public static extern void cuUpdateCityService_NotifyCityUpdate_data_t_m_NbBatchToExpect_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_tUpcast")]
  public static extern IntPtr cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_GetType")]
  public static extern int cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_ListCatalogueUpdateInfo_get")]
  public static extern IntPtr cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_ListCatalogueUpdateInfo_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_ListCatalogueUpdateInfo_set")]
  public static extern void cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_ListCatalogueUpdateInfo_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_VersionNumber_get")]
  public static extern int cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_VersionNumber_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_VersionNumber_set")]
  public static extern void cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_VersionNumber_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_rErr_get")]
  public static extern IntPtr cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_rErr_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_rErr_set")]
  public static extern void cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t_m_rErr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_NotifyGameClientUpdateInfo_data_tUpcast")]
  public static extern IntPtr cuUpdateClientService_NotifyGameClientUpdateInfo_data_tUpcast(IntPtr jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_NotifyGameClientUpdateInfo_data_t_GetType")]
  public static extern int cuUpdateClientService_NotifyGameClientUpdateInfo_data_t_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_NotifyGameClientUpdateInfo_data_t_m_ListPatchInfo_get")]
  public static extern IntPtr cuUpdateClientService_NotifyGameClientUpdateInfo_data_t_m_ListPatchInfo_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_NotifyGameClientUpdateInfo_data_t_m_VersionNumber_get")]
  public static extern int cuUpdateClientService_NotifyGameClientUpdateInfo_data_t_m_VersionNumber_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_NotifyGameClientUpdateInfo_data_t_m_rErr_get")]
  public static extern IntPtr cuUpdateClientService_NotifyGameClientUpdateInfo_data_t_m_rErr_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_RequestGameCatalogueUpdateInfo")]
  public static extern uint cuUpdateClientService_RequestGameCatalogueUpdateInfo(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_RequestGameClientUpdateInfo")]
  public static extern uint cuUpdateClientService_RequestGameClientUpdateInfo(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cuUpdateClientService_SendBenchData")]
  public static extern uint cuUpdateClientService_SendBenchData(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_BackupAnticheat")]
  public static extern IntPtr cunConnection_BackupAnticheat(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_Chat")]
  public static extern IntPtr cunConnection_Chat(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_ConnectTo")]
  public static extern bool cunConnection_ConnectTo(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_Create")]
  public static extern bool cunConnection_Create(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_Destroy")]
  public static extern bool cunConnection_Destroy(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_Disconnect")]
  public static extern void cunConnection_Disconnect(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_Flush")]
  public static extern void cunConnection_Flush(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_GetMessageCount")]
  public static extern uint cunConnection_GetMessageCount(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_IsConnected")]
  public static extern bool cunConnection_IsConnected(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_IsConnecting")]
  public static extern bool cunConnection_IsConnecting(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_Login")]
  public static extern IntPtr cunConnection_Login(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_MainMenu")]
  public static extern IntPtr cunConnection_MainMenu(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_PeekMessageNoType")]
  public static extern IntPtr cunConnection_PeekMessageNoType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_PeekMessageWithType")]
  public static extern bool cunConnection_PeekMessageWithType(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_PopMessageWithType")]
  public static extern IntPtr cunConnection_PopMessageWithType(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_PopMessage__SWIG_0")]
  public static extern IntPtr cunConnection_PopMessage__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_PopMessage__SWIG_1")]
  public static extern IntPtr cunConnection_PopMessage__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_PopMessage__SWIG_2")]
  public static extern IntPtr cunConnection_PopMessage__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_Trading")]
  public static extern IntPtr cunConnection_Trading(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_UpdateCity")]
  public static extern IntPtr cunConnection_UpdateCity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunConnection_UpdateClient")]
  public static extern IntPtr cunConnection_UpdateClient(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunContainer_GetRequestID")]
  public static extern uint cunContainer_GetRequestID(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunContainer_GetType")]
  public static extern int cunContainer_GetType(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunContainer_SetRequestID")]
  public static extern void cunContainer_SetRequestID(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_cunException_msg")]
  public static extern IntPtr cunException_msg(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_BytesVector")]
  public static extern void delete_BytesVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_DoubleVector")]
  public static extern void delete_DoubleVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_Event_SocketError")]
  public static extern void delete_Event_SocketError(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_IntVector")]
  public static extern void delete_IntVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_RightsTicketHeader")]
  public static extern void delete_RightsTicketHeader(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_ServerKey")]
  public static extern void delete_ServerKey(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_StringVector")]
  public static extern void delete_StringVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bacCitySaveInfo")]
  public static extern void delete_bacCitySaveInfo(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bacCitySaveInfo___isset")]
  public static extern void delete_bacCitySaveInfo___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bacCitySaveT")]
  public static extern void delete_bacCitySaveT(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bacCitySaveTVector")]
  public static extern void delete_bacCitySaveTVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bacCitySaveT___isset")]
  public static extern void delete_bacCitySaveT___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bacDateTime")]
  public static extern void delete_bacDateTime(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bacDateTime___isset")]
  public static extern void delete_bacDateTime___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bacError")]
  public static extern void delete_bacError(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bacError___isset")]
  public static extern void delete_bacError___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bpDesc")]
  public static extern void delete_bpDesc(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bpDescVector")]
  public static extern void delete_bpDescVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bpDesc___isset")]
  public static extern void delete_bpDesc___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bpPhase")]
  public static extern void delete_bpPhase(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bpPhaseToken")]
  public static extern void delete_bpPhaseToken(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bpPhaseTokenVector")]
  public static extern void delete_bpPhaseTokenVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bpPhaseToken___isset")]
  public static extern void delete_bpPhaseToken___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bpPhaseVector")]
  public static extern void delete_bpPhaseVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bpPhase___isset")]
  public static extern void delete_bpPhase___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bpPlayer")]
  public static extern void delete_bpPlayer(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_bpPlayer___isset")]
  public static extern void delete_bpPlayer___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cnCurl")]
  public static extern void delete_cnCurl(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cnFileInfo")]
  public static extern void delete_cnFileInfo(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cnFileInfoVector")]
  public static extern void delete_cnFileInfoVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cncBuffer")]
  public static extern void delete_cncBuffer(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cncEncString")]
  public static extern void delete_cncEncString(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuBackupAnticheatService")]
  public static extern void delete_cuBackupAnticheatService(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t")]
  public static extern void delete_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t")]
  public static extern void delete_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t")]
  public static extern void delete_cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuBackupAnticheatService_NotifyLocalSave_data_t")]
  public static extern void delete_cuBackupAnticheatService_NotifyLocalSave_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t")]
  public static extern void delete_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuChatService")]
  public static extern void delete_cuChatService(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuChatService_NotifyChat_data_t")]
  public static extern void delete_cuChatService_NotifyChat_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuChatService_NotifyShout_data_t")]
  public static extern void delete_cuChatService_NotifyShout_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuChatService_NotifyUnknownName_data_t")]
  public static extern void delete_cuChatService_NotifyUnknownName_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuChatService_NotifyWho_data_t")]
  public static extern void delete_cuChatService_NotifyWho_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuLoginService")]
  public static extern void delete_cuLoginService(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuLoginService_NotifyAddFriend_data_t")]
  public static extern void delete_cuLoginService_NotifyAddFriend_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuLoginService_NotifyGetAssetList_data_t")]
  public static extern void delete_cuLoginService_NotifyGetAssetList_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuLoginService_NotifyGetAvatar_data_t")]
  public static extern void delete_cuLoginService_NotifyGetAvatar_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuLoginService_NotifyGetMyNickname_data_t")]
  public static extern void delete_cuLoginService_NotifyGetMyNickname_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuLoginService_NotifyGetRightsTicket_data_t")]
  public static extern void delete_cuLoginService_NotifyGetRightsTicket_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuLoginService_NotifyListFriends_data_t")]
  public static extern void delete_cuLoginService_NotifyListFriends_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuLoginService_NotifyLogin_data_t")]
  public static extern void delete_cuLoginService_NotifyLogin_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuLoginService_NotifyPing_data_t")]
  public static extern void delete_cuLoginService_NotifyPing_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuLoginService_NotifyReceivePrivateMessages_data_t")]
  public static extern void delete_cuLoginService_NotifyReceivePrivateMessages_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuLoginService_NotifySendPrivateMessage_data_t")]
  public static extern void delete_cuLoginService_NotifySendPrivateMessage_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuLoginService_NotifyServerKey_data_t")]
  public static extern void delete_cuLoginService_NotifyServerKey_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuLoginService_NotifySetPublicKey_data_t")]
  public static extern void delete_cuLoginService_NotifySetPublicKey_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService")]
  public static extern void delete_cuMainMenuService(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyAllCitiesInfo_data_t")]
  public static extern void delete_cuMainMenuService_NotifyAllCitiesInfo_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyCityInfo_data_t")]
  public static extern void delete_cuMainMenuService_NotifyCityInfo_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyCreateCity_data_t")]
  public static extern void delete_cuMainMenuService_NotifyCreateCity_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyCreateMetropolis_data_t")]
  public static extern void delete_cuMainMenuService_NotifyCreateMetropolis_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyDeleteCity_data_t")]
  public static extern void delete_cuMainMenuService_NotifyDeleteCity_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyDeleteMetropolis_data_t")]
  public static extern void delete_cuMainMenuService_NotifyDeleteMetropolis_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyGetCitySaveMacro_data_t")]
  public static extern void delete_cuMainMenuService_NotifyGetCitySaveMacro_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyGetMyCurrentCity_data_t")]
  public static extern void delete_cuMainMenuService_NotifyGetMyCurrentCity_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyGetPlanetStats_data_t")]
  public static extern void delete_cuMainMenuService_NotifyGetPlanetStats_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyGetPlanetTrades_data_t")]
  public static extern void delete_cuMainMenuService_NotifyGetPlanetTrades_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyGetPlayerStatus_data_t")]
  public static extern void delete_cuMainMenuService_NotifyGetPlayerStatus_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyJoinMetropolis_data_t")]
  public static extern void delete_cuMainMenuService_NotifyJoinMetropolis_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyLeaveCurrentCity_data_t")]
  public static extern void delete_cuMainMenuService_NotifyLeaveCurrentCity_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyLeaveMetropolis_data_t")]
  public static extern void delete_cuMainMenuService_NotifyLeaveMetropolis_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyListCitiesForContinent_data_t")]
  public static extern void delete_cuMainMenuService_NotifyListCitiesForContinent_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyListCitiesForPlanet_data_t")]
  public static extern void delete_cuMainMenuService_NotifyListCitiesForPlanet_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyListCitiesForRegion_data_t")]
  public static extern void delete_cuMainMenuService_NotifyListCitiesForRegion_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyListCitySlots_data_t")]
  public static extern void delete_cuMainMenuService_NotifyListCitySlots_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyListContinents_data_t")]
  public static extern void delete_cuMainMenuService_NotifyListContinents_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyListMetropolisForRegion_data_t")]
  public static extern void delete_cuMainMenuService_NotifyListMetropolisForRegion_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyListMyCities_data_t")]
  public static extern void delete_cuMainMenuService_NotifyListMyCities_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyListPlanets_data_t")]
  public static extern void delete_cuMainMenuService_NotifyListPlanets_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyListRegions_data_t")]
  public static extern void delete_cuMainMenuService_NotifyListRegions_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyModifyMetropolis_data_t")]
  public static extern void delete_cuMainMenuService_NotifyModifyMetropolis_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyPlanetInfo_data_t")]
  public static extern void delete_cuMainMenuService_NotifyPlanetInfo_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifyRenameCity_data_t")]
  public static extern void delete_cuMainMenuService_NotifyRenameCity_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuMainMenuService_NotifySelectCity_data_t")]
  public static extern void delete_cuMainMenuService_NotifySelectCity_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService")]
  public static extern void delete_cuTradingService(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService_NotifyAllocateToken_data_t")]
  public static extern void delete_cuTradingService_NotifyAllocateToken_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService_NotifyBpChange_data_t")]
  public static extern void delete_cuTradingService_NotifyBpChange_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService_NotifyCityAllocated_data_t")]
  public static extern void delete_cuTradingService_NotifyCityAllocated_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService_NotifyCityContracts_data_t")]
  public static extern void delete_cuTradingService_NotifyCityContracts_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService_NotifyCityTokens_data_t")]
  public static extern void delete_cuTradingService_NotifyCityTokens_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService_NotifyGpProgress_data_t")]
  public static extern void delete_cuTradingService_NotifyGpProgress_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService_NotifyInitBlueprints_data_t")]
  public static extern void delete_cuTradingService_NotifyInitBlueprints_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService_NotifyInitClient_data_t")]
  public static extern void delete_cuTradingService_NotifyInitClient_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService_NotifyNewContract_data_t")]
  public static extern void delete_cuTradingService_NotifyNewContract_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService_NotifyPlayerBlueprints_data_t")]
  public static extern void delete_cuTradingService_NotifyPlayerBlueprints_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService_NotifySetCityProd_data_t")]
  public static extern void delete_cuTradingService_NotifySetCityProd_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService_NotifyTokenSearch_data_t")]
  public static extern void delete_cuTradingService_NotifyTokenSearch_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuTradingService_NotifyUnboundContracts_data_t")]
  public static extern void delete_cuTradingService_NotifyUnboundContracts_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuUpdateCityService")]
  public static extern void delete_cuUpdateCityService(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuUpdateCityService_NotifyCityUpdate_data_t")]
  public static extern void delete_cuUpdateCityService_NotifyCityUpdate_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuUpdateClientService")]
  public static extern void delete_cuUpdateClientService(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t")]
  public static extern void delete_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cuUpdateClientService_NotifyGameClientUpdateInfo_data_t")]
  public static extern void delete_cuUpdateClientService_NotifyGameClientUpdateInfo_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cunConnection")]
  public static extern void delete_cunConnection(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cunContainer")]
  public static extern void delete_cunContainer(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_cunException")]
  public static extern void delete_cunException(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_gpProject")]
  public static extern void delete_gpProject(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_gpProjectVector")]
  public static extern void delete_gpProjectVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_gpProject___isset")]
  public static extern void delete_gpProject___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_gpTokenPhaseStateVector")]
  public static extern void delete_gpTokenPhaseStateVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_logError")]
  public static extern void delete_logError(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_logError___isset")]
  public static extern void delete_logError___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_logFriend")]
  public static extern void delete_logFriend(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_logFriendVector")]
  public static extern void delete_logFriendVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_logLoginHelper")]
  public static extern void delete_logLoginHelper(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_logPM___isset")]
  public static extern void delete_logPM___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_logThriftAsset")]
  public static extern void delete_logThriftAsset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_logThriftAssetVector")]
  public static extern void delete_logThriftAssetVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_logThriftAsset___isset")]
  public static extern void delete_logThriftAsset___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mcCoreInterface")]
  public static extern void delete_mcCoreInterface(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mcFileInfoStd")]
  public static extern void delete_mcFileInfoStd(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mcLocInterface")]
  public static extern void delete_mcLocInterface(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mcPack")]
  public static extern void delete_mcPack(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mcPackHeaderStd")]
  public static extern void delete_mcPackHeaderStd(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuCityDef")]
  public static extern void delete_mnuCityDef(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuCityDefVector")]
  public static extern void delete_mnuCityDefVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuCityDef___isset")]
  public static extern void delete_mnuCityDef___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuCityInfo")]
  public static extern void delete_mnuCityInfo(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuCityInfo___isset")]
  public static extern void delete_mnuCityInfo___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuCityPath")]
  public static extern void delete_mnuCityPath(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuCityPathVector")]
  public static extern void delete_mnuCityPathVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuCityPath___isset")]
  public static extern void delete_mnuCityPath___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuCitySaveGemVector")]
  public static extern void delete_mnuCitySaveGemVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuCitySaveMacro")]
  public static extern void delete_mnuCitySaveMacro(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuCitySaveMacro___isset")]
  public static extern void delete_mnuCitySaveMacro___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuCitySlotVector")]
  public static extern void delete_mnuCitySlotVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuContinentDef")]
  public static extern void delete_mnuContinentDef(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuContinentDefVector")]
  public static extern void delete_mnuContinentDefVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuContinentDef___isset")]
  public static extern void delete_mnuContinentDef___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuContinentTopologyVector")]
  public static extern void delete_mnuContinentTopologyVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuContinentTopology___isset")]
  public static extern void delete_mnuContinentTopology___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuError")]
  public static extern void delete_mnuError(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuError___isset")]
  public static extern void delete_mnuError___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuGlobeLocation___isset")]
  public static extern void delete_mnuGlobeLocation___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuMetropolisDefVector")]
  public static extern void delete_mnuMetropolisDefVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuMetropolisDesc")]
  public static extern void delete_mnuMetropolisDesc(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuMetropolisDesc___isset")]
  public static extern void delete_mnuMetropolisDesc___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuPlanetDef")]
  public static extern void delete_mnuPlanetDef(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuPlanetDef___isset")]
  public static extern void delete_mnuPlanetDef___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuPlanetInfo")]
  public static extern void delete_mnuPlanetInfo(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuPlanetShortDescVector")]
  public static extern void delete_mnuPlanetShortDescVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuPlanetStats")]
  public static extern void delete_mnuPlanetStats(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuPlanetStats___isset")]
  public static extern void delete_mnuPlanetStats___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuPlanetTopology")]
  public static extern void delete_mnuPlanetTopology(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuPlanetTopologyVector")]
  public static extern void delete_mnuPlanetTopologyVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuPlanetTopology___isset")]
  public static extern void delete_mnuPlanetTopology___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuPlanetTradeVector")]
  public static extern void delete_mnuPlanetTradeVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuPlayerCityAction___isset")]
  public static extern void delete_mnuPlayerCityAction___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuPlayerStatus")]
  public static extern void delete_mnuPlayerStatus(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuRegionDef")]
  public static extern void delete_mnuRegionDef(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuRegionDefVector")]
  public static extern void delete_mnuRegionDefVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuRegionTopology")]
  public static extern void delete_mnuRegionTopology(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuRegionTopologyVector")]
  public static extern void delete_mnuRegionTopologyVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuVisitorDef")]
  public static extern void delete_mnuVisitorDef(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_mnuVisitorDef___isset")]
  public static extern void delete_mnuVisitorDef___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traCityTokenSet")]
  public static extern void delete_traCityTokenSet(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traCityTokenSet___isset")]
  public static extern void delete_traCityTokenSet___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traError")]
  public static extern void delete_traError(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traError___isset")]
  public static extern void delete_traError___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traOfferAnswer")]
  public static extern void delete_traOfferAnswer(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traOfferAnswerVector")]
  public static extern void delete_traOfferAnswerVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traOfferAnswer___isset")]
  public static extern void delete_traOfferAnswer___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenAllocation")]
  public static extern void delete_traTokenAllocation(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenAllocationVector")]
  public static extern void delete_traTokenAllocationVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenAllocation___isset")]
  public static extern void delete_traTokenAllocation___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenContract")]
  public static extern void delete_traTokenContract(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenContractVector")]
  public static extern void delete_traTokenContractVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenContract___isset")]
  public static extern void delete_traTokenContract___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenDesc")]
  public static extern void delete_traTokenDesc(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenDescVector")]
  public static extern void delete_traTokenDescVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenDesc___isset")]
  public static extern void delete_traTokenDesc___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenSearchResult")]
  public static extern void delete_traTokenSearchResult(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenSearchResultVector")]
  public static extern void delete_traTokenSearchResultVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenSearchResult___isset")]
  public static extern void delete_traTokenSearchResult___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenUsage")]
  public static extern void delete_traTokenUsage(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traTokenUsage___isset")]
  public static extern void delete_traTokenUsage___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traUnboundContract")]
  public static extern void delete_traUnboundContract(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traUnboundContractVector")]
  public static extern void delete_traUnboundContractVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_traUnboundContract___isset")]
  public static extern void delete_traUnboundContract___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcBatch")]
  public static extern void delete_upcBatch(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcBatchItem")]
  public static extern void delete_upcBatchItem(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcBatchItemVector")]
  public static extern void delete_upcBatchItemVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcBatchItem___isset")]
  public static extern void delete_upcBatchItem___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcCityBatch")]
  public static extern void delete_upcCityBatch(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcCityBatch___isset")]
  public static extern void delete_upcCityBatch___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcCityFullDesc")]
  public static extern void delete_upcCityFullDesc(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcCityFullDescVector")]
  public static extern void delete_upcCityFullDescVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcCityFullDesc___isset")]
  public static extern void delete_upcCityFullDesc___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcError")]
  public static extern void delete_upcError(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcError___isset")]
  public static extern void delete_upcError___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcItemCityCreate")]
  public static extern void delete_upcItemCityCreate(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcItemCityDelete")]
  public static extern void delete_upcItemCityDelete(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcItemCityPopulation")]
  public static extern void delete_upcItemCityPopulation(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcItemPlayerConnection")]
  public static extern void delete_upcItemPlayerConnection(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcItemTradingContract")]
  public static extern void delete_upcItemTradingContract(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcSalesOffer")]
  public static extern void delete_upcSalesOffer(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcSalesOfferVector")]
  public static extern void delete_upcSalesOfferVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcSalesOffer___isset")]
  public static extern void delete_upcSalesOffer___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcliCatalogueUpdateInfo")]
  public static extern void delete_upcliCatalogueUpdateInfo(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcliCatalogueUpdateInfoVector")]
  public static extern void delete_upcliCatalogueUpdateInfoVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcliCatalogueUpdateInfo___isset")]
  public static extern void delete_upcliCatalogueUpdateInfo___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcliError")]
  public static extern void delete_upcliError(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcliError___isset")]
  public static extern void delete_upcliError___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcliPatchInfo")]
  public static extern void delete_upcliPatchInfo(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcliPatchInfoVector")]
  public static extern void delete_upcliPatchInfoVector(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_delete_upcliPatchInfo___isset")]
  public static extern void delete_upcliPatchInfo___isset(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject___isset_get")]
  public static extern IntPtr gpProject___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject___isset_m_iBpType_get")]
  public static extern bool gpProject___isset_m_iBpType_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject___isset_m_iBpType_set")]
  public static extern void gpProject___isset_m_iBpType_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject___isset_m_iCityId_get")]
  public static extern bool gpProject___isset_m_iCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject___isset_m_iCityId_set")]
  public static extern void gpProject___isset_m_iCityId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject___isset_m_iCurPhase_get")]
  public static extern bool gpProject___isset_m_iCurPhase_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject___isset_m_iCurPhase_set")]
  public static extern void gpProject___isset_m_iCurPhase_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject___isset_m_iGpCityId_get")]
  public static extern bool gpProject___isset_m_iGpCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject___isset_m_iGpCityId_set")]
  public static extern void gpProject___isset_m_iGpCityId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject___isset_m_iProgress_get")]
  public static extern bool gpProject___isset_m_iProgress_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject___isset_m_iProgress_set")]
  public static extern void gpProject___isset_m_iProgress_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject___isset_m_vTokenProgress_get")]
  public static extern bool gpProject___isset_m_vTokenProgress_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject___isset_m_vTokenProgress_set")]
  public static extern void gpProject___isset_m_vTokenProgress_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject_m_iBpType_get")]
  public static extern int gpProject_m_iBpType_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject_m_iBpType_set")]
  public static extern void gpProject_m_iBpType_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject_m_iCityId_get")]
  public static extern int gpProject_m_iCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject_m_iCityId_set")]
  public static extern void gpProject_m_iCityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject_m_iCurPhase_get")]
  public static extern int gpProject_m_iCurPhase_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject_m_iCurPhase_set")]
  public static extern void gpProject_m_iCurPhase_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject_m_iGpCityId_get")]
  public static extern int gpProject_m_iGpCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject_m_iGpCityId_set")]
  public static extern void gpProject_m_iGpCityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject_m_iProgress_get")]
  public static extern int gpProject_m_iProgress_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject_m_iProgress_set")]
  public static extern void gpProject_m_iProgress_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject_m_vTokenProgress_get")]
  public static extern IntPtr gpProject_m_vTokenProgress_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_gpProject_m_vTokenProgress_set")]
  public static extern void gpProject_m_vTokenProgress_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logError___isset_get")]
  public static extern IntPtr logError___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logError___isset_m_nCode_get")]
  public static extern bool logError___isset_m_nCode_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logError___isset_m_nCode_set")]
  public static extern void logError___isset_m_nCode_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logError___isset_m_strMsg_get")]
  public static extern bool logError___isset_m_strMsg_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logError___isset_m_strMsg_set")]
  public static extern void logError___isset_m_strMsg_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logError_m_nCode_get")]
  public static extern int logError_m_nCode_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logError_m_nCode_set")]
  public static extern void logError_m_nCode_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logError_m_strMsg_get")]
  public static extern string logError_m_strMsg_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logError_m_strMsg_set")]
  public static extern void logError_m_strMsg_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_Add")]
  public static extern void logFriendVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_AddRange")]
  public static extern void logFriendVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_Clear")]
  public static extern void logFriendVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_GetRange")]
  public static extern IntPtr logFriendVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_Insert")]
  public static extern void logFriendVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_InsertRange")]
  public static extern void logFriendVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_RemoveAt")]
  public static extern void logFriendVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_RemoveRange")]
  public static extern void logFriendVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_Repeat")]
  public static extern IntPtr logFriendVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_Reverse__SWIG_0")]
  public static extern void logFriendVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_Reverse__SWIG_1")]
  public static extern void logFriendVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_SetRange")]
  public static extern void logFriendVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_capacity")]
  public static extern uint logFriendVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_getitem")]
  public static extern IntPtr logFriendVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_getitemcopy")]
  public static extern IntPtr logFriendVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_reserve")]
  public static extern void logFriendVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_setitem")]
  public static extern void logFriendVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_logFriendVector_size")]
  public static extern uint logFriendVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logLoginHelper_BuildTicketFilename")]
  public static extern string logLoginHelper_BuildTicketFilename(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logLoginHelper_Decrypt")]
  public static extern bool logLoginHelper_Decrypt(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("cuCSDll", EntryPoint="CSharp_logLoginHelper_GetClientPublicKey")]
  public static extern void logLoginHelper_GetClientPublicKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logLoginHelper_GetMACAddress")]
  public static extern string logLoginHelper_GetMACAddress(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logLoginHelper_GetRights")]
  public static extern bool logLoginHelper_GetRights(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6);

  [DllImport("cuCSDll", EntryPoint="CSharp_logLoginHelper_PrivateDecrypt")]
  public static extern string logLoginHelper_PrivateDecrypt(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logLoginHelper_PublicEncrypt")]
  public static extern string logLoginHelper_PublicEncrypt(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_logLoginHelper_ReadTicketFromDisk")]
  public static extern int logLoginHelper_ReadTicketFromDisk(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("cuCSDll", EntryPoint="CSharp_logLoginHelper_SetServerFullKey")]
  public static extern void logLoginHelper_SetServerFullKey(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport("cuCSDll", EntryPoint="CSharp_logLoginHelper_SetServerPublicKey")]
  public static extern void logLoginHelper_SetServerPublicKey(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_logLoginHelper_WriteTicketToDisk")]
  public static extern bool logLoginHelper_WriteTicketToDisk(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4, string jarg5, string jarg6, string jarg7);

  [DllImport("cuCSDll", EntryPoint="CSharp_logPM___isset_m_From_get")]
  public static extern bool logPM___isset_m_From_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logPM___isset_m_From_set")]
  public static extern void logPM___isset_m_From_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logPM___isset_m_Message_get")]
  public static extern bool logPM___isset_m_Message_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logPM___isset_m_Message_set")]
  public static extern void logPM___isset_m_Message_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logThriftAsset___isset_get")]
  public static extern IntPtr logThriftAsset___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logThriftAsset_m_Description_get")]
  public static extern string logThriftAsset_m_Description_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logThriftAsset_m_Description_set")]
  public static extern void logThriftAsset_m_Description_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logThriftAsset_m_Expiration_get")]
  public static extern string logThriftAsset_m_Expiration_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logThriftAsset_m_Expiration_set")]
  public static extern void logThriftAsset_m_Expiration_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logThriftAsset_m_Id_get")]
  public static extern int logThriftAsset_m_Id_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logThriftAsset_m_Id_set")]
  public static extern void logThriftAsset_m_Id_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logThriftAsset_m_Name_get")]
  public static extern string logThriftAsset_m_Name_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logThriftAsset_m_Name_set")]
  public static extern void logThriftAsset_m_Name_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logThriftAsset_m_Price_get")]
  public static extern int logThriftAsset_m_Price_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logThriftAsset_m_Price_set")]
  public static extern void logThriftAsset_m_Price_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_logThriftAsset_m_URL_get")]
  public static extern string logThriftAsset_m_URL_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_logThriftAsset_m_URL_set")]
  public static extern void logThriftAsset_m_URL_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_CompressedSize_get")]
  public static extern IntPtr mcFileInfoStd_m_CompressedSize_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_CompressedSize_set")]
  public static extern void mcFileInfoStd_m_CompressedSize_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_CompressionMethod_get")]
  public static extern IntPtr mcFileInfoStd_m_CompressionMethod_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_CompressionMethod_set")]
  public static extern void mcFileInfoStd_m_CompressionMethod_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_Flag_get")]
  public static extern IntPtr mcFileInfoStd_m_Flag_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_Flag_set")]
  public static extern void mcFileInfoStd_m_Flag_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_Hash_get")]
  public static extern IntPtr mcFileInfoStd_m_Hash_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_Hash_set")]
  public static extern void mcFileInfoStd_m_Hash_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_NotUsed_get")]
  public static extern IntPtr mcFileInfoStd_m_NotUsed_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_NotUsed_set")]
  public static extern void mcFileInfoStd_m_NotUsed_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_OffsetInPak_get")]
  public static extern IntPtr mcFileInfoStd_m_OffsetInPak_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_OffsetInPak_set")]
  public static extern void mcFileInfoStd_m_OffsetInPak_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_UncompressedSize_get")]
  public static extern IntPtr mcFileInfoStd_m_UncompressedSize_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_UncompressedSize_set")]
  public static extern void mcFileInfoStd_m_UncompressedSize_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_strFilename_get")]
  public static extern string mcFileInfoStd_m_strFilename_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcFileInfoStd_m_strFilename_set")]
  public static extern void mcFileInfoStd_m_strFilename_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcLocInterface_GetText")]
  public static extern bool mcLocInterface_GetText(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcLocInterface_LoadFile")]
  public static extern bool mcLocInterface_LoadFile(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_Hash_get")]
  public static extern IntPtr mcPackHeaderStd_m_Hash_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_Hash_set")]
  public static extern void mcPackHeaderStd_m_Hash_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_NotUsed1_get")]
  public static extern IntPtr mcPackHeaderStd_m_NotUsed1_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_NotUsed1_set")]
  public static extern void mcPackHeaderStd_m_NotUsed1_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_NotUsed2_get")]
  public static extern IntPtr mcPackHeaderStd_m_NotUsed2_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_NotUsed2_set")]
  public static extern void mcPackHeaderStd_m_NotUsed2_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_Signature_get")]
  public static extern string mcPackHeaderStd_m_Signature_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_Signature_set")]
  public static extern void mcPackHeaderStd_m_Signature_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_nEntries_get")]
  public static extern IntPtr mcPackHeaderStd_m_nEntries_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_nEntries_set")]
  public static extern void mcPackHeaderStd_m_nEntries_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_uFatOffset_get")]
  public static extern IntPtr mcPackHeaderStd_m_uFatOffset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_uFatOffset_set")]
  public static extern void mcPackHeaderStd_m_uFatOffset_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_uFormatVersion_get")]
  public static extern IntPtr mcPackHeaderStd_m_uFormatVersion_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_uFormatVersion_set")]
  public static extern void mcPackHeaderStd_m_uFormatVersion_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_uGameVersion_get")]
  public static extern IntPtr mcPackHeaderStd_m_uGameVersion_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mcPackHeaderStd_m_uGameVersion_set")]
  public static extern void mcPackHeaderStd_m_uGameVersion_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityDef___isset_m_Id_get")]
  public static extern bool mnuCityDef___isset_m_Id_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityDef___isset_m_Id_set")]
  public static extern void mnuCityDef___isset_m_Id_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityDef___isset_m_strName_get")]
  public static extern bool mnuCityDef___isset_m_strName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityDef___isset_m_strName_set")]
  public static extern void mnuCityDef___isset_m_strName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo___isset_get")]
  public static extern IntPtr mnuCityInfo___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo___isset_m_Level_get")]
  public static extern bool mnuCityInfo___isset_m_Level_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo___isset_m_Level_set")]
  public static extern void mnuCityInfo___isset_m_Level_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo___isset_m_MetropolisId_get")]
  public static extern bool mnuCityInfo___isset_m_MetropolisId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo___isset_m_MetropolisId_set")]
  public static extern void mnuCityInfo___isset_m_MetropolisId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo___isset_m_Money_get")]
  public static extern bool mnuCityInfo___isset_m_Money_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo___isset_m_Money_set")]
  public static extern void mnuCityInfo___isset_m_Money_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo___isset_m_OwnerId_get")]
  public static extern bool mnuCityInfo___isset_m_OwnerId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo___isset_m_OwnerId_set")]
  public static extern void mnuCityInfo___isset_m_OwnerId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo___isset_m_Population_get")]
  public static extern bool mnuCityInfo___isset_m_Population_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo___isset_m_Population_set")]
  public static extern void mnuCityInfo___isset_m_Population_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo___isset_m_Size_get")]
  public static extern bool mnuCityInfo___isset_m_Size_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo___isset_m_Size_set")]
  public static extern void mnuCityInfo___isset_m_Size_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo_m_Level_get")]
  public static extern string mnuCityInfo_m_Level_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo_m_Level_set")]
  public static extern void mnuCityInfo_m_Level_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo_m_MetropolisId_get")]
  public static extern int mnuCityInfo_m_MetropolisId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo_m_MetropolisId_set")]
  public static extern void mnuCityInfo_m_MetropolisId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo_m_Money_get")]
  public static extern int mnuCityInfo_m_Money_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo_m_Money_set")]
  public static extern void mnuCityInfo_m_Money_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo_m_OwnerId_get")]
  public static extern int mnuCityInfo_m_OwnerId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo_m_OwnerId_set")]
  public static extern void mnuCityInfo_m_OwnerId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo_m_Population_get")]
  public static extern int mnuCityInfo_m_Population_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo_m_Population_set")]
  public static extern void mnuCityInfo_m_Population_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo_m_Size_get")]
  public static extern int mnuCityInfo_m_Size_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityInfo_m_Size_set")]
  public static extern void mnuCityInfo_m_Size_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityPath___isset_get")]
  public static extern IntPtr mnuCityPath___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityPath_m_City_get")]
  public static extern IntPtr mnuCityPath_m_City_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityPath_m_City_set")]
  public static extern void mnuCityPath_m_City_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityPath_m_Continent_get")]
  public static extern IntPtr mnuCityPath_m_Continent_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityPath_m_Continent_set")]
  public static extern void mnuCityPath_m_Continent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityPath_m_Planet_get")]
  public static extern IntPtr mnuCityPath_m_Planet_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityPath_m_Planet_set")]
  public static extern void mnuCityPath_m_Planet_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityPath_m_Region_get")]
  public static extern IntPtr mnuCityPath_m_Region_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCityPath_m_Region_set")]
  public static extern void mnuCityPath_m_Region_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_get")]
  public static extern IntPtr mnuCitySaveMacro___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fBudget_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fBudget_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fBudget_set")]
  public static extern void mnuCitySaveMacro___isset_m_fBudget_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCA_Factories_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fCA_Factories_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCA_Factories_set")]
  public static extern void mnuCitySaveMacro___isset_m_fCA_Factories_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCA_Hotels_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fCA_Hotels_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCA_Hotels_set")]
  public static extern void mnuCitySaveMacro___isset_m_fCA_Hotels_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCA_Leisure_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fCA_Leisure_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCA_Leisure_set")]
  public static extern void mnuCitySaveMacro___isset_m_fCA_Leisure_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCA_Offices_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fCA_Offices_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCA_Offices_set")]
  public static extern void mnuCitySaveMacro___isset_m_fCA_Offices_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCA_Retail_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fCA_Retail_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCA_Retail_set")]
  public static extern void mnuCitySaveMacro___isset_m_fCA_Retail_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCA_Utilities_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fCA_Utilities_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCA_Utilities_set")]
  public static extern void mnuCitySaveMacro___isset_m_fCA_Utilities_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCash_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fCash_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCash_set")]
  public static extern void mnuCitySaveMacro___isset_m_fCash_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCityExpense_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fCityExpense_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCityExpense_set")]
  public static extern void mnuCitySaveMacro___isset_m_fCityExpense_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCityIncome_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fCityIncome_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fCityIncome_set")]
  public static extern void mnuCitySaveMacro___isset_m_fCityIncome_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExpense_Education_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fExpense_Education_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExpense_Education_set")]
  public static extern void mnuCitySaveMacro___isset_m_fExpense_Education_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExpense_Environment_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fExpense_Environment_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExpense_Environment_set")]
  public static extern void mnuCitySaveMacro___isset_m_fExpense_Environment_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExpense_Firefighting_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fExpense_Firefighting_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExpense_Firefighting_set")]
  public static extern void mnuCitySaveMacro___isset_m_fExpense_Firefighting_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExpense_Health_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fExpense_Health_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExpense_Health_set")]
  public static extern void mnuCitySaveMacro___isset_m_fExpense_Health_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExpense_Infrastructure_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fExpense_Infrastructure_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExpense_Infrastructure_set")]
  public static extern void mnuCitySaveMacro___isset_m_fExpense_Infrastructure_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExpense_Security_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fExpense_Security_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExpense_Security_set")]
  public static extern void mnuCitySaveMacro___isset_m_fExpense_Security_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExport_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fExport_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fExport_set")]
  public static extern void mnuCitySaveMacro___isset_m_fExport_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fImport_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fImport_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fImport_set")]
  public static extern void mnuCitySaveMacro___isset_m_fImport_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fPercentFirmBenefitTax_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fPercentFirmBenefitTax_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fPercentFirmBenefitTax_set")]
  public static extern void mnuCitySaveMacro___isset_m_fPercentFirmBenefitTax_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fPercentWagesTax_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fPercentWagesTax_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fPercentWagesTax_set")]
  public static extern void mnuCitySaveMacro___isset_m_fPercentWagesTax_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fPollutionLevel_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fPollutionLevel_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fPollutionLevel_set")]
  public static extern void mnuCitySaveMacro___isset_m_fPollutionLevel_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fPublicServicesExpense_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fPublicServicesExpense_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fPublicServicesExpense_set")]
  public static extern void mnuCitySaveMacro___isset_m_fPublicServicesExpense_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fTotalCitizenIncomeTax_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fTotalCitizenIncomeTax_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fTotalCitizenIncomeTax_set")]
  public static extern void mnuCitySaveMacro___isset_m_fTotalCitizenIncomeTax_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fTouristSatisfactionActivities_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fTouristSatisfactionActivities_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fTouristSatisfactionActivities_set")]
  public static extern void mnuCitySaveMacro___isset_m_fTouristSatisfactionActivities_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fTouristSatisfactionHotel_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fTouristSatisfactionHotel_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fTouristSatisfactionHotel_set")]
  public static extern void mnuCitySaveMacro___isset_m_fTouristSatisfactionHotel_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fTouristSatisfaction_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fTouristSatisfaction_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fTouristSatisfaction_set")]
  public static extern void mnuCitySaveMacro___isset_m_fTouristSatisfaction_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fUnemploymentRate_get")]
  public static extern bool mnuCitySaveMacro___isset_m_fUnemploymentRate_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_fUnemploymentRate_set")]
  public static extern void mnuCitySaveMacro___isset_m_fUnemploymentRate_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nAir_CapacityAvailable_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nAir_CapacityAvailable_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nAir_CapacityAvailable_set")]
  public static extern void mnuCitySaveMacro___isset_m_nAir_CapacityAvailable_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nAir_CapacityTotal_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nAir_CapacityTotal_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nAir_CapacityTotal_set")]
  public static extern void mnuCitySaveMacro___isset_m_nAir_CapacityTotal_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nAir_Scope_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nAir_Scope_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nAir_Scope_set")]
  public static extern void mnuCitySaveMacro___isset_m_nAir_Scope_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nCityId_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nCityId_set")]
  public static extern void mnuCitySaveMacro___isset_m_nCityId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nHotels_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nHotels_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nHotels_set")]
  public static extern void mnuCitySaveMacro___isset_m_nHotels_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nNewTourist_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nNewTourist_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nNewTourist_set")]
  public static extern void mnuCitySaveMacro___isset_m_nNewTourist_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nPlayerId_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nPlayerId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nPlayerId_set")]
  public static extern void mnuCitySaveMacro___isset_m_nPlayerId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nRail_CapacityAvailable_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nRail_CapacityAvailable_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nRail_CapacityAvailable_set")]
  public static extern void mnuCitySaveMacro___isset_m_nRail_CapacityAvailable_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nRail_CapacityTotal_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nRail_CapacityTotal_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nRail_CapacityTotal_set")]
  public static extern void mnuCitySaveMacro___isset_m_nRail_CapacityTotal_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nRail_Scope_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nRail_Scope_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nRail_Scope_set")]
  public static extern void mnuCitySaveMacro___isset_m_nRail_Scope_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nRoad_CapacityAvailable_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nRoad_CapacityAvailable_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nRoad_CapacityAvailable_set")]
  public static extern void mnuCitySaveMacro___isset_m_nRoad_CapacityAvailable_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nRoad_CapacityTotal_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nRoad_CapacityTotal_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nRoad_CapacityTotal_set")]
  public static extern void mnuCitySaveMacro___isset_m_nRoad_CapacityTotal_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nRoad_Scope_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nRoad_Scope_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nRoad_Scope_set")]
  public static extern void mnuCitySaveMacro___isset_m_nRoad_Scope_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nSea_CapacityAvailable_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nSea_CapacityAvailable_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nSea_CapacityAvailable_set")]
  public static extern void mnuCitySaveMacro___isset_m_nSea_CapacityAvailable_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nSea_CapacityTotal_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nSea_CapacityTotal_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nSea_CapacityTotal_set")]
  public static extern void mnuCitySaveMacro___isset_m_nSea_CapacityTotal_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nSea_Scope_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nSea_Scope_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nSea_Scope_set")]
  public static extern void mnuCitySaveMacro___isset_m_nSea_Scope_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nTotalPopulation_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nTotalPopulation_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nTotalPopulation_set")]
  public static extern void mnuCitySaveMacro___isset_m_nTotalPopulation_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nTotalTourist_get")]
  public static extern bool mnuCitySaveMacro___isset_m_nTotalTourist_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_nTotalTourist_set")]
  public static extern void mnuCitySaveMacro___isset_m_nTotalTourist_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_vGems_get")]
  public static extern bool mnuCitySaveMacro___isset_m_vGems_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_vGems_set")]
  public static extern void mnuCitySaveMacro___isset_m_vGems_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_vGpBpId_get")]
  public static extern bool mnuCitySaveMacro___isset_m_vGpBpId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_vGpBpId_set")]
  public static extern void mnuCitySaveMacro___isset_m_vGpBpId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_vGpSimId_get")]
  public static extern bool mnuCitySaveMacro___isset_m_vGpSimId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_vGpSimId_set")]
  public static extern void mnuCitySaveMacro___isset_m_vGpSimId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_vPopulationWealth_get")]
  public static extern bool mnuCitySaveMacro___isset_m_vPopulationWealth_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_vPopulationWealth_set")]
  public static extern void mnuCitySaveMacro___isset_m_vPopulationWealth_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_vTokenProduction_get")]
  public static extern bool mnuCitySaveMacro___isset_m_vTokenProduction_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_vTokenProduction_set")]
  public static extern void mnuCitySaveMacro___isset_m_vTokenProduction_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_vfUnemploymentRateWealth_get")]
  public static extern bool mnuCitySaveMacro___isset_m_vfUnemploymentRateWealth_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro___isset_m_vfUnemploymentRateWealth_set")]
  public static extern void mnuCitySaveMacro___isset_m_vfUnemploymentRateWealth_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fBudget_get")]
  public static extern double mnuCitySaveMacro_m_fBudget_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fBudget_set")]
  public static extern void mnuCitySaveMacro_m_fBudget_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCA_Factories_get")]
  public static extern double mnuCitySaveMacro_m_fCA_Factories_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCA_Factories_set")]
  public static extern void mnuCitySaveMacro_m_fCA_Factories_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCA_Hotels_get")]
  public static extern double mnuCitySaveMacro_m_fCA_Hotels_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCA_Hotels_set")]
  public static extern void mnuCitySaveMacro_m_fCA_Hotels_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCA_Leisure_get")]
  public static extern double mnuCitySaveMacro_m_fCA_Leisure_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCA_Leisure_set")]
  public static extern void mnuCitySaveMacro_m_fCA_Leisure_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCA_Offices_get")]
  public static extern double mnuCitySaveMacro_m_fCA_Offices_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCA_Offices_set")]
  public static extern void mnuCitySaveMacro_m_fCA_Offices_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCA_Retail_get")]
  public static extern double mnuCitySaveMacro_m_fCA_Retail_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCA_Retail_set")]
  public static extern void mnuCitySaveMacro_m_fCA_Retail_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCA_Utilities_get")]
  public static extern double mnuCitySaveMacro_m_fCA_Utilities_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCA_Utilities_set")]
  public static extern void mnuCitySaveMacro_m_fCA_Utilities_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCash_get")]
  public static extern double mnuCitySaveMacro_m_fCash_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCash_set")]
  public static extern void mnuCitySaveMacro_m_fCash_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCityExpense_get")]
  public static extern double mnuCitySaveMacro_m_fCityExpense_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCityExpense_set")]
  public static extern void mnuCitySaveMacro_m_fCityExpense_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCityIncome_get")]
  public static extern double mnuCitySaveMacro_m_fCityIncome_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fCityIncome_set")]
  public static extern void mnuCitySaveMacro_m_fCityIncome_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExpense_Education_get")]
  public static extern double mnuCitySaveMacro_m_fExpense_Education_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExpense_Education_set")]
  public static extern void mnuCitySaveMacro_m_fExpense_Education_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExpense_Environment_get")]
  public static extern double mnuCitySaveMacro_m_fExpense_Environment_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExpense_Environment_set")]
  public static extern void mnuCitySaveMacro_m_fExpense_Environment_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExpense_Firefighting_get")]
  public static extern double mnuCitySaveMacro_m_fExpense_Firefighting_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExpense_Firefighting_set")]
  public static extern void mnuCitySaveMacro_m_fExpense_Firefighting_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExpense_Health_get")]
  public static extern double mnuCitySaveMacro_m_fExpense_Health_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExpense_Health_set")]
  public static extern void mnuCitySaveMacro_m_fExpense_Health_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExpense_Infrastructure_get")]
  public static extern double mnuCitySaveMacro_m_fExpense_Infrastructure_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExpense_Infrastructure_set")]
  public static extern void mnuCitySaveMacro_m_fExpense_Infrastructure_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExpense_Security_get")]
  public static extern double mnuCitySaveMacro_m_fExpense_Security_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExpense_Security_set")]
  public static extern void mnuCitySaveMacro_m_fExpense_Security_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExport_get")]
  public static extern double mnuCitySaveMacro_m_fExport_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fExport_set")]
  public static extern void mnuCitySaveMacro_m_fExport_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fImport_get")]
  public static extern double mnuCitySaveMacro_m_fImport_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fImport_set")]
  public static extern void mnuCitySaveMacro_m_fImport_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fPercentFirmBenefitTax_get")]
  public static extern double mnuCitySaveMacro_m_fPercentFirmBenefitTax_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fPercentFirmBenefitTax_set")]
  public static extern void mnuCitySaveMacro_m_fPercentFirmBenefitTax_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fPercentWagesTax_get")]
  public static extern double mnuCitySaveMacro_m_fPercentWagesTax_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fPercentWagesTax_set")]
  public static extern void mnuCitySaveMacro_m_fPercentWagesTax_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fPollutionLevel_get")]
  public static extern double mnuCitySaveMacro_m_fPollutionLevel_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fPollutionLevel_set")]
  public static extern void mnuCitySaveMacro_m_fPollutionLevel_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fPublicServicesExpense_get")]
  public static extern double mnuCitySaveMacro_m_fPublicServicesExpense_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fPublicServicesExpense_set")]
  public static extern void mnuCitySaveMacro_m_fPublicServicesExpense_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fTotalCitizenIncomeTax_get")]
  public static extern double mnuCitySaveMacro_m_fTotalCitizenIncomeTax_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fTotalCitizenIncomeTax_set")]
  public static extern void mnuCitySaveMacro_m_fTotalCitizenIncomeTax_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fTouristSatisfactionActivities_get")]
  public static extern double mnuCitySaveMacro_m_fTouristSatisfactionActivities_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fTouristSatisfactionActivities_set")]
  public static extern void mnuCitySaveMacro_m_fTouristSatisfactionActivities_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fTouristSatisfactionHotel_get")]
  public static extern double mnuCitySaveMacro_m_fTouristSatisfactionHotel_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fTouristSatisfactionHotel_set")]
  public static extern void mnuCitySaveMacro_m_fTouristSatisfactionHotel_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fTouristSatisfaction_get")]
  public static extern double mnuCitySaveMacro_m_fTouristSatisfaction_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fTouristSatisfaction_set")]
  public static extern void mnuCitySaveMacro_m_fTouristSatisfaction_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fUnemploymentRate_get")]
  public static extern double mnuCitySaveMacro_m_fUnemploymentRate_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_fUnemploymentRate_set")]
  public static extern void mnuCitySaveMacro_m_fUnemploymentRate_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nAir_CapacityAvailable_get")]
  public static extern int mnuCitySaveMacro_m_nAir_CapacityAvailable_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nAir_CapacityAvailable_set")]
  public static extern void mnuCitySaveMacro_m_nAir_CapacityAvailable_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nAir_CapacityTotal_get")]
  public static extern int mnuCitySaveMacro_m_nAir_CapacityTotal_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nAir_CapacityTotal_set")]
  public static extern void mnuCitySaveMacro_m_nAir_CapacityTotal_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nAir_Scope_get")]
  public static extern int mnuCitySaveMacro_m_nAir_Scope_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nAir_Scope_set")]
  public static extern void mnuCitySaveMacro_m_nAir_Scope_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nCityId_get")]
  public static extern int mnuCitySaveMacro_m_nCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nCityId_set")]
  public static extern void mnuCitySaveMacro_m_nCityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nHotels_get")]
  public static extern int mnuCitySaveMacro_m_nHotels_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nHotels_set")]
  public static extern void mnuCitySaveMacro_m_nHotels_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nNewTourist_get")]
  public static extern int mnuCitySaveMacro_m_nNewTourist_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nNewTourist_set")]
  public static extern void mnuCitySaveMacro_m_nNewTourist_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nPlayerId_get")]
  public static extern int mnuCitySaveMacro_m_nPlayerId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nPlayerId_set")]
  public static extern void mnuCitySaveMacro_m_nPlayerId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nRail_CapacityAvailable_get")]
  public static extern int mnuCitySaveMacro_m_nRail_CapacityAvailable_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nRail_CapacityAvailable_set")]
  public static extern void mnuCitySaveMacro_m_nRail_CapacityAvailable_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nRail_CapacityTotal_get")]
  public static extern int mnuCitySaveMacro_m_nRail_CapacityTotal_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nRail_CapacityTotal_set")]
  public static extern void mnuCitySaveMacro_m_nRail_CapacityTotal_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nRail_Scope_get")]
  public static extern int mnuCitySaveMacro_m_nRail_Scope_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nRail_Scope_set")]
  public static extern void mnuCitySaveMacro_m_nRail_Scope_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nRoad_CapacityAvailable_get")]
  public static extern int mnuCitySaveMacro_m_nRoad_CapacityAvailable_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nRoad_CapacityAvailable_set")]
  public static extern void mnuCitySaveMacro_m_nRoad_CapacityAvailable_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nRoad_CapacityTotal_get")]
  public static extern int mnuCitySaveMacro_m_nRoad_CapacityTotal_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nRoad_CapacityTotal_set")]
  public static extern void mnuCitySaveMacro_m_nRoad_CapacityTotal_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nRoad_Scope_get")]
  public static extern int mnuCitySaveMacro_m_nRoad_Scope_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nRoad_Scope_set")]
  public static extern void mnuCitySaveMacro_m_nRoad_Scope_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nSea_CapacityAvailable_get")]
  public static extern int mnuCitySaveMacro_m_nSea_CapacityAvailable_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nSea_CapacityAvailable_set")]
  public static extern void mnuCitySaveMacro_m_nSea_CapacityAvailable_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nSea_CapacityTotal_get")]
  public static extern int mnuCitySaveMacro_m_nSea_CapacityTotal_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nSea_CapacityTotal_set")]
  public static extern void mnuCitySaveMacro_m_nSea_CapacityTotal_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nSea_Scope_get")]
  public static extern int mnuCitySaveMacro_m_nSea_Scope_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nSea_Scope_set")]
  public static extern void mnuCitySaveMacro_m_nSea_Scope_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nTotalPopulation_get")]
  public static extern int mnuCitySaveMacro_m_nTotalPopulation_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nTotalPopulation_set")]
  public static extern void mnuCitySaveMacro_m_nTotalPopulation_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nTotalTourist_get")]
  public static extern int mnuCitySaveMacro_m_nTotalTourist_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_nTotalTourist_set")]
  public static extern void mnuCitySaveMacro_m_nTotalTourist_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_vGems_get")]
  public static extern IntPtr mnuCitySaveMacro_m_vGems_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_vGems_set")]
  public static extern void mnuCitySaveMacro_m_vGems_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_vGpBpId_get")]
  public static extern IntPtr mnuCitySaveMacro_m_vGpBpId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_vGpBpId_set")]
  public static extern void mnuCitySaveMacro_m_vGpBpId_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_vGpSimId_get")]
  public static extern IntPtr mnuCitySaveMacro_m_vGpSimId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_vGpSimId_set")]
  public static extern void mnuCitySaveMacro_m_vGpSimId_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_vPopulationWealth_get")]
  public static extern IntPtr mnuCitySaveMacro_m_vPopulationWealth_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_vPopulationWealth_set")]
  public static extern void mnuCitySaveMacro_m_vPopulationWealth_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_vTokenProduction_get")]
  public static extern IntPtr mnuCitySaveMacro_m_vTokenProduction_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_vTokenProduction_set")]
  public static extern void mnuCitySaveMacro_m_vTokenProduction_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_vfUnemploymentRateWealth_get")]
  public static extern IntPtr mnuCitySaveMacro_m_vfUnemploymentRateWealth_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuCitySaveMacro_m_vfUnemploymentRateWealth_set")]
  public static extern void mnuCitySaveMacro_m_vfUnemploymentRateWealth_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_Add")]
  public static extern void mnuContinentDefVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_AddRange")]
  public static extern void mnuContinentDefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_Clear")]
  public static extern void mnuContinentDefVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_GetRange")]
  public static extern IntPtr mnuContinentDefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_Insert")]
  public static extern void mnuContinentDefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_InsertRange")]
  public static extern void mnuContinentDefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_RemoveAt")]
  public static extern void mnuContinentDefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_RemoveRange")]
  public static extern void mnuContinentDefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_Repeat")]
  public static extern IntPtr mnuContinentDefVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_Reverse__SWIG_0")]
  public static extern void mnuContinentDefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_Reverse__SWIG_1")]
  public static extern void mnuContinentDefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_SetRange")]
  public static extern void mnuContinentDefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_capacity")]
  public static extern uint mnuContinentDefVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_getitem")]
  public static extern IntPtr mnuContinentDefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_getitemcopy")]
  public static extern IntPtr mnuContinentDefVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_reserve")]
  public static extern void mnuContinentDefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_setitem")]
  public static extern void mnuContinentDefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDefVector_size")]
  public static extern uint mnuContinentDefVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDef___isset_get")]
  public static extern IntPtr mnuContinentDef___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDef___isset_m_Id_get")]
  public static extern bool mnuContinentDef___isset_m_Id_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDef___isset_m_Id_set")]
  public static extern void mnuContinentDef___isset_m_Id_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDef___isset_m_strName_get")]
  public static extern bool mnuContinentDef___isset_m_strName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDef___isset_m_strName_set")]
  public static extern void mnuContinentDef___isset_m_strName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDef_m_Id_get")]
  public static extern int mnuContinentDef_m_Id_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDef_m_Id_set")]
  public static extern void mnuContinentDef_m_Id_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDef_m_strName_get")]
  public static extern string mnuContinentDef_m_strName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentDef_m_strName_set")]
  public static extern void mnuContinentDef_m_strName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentTopology___isset_m_Def_get")]
  public static extern bool mnuContinentTopology___isset_m_Def_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentTopology___isset_m_Def_set")]
  public static extern void mnuContinentTopology___isset_m_Def_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentTopology___isset_m_Regions_get")]
  public static extern bool mnuContinentTopology___isset_m_Regions_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuContinentTopology___isset_m_Regions_set")]
  public static extern void mnuContinentTopology___isset_m_Regions_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuError___isset_get")]
  public static extern IntPtr mnuError___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuError___isset_m_nCode_get")]
  public static extern bool mnuError___isset_m_nCode_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuError___isset_m_nCode_set")]
  public static extern void mnuError___isset_m_nCode_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuError___isset_m_strMsg_get")]
  public static extern bool mnuError___isset_m_strMsg_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuError___isset_m_strMsg_set")]
  public static extern void mnuError___isset_m_strMsg_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuError_m_nCode_get")]
  public static extern int mnuError_m_nCode_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuError_m_nCode_set")]
  public static extern void mnuError_m_nCode_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuError_m_strMsg_get")]
  public static extern string mnuError_m_strMsg_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuError_m_strMsg_set")]
  public static extern void mnuError_m_strMsg_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuGlobeLocation___isset_m_Latitude_get")]
  public static extern bool mnuGlobeLocation___isset_m_Latitude_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuGlobeLocation___isset_m_Latitude_set")]
  public static extern void mnuGlobeLocation___isset_m_Latitude_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuGlobeLocation___isset_m_Longitude_get")]
  public static extern bool mnuGlobeLocation___isset_m_Longitude_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuGlobeLocation___isset_m_Longitude_set")]
  public static extern void mnuGlobeLocation___isset_m_Longitude_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuMetropolisDesc___isset_get")]
  public static extern IntPtr mnuMetropolisDesc___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuMetropolisDesc___isset_m_NumMembers_get")]
  public static extern bool mnuMetropolisDesc___isset_m_NumMembers_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuMetropolisDesc___isset_m_NumMembers_set")]
  public static extern void mnuMetropolisDesc___isset_m_NumMembers_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuMetropolisDesc___isset_m_strOwner_get")]
  public static extern bool mnuMetropolisDesc___isset_m_strOwner_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuMetropolisDesc___isset_m_strOwner_set")]
  public static extern void mnuMetropolisDesc___isset_m_strOwner_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuMetropolisDesc_m_NumMembers_get")]
  public static extern int mnuMetropolisDesc_m_NumMembers_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuMetropolisDesc_m_NumMembers_set")]
  public static extern void mnuMetropolisDesc_m_NumMembers_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuMetropolisDesc_m_strOwner_get")]
  public static extern string mnuMetropolisDesc_m_strOwner_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuMetropolisDesc_m_strOwner_set")]
  public static extern void mnuMetropolisDesc_m_strOwner_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetDef___isset_get")]
  public static extern IntPtr mnuPlanetDef___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetDef___isset_m_Id_get")]
  public static extern bool mnuPlanetDef___isset_m_Id_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetDef___isset_m_Id_set")]
  public static extern void mnuPlanetDef___isset_m_Id_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetDef___isset_m_strName_get")]
  public static extern bool mnuPlanetDef___isset_m_strName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetDef___isset_m_strName_set")]
  public static extern void mnuPlanetDef___isset_m_strName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetDef_m_Id_get")]
  public static extern int mnuPlanetDef_m_Id_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetDef_m_Id_set")]
  public static extern void mnuPlanetDef_m_Id_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetDef_m_strName_get")]
  public static extern string mnuPlanetDef_m_strName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetDef_m_strName_set")]
  public static extern void mnuPlanetDef_m_strName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_iPopulation_Polution_get")]
  public static extern bool mnuPlanetStats___isset_m_iPopulation_Polution_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_iPopulation_Polution_set")]
  public static extern void mnuPlanetStats___isset_m_iPopulation_Polution_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_iProduction_Total_get")]
  public static extern bool mnuPlanetStats___isset_m_iProduction_Total_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_iProduction_Total_set")]
  public static extern void mnuPlanetStats___isset_m_iProduction_Total_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_vfSpending_get")]
  public static extern bool mnuPlanetStats___isset_m_vfSpending_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_vfSpending_set")]
  public static extern void mnuPlanetStats___isset_m_vfSpending_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_vfTaxes_get")]
  public static extern bool mnuPlanetStats___isset_m_vfTaxes_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_vfTaxes_set")]
  public static extern void mnuPlanetStats___isset_m_vfTaxes_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_viEconomy_get")]
  public static extern bool mnuPlanetStats___isset_m_viEconomy_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_viEconomy_set")]
  public static extern void mnuPlanetStats___isset_m_viEconomy_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_viPopulation_get")]
  public static extern bool mnuPlanetStats___isset_m_viPopulation_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_viPopulation_set")]
  public static extern void mnuPlanetStats___isset_m_viPopulation_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_viProduction_Tokens_get")]
  public static extern bool mnuPlanetStats___isset_m_viProduction_Tokens_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetStats___isset_m_viProduction_Tokens_set")]
  public static extern void mnuPlanetStats___isset_m_viProduction_Tokens_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_Add")]
  public static extern void mnuPlanetTopologyVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_AddRange")]
  public static extern void mnuPlanetTopologyVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_Clear")]
  public static extern void mnuPlanetTopologyVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_GetRange")]
  public static extern IntPtr mnuPlanetTopologyVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_Insert")]
  public static extern void mnuPlanetTopologyVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_InsertRange")]
  public static extern void mnuPlanetTopologyVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_RemoveAt")]
  public static extern void mnuPlanetTopologyVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_RemoveRange")]
  public static extern void mnuPlanetTopologyVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_Repeat")]
  public static extern IntPtr mnuPlanetTopologyVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_Reverse__SWIG_0")]
  public static extern void mnuPlanetTopologyVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_Reverse__SWIG_1")]
  public static extern void mnuPlanetTopologyVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_SetRange")]
  public static extern void mnuPlanetTopologyVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_capacity")]
  public static extern uint mnuPlanetTopologyVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_getitem")]
  public static extern IntPtr mnuPlanetTopologyVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_getitemcopy")]
  public static extern IntPtr mnuPlanetTopologyVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_reserve")]
  public static extern void mnuPlanetTopologyVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_setitem")]
  public static extern void mnuPlanetTopologyVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopologyVector_size")]
  public static extern uint mnuPlanetTopologyVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopology___isset_get")]
  public static extern IntPtr mnuPlanetTopology___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopology___isset_m_Continents_get")]
  public static extern bool mnuPlanetTopology___isset_m_Continents_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopology___isset_m_Continents_set")]
  public static extern void mnuPlanetTopology___isset_m_Continents_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopology___isset_m_Def_get")]
  public static extern bool mnuPlanetTopology___isset_m_Def_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopology___isset_m_Def_set")]
  public static extern void mnuPlanetTopology___isset_m_Def_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopology_m_Continents_get")]
  public static extern IntPtr mnuPlanetTopology_m_Continents_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopology_m_Continents_set")]
  public static extern void mnuPlanetTopology_m_Continents_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopology_m_Def_get")]
  public static extern IntPtr mnuPlanetTopology_m_Def_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlanetTopology_m_Def_set")]
  public static extern void mnuPlanetTopology_m_Def_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlayerCityAction___isset_m_eAction_get")]
  public static extern bool mnuPlayerCityAction___isset_m_eAction_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlayerCityAction___isset_m_eAction_set")]
  public static extern void mnuPlayerCityAction___isset_m_eAction_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlayerCityAction___isset_m_iCityId_get")]
  public static extern bool mnuPlayerCityAction___isset_m_iCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlayerCityAction___isset_m_iCityId_set")]
  public static extern void mnuPlayerCityAction___isset_m_iCityId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlayerCityAction___isset_m_iPlanetId_get")]
  public static extern bool mnuPlayerCityAction___isset_m_iPlanetId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlayerCityAction___isset_m_iPlanetId_set")]
  public static extern void mnuPlayerCityAction___isset_m_iPlanetId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlayerCityAction___isset_m_strCityName_get")]
  public static extern bool mnuPlayerCityAction___isset_m_strCityName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlayerCityAction___isset_m_strCityName_set")]
  public static extern void mnuPlayerCityAction___isset_m_strCityName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlayerCityAction___isset_m_strNickname_get")]
  public static extern bool mnuPlayerCityAction___isset_m_strNickname_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuPlayerCityAction___isset_m_strNickname_set")]
  public static extern void mnuPlayerCityAction___isset_m_strNickname_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_Add")]
  public static extern void mnuRegionDefVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_AddRange")]
  public static extern void mnuRegionDefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_Clear")]
  public static extern void mnuRegionDefVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_GetRange")]
  public static extern IntPtr mnuRegionDefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_Insert")]
  public static extern void mnuRegionDefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_InsertRange")]
  public static extern void mnuRegionDefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_RemoveAt")]
  public static extern void mnuRegionDefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_RemoveRange")]
  public static extern void mnuRegionDefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_Repeat")]
  public static extern IntPtr mnuRegionDefVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_Reverse__SWIG_0")]
  public static extern void mnuRegionDefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_Reverse__SWIG_1")]
  public static extern void mnuRegionDefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_SetRange")]
  public static extern void mnuRegionDefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_capacity")]
  public static extern uint mnuRegionDefVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_getitem")]
  public static extern IntPtr mnuRegionDefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_getitemcopy")]
  public static extern IntPtr mnuRegionDefVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_reserve")]
  public static extern void mnuRegionDefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_setitem")]
  public static extern void mnuRegionDefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionDefVector_size")]
  public static extern uint mnuRegionDefVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_Add")]
  public static extern void mnuRegionTopologyVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_AddRange")]
  public static extern void mnuRegionTopologyVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_Clear")]
  public static extern void mnuRegionTopologyVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_GetRange")]
  public static extern IntPtr mnuRegionTopologyVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_Insert")]
  public static extern void mnuRegionTopologyVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_InsertRange")]
  public static extern void mnuRegionTopologyVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_RemoveAt")]
  public static extern void mnuRegionTopologyVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_RemoveRange")]
  public static extern void mnuRegionTopologyVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_Repeat")]
  public static extern IntPtr mnuRegionTopologyVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_Reverse__SWIG_0")]
  public static extern void mnuRegionTopologyVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_Reverse__SWIG_1")]
  public static extern void mnuRegionTopologyVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_SetRange")]
  public static extern void mnuRegionTopologyVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_capacity")]
  public static extern uint mnuRegionTopologyVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_getitem")]
  public static extern IntPtr mnuRegionTopologyVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_getitemcopy")]
  public static extern IntPtr mnuRegionTopologyVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_reserve")]
  public static extern void mnuRegionTopologyVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_setitem")]
  public static extern void mnuRegionTopologyVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuRegionTopologyVector_size")]
  public static extern uint mnuRegionTopologyVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuVisitorDef___isset_get")]
  public static extern IntPtr mnuVisitorDef___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuVisitorDef___isset_m_bOwner_get")]
  public static extern bool mnuVisitorDef___isset_m_bOwner_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuVisitorDef___isset_m_bOwner_set")]
  public static extern void mnuVisitorDef___isset_m_bOwner_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuVisitorDef___isset_m_strName_get")]
  public static extern bool mnuVisitorDef___isset_m_strName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuVisitorDef___isset_m_strName_set")]
  public static extern void mnuVisitorDef___isset_m_strName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuVisitorDef_m_bOwner_get")]
  public static extern bool mnuVisitorDef_m_bOwner_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuVisitorDef_m_bOwner_set")]
  public static extern void mnuVisitorDef_m_bOwner_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuVisitorDef_m_strName_get")]
  public static extern string mnuVisitorDef_m_strName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_mnuVisitorDef_m_strName_set")]
  public static extern void mnuVisitorDef_m_strName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_BytesVector__SWIG_0")]
  public static extern IntPtr new_BytesVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_BytesVector__SWIG_1")]
  public static extern IntPtr new_BytesVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_Event_SocketError")]
  public static extern IntPtr new_Event_SocketError();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_RightsTicketHeader")]
  public static extern IntPtr new_RightsTicketHeader();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_ServerKey")]
  public static extern IntPtr new_ServerKey();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_StringVector__SWIG_0")]
  public static extern IntPtr new_StringVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bacCitySaveInfo")]
  public static extern IntPtr new_bacCitySaveInfo();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bacCitySaveT")]
  public static extern IntPtr new_bacCitySaveT();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bacCitySaveTVector__SWIG_0")]
  public static extern IntPtr new_bacCitySaveTVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bacCitySaveTVector__SWIG_1")]
  public static extern IntPtr new_bacCitySaveTVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bacCitySaveT___isset")]
  public static extern IntPtr new_bacCitySaveT___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bacDateTime")]
  public static extern IntPtr new_bacDateTime();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bacDateTime___isset")]
  public static extern IntPtr new_bacDateTime___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bacError")]
  public static extern IntPtr new_bacError();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bpDesc")]
  public static extern IntPtr new_bpDesc();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bpPhase")]
  public static extern IntPtr new_bpPhase();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bpPhaseToken")]
  public static extern IntPtr new_bpPhaseToken();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bpPhaseVector__SWIG_0")]
  public static extern IntPtr new_bpPhaseVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bpPhaseVector__SWIG_1")]
  public static extern IntPtr new_bpPhaseVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bpPhase___isset")]
  public static extern IntPtr new_bpPhase___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_bpPlayer")]
  public static extern IntPtr new_bpPlayer();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cnCurl")]
  public static extern IntPtr new_cnCurl();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cnFileInfo")]
  public static extern IntPtr new_cnFileInfo();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cnFileInfoVector__SWIG_0")]
  public static extern IntPtr new_cnFileInfoVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cnFileInfoVector__SWIG_1")]
  public static extern IntPtr new_cnFileInfoVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cncBuffer__SWIG_0")]
  public static extern IntPtr new_cncBuffer__SWIG_0(uint jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cncBuffer__SWIG_1")]
  public static extern IntPtr new_cncBuffer__SWIG_1();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cncBuffer__SWIG_2")]
  public static extern IntPtr new_cncBuffer__SWIG_2(string jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cncBuffer__SWIG_3")]
  public static extern IntPtr new_cncBuffer__SWIG_3(uint jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cncBuffer__SWIG_4")]
  public static extern IntPtr new_cncBuffer__SWIG_4(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cncEncString")]
  public static extern IntPtr new_cncEncString();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuBackupAnticheatService")]
  public static extern IntPtr new_cuBackupAnticheatService(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t")]
  public static extern IntPtr new_cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t(HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t")]
  public static extern IntPtr new_cuBackupAnticheatService_NotifyGetCitySaveInfo_data_t(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t")]
  public static extern IntPtr new_cuBackupAnticheatService_NotifyListCitySaveUploadsNeeded_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuBackupAnticheatService_NotifyLocalSave_data_t")]
  public static extern IntPtr new_cuBackupAnticheatService_NotifyLocalSave_data_t(string jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t")]
  public static extern IntPtr new_cuBackupAnticheatService_NotifyUploadAuthorisation_data_t(HandleRef jarg1, string jarg2, string jarg3, string jarg4, int jarg5, int jarg6);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuChatService")]
  public static extern IntPtr new_cuChatService(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuChatService_NotifyChat_data_t")]
  public static extern IntPtr new_cuChatService_NotifyChat_data_t(int jarg1, string jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuChatService_NotifyShout_data_t")]
  public static extern IntPtr new_cuChatService_NotifyShout_data_t(string jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuChatService_NotifyUnknownName_data_t")]
  public static extern IntPtr new_cuChatService_NotifyUnknownName_data_t(string jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuChatService_NotifyWho_data_t")]
  public static extern IntPtr new_cuChatService_NotifyWho_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuLoginService")]
  public static extern IntPtr new_cuLoginService(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuLoginService_NotifyAddFriend_data_t")]
  public static extern IntPtr new_cuLoginService_NotifyAddFriend_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuLoginService_NotifyGetAssetList_data_t")]
  public static extern IntPtr new_cuLoginService_NotifyGetAssetList_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuLoginService_NotifyGetAvatar_data_t")]
  public static extern IntPtr new_cuLoginService_NotifyGetAvatar_data_t(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuLoginService_NotifyGetMyNickname_data_t")]
  public static extern IntPtr new_cuLoginService_NotifyGetMyNickname_data_t(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuLoginService_NotifyListFriends_data_t")]
  public static extern IntPtr new_cuLoginService_NotifyListFriends_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuLoginService_NotifyLogin_data_t")]
  public static extern IntPtr new_cuLoginService_NotifyLogin_data_t(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuLoginService_NotifyPing_data_t")]
  public static extern IntPtr new_cuLoginService_NotifyPing_data_t(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuLoginService_NotifyReceivePrivateMessages_data_t")]
  public static extern IntPtr new_cuLoginService_NotifyReceivePrivateMessages_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuLoginService_NotifySendPrivateMessage_data_t")]
  public static extern IntPtr new_cuLoginService_NotifySendPrivateMessage_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuLoginService_NotifyServerKey_data_t")]
  public static extern IntPtr new_cuLoginService_NotifyServerKey_data_t(string jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuLoginService_NotifySetPublicKey_data_t")]
  public static extern IntPtr new_cuLoginService_NotifySetPublicKey_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService")]
  public static extern IntPtr new_cuMainMenuService(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyAllCitiesInfo_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyAllCitiesInfo_data_t(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyCityInfo_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyCityInfo_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyCreateCity_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyCreateCity_data_t(HandleRef jarg1, int jarg2, int jarg3, string jarg4, string jarg5);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyCreateMetropolis_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyCreateMetropolis_data_t(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyDeleteCity_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyDeleteCity_data_t(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyDeleteMetropolis_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyDeleteMetropolis_data_t(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyGetCitySaveMacro_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyGetCitySaveMacro_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyGetMyCurrentCity_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyGetMyCurrentCity_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyGetPlanetStats_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyGetPlanetStats_data_t(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyGetPlanetTrades_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyGetPlanetTrades_data_t(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyGetPlayerStatus_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyGetPlayerStatus_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyJoinMetropolis_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyJoinMetropolis_data_t(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyLeaveCurrentCity_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyLeaveCurrentCity_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyLeaveMetropolis_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyLeaveMetropolis_data_t(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyListCitiesForContinent_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyListCitiesForContinent_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyListCitiesForPlanet_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyListCitiesForPlanet_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyListCitiesForRegion_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyListCitiesForRegion_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyListCitySlots_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyListCitySlots_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyListContinents_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyListContinents_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyListMetropolisForRegion_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyListMetropolisForRegion_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyListMyCities_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyListMyCities_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyListPlanets_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyListPlanets_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyListRegions_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyListRegions_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyModifyMetropolis_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyModifyMetropolis_data_t(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyPlanetInfo_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyPlanetInfo_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifyRenameCity_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifyRenameCity_data_t(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuMainMenuService_NotifySelectCity_data_t")]
  public static extern IntPtr new_cuMainMenuService_NotifySelectCity_data_t(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService")]
  public static extern IntPtr new_cuTradingService(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService_NotifyAllocateToken_data_t")]
  public static extern IntPtr new_cuTradingService_NotifyAllocateToken_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService_NotifyBpChange_data_t")]
  public static extern IntPtr new_cuTradingService_NotifyBpChange_data_t(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService_NotifyCityAllocated_data_t")]
  public static extern IntPtr new_cuTradingService_NotifyCityAllocated_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService_NotifyCityContracts_data_t")]
  public static extern IntPtr new_cuTradingService_NotifyCityContracts_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService_NotifyCityTokens_data_t")]
  public static extern IntPtr new_cuTradingService_NotifyCityTokens_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService_NotifyGpProgress_data_t")]
  public static extern IntPtr new_cuTradingService_NotifyGpProgress_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService_NotifyInitBlueprints_data_t")]
  public static extern IntPtr new_cuTradingService_NotifyInitBlueprints_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService_NotifyInitClient_data_t")]
  public static extern IntPtr new_cuTradingService_NotifyInitClient_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService_NotifyNewContract_data_t")]
  public static extern IntPtr new_cuTradingService_NotifyNewContract_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService_NotifyPlayerBlueprints_data_t")]
  public static extern IntPtr new_cuTradingService_NotifyPlayerBlueprints_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService_NotifySetCityProd_data_t")]
  public static extern IntPtr new_cuTradingService_NotifySetCityProd_data_t(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService_NotifyTokenSearch_data_t")]
  public static extern IntPtr new_cuTradingService_NotifyTokenSearch_data_t(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuTradingService_NotifyUnboundContracts_data_t")]
  public static extern IntPtr new_cuTradingService_NotifyUnboundContracts_data_t(int jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuUpdateCityService_NotifyCityUpdate_data_t")]
  public static extern IntPtr new_cuUpdateCityService_NotifyCityUpdate_data_t(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuUpdateClientService")]
  public static extern IntPtr new_cuUpdateClientService(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t")]
  public static extern IntPtr new_cuUpdateClientService_NotifyGameCatalogueUpdateInfo_data_t(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cunConnection")]
  public static extern IntPtr new_cunConnection();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cunException__SWIG_0")]
  public static extern IntPtr new_cunException__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_cunException__SWIG_1")]
  public static extern IntPtr new_cunException__SWIG_1(string jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_gpProject")]
  public static extern IntPtr new_gpProject();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_gpProject___isset")]
  public static extern IntPtr new_gpProject___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_logError")]
  public static extern IntPtr new_logError();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_logError___isset")]
  public static extern IntPtr new_logError___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_logFriendVector__SWIG_0")]
  public static extern IntPtr new_logFriendVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_logFriendVector__SWIG_1")]
  public static extern IntPtr new_logFriendVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_logLoginHelper")]
  public static extern IntPtr new_logLoginHelper();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_logPM___isset")]
  public static extern IntPtr new_logPM___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_logThriftAsset")]
  public static extern IntPtr new_logThriftAsset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mcCoreInterface")]
  public static extern IntPtr new_mcCoreInterface();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mcFileInfoStd__SWIG_0")]
  public static extern IntPtr new_mcFileInfoStd__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mcFileInfoStd__SWIG_1")]
  public static extern IntPtr new_mcFileInfoStd__SWIG_1(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mcLocInterface")]
  public static extern IntPtr new_mcLocInterface();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mcPackHeaderStd__SWIG_0")]
  public static extern IntPtr new_mcPackHeaderStd__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mcPackHeaderStd__SWIG_1")]
  public static extern IntPtr new_mcPackHeaderStd__SWIG_1(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuCityDef___isset")]
  public static extern IntPtr new_mnuCityDef___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuCityInfo")]
  public static extern IntPtr new_mnuCityInfo();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuCityInfo___isset")]
  public static extern IntPtr new_mnuCityInfo___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuCityPath")]
  public static extern IntPtr new_mnuCityPath();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuCitySaveMacro")]
  public static extern IntPtr new_mnuCitySaveMacro();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuCitySaveMacro___isset")]
  public static extern IntPtr new_mnuCitySaveMacro___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuContinentDef")]
  public static extern IntPtr new_mnuContinentDef();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuContinentDefVector__SWIG_0")]
  public static extern IntPtr new_mnuContinentDefVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuContinentDefVector__SWIG_1")]
  public static extern IntPtr new_mnuContinentDefVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuContinentDef___isset")]
  public static extern IntPtr new_mnuContinentDef___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuContinentTopology___isset")]
  public static extern IntPtr new_mnuContinentTopology___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuError")]
  public static extern IntPtr new_mnuError();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuError___isset")]
  public static extern IntPtr new_mnuError___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuGlobeLocation___isset")]
  public static extern IntPtr new_mnuGlobeLocation___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuMetropolisDesc")]
  public static extern IntPtr new_mnuMetropolisDesc();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuMetropolisDesc___isset")]
  public static extern IntPtr new_mnuMetropolisDesc___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuPlanetDef")]
  public static extern IntPtr new_mnuPlanetDef();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuPlanetDef___isset")]
  public static extern IntPtr new_mnuPlanetDef___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuPlanetStats___isset")]
  public static extern IntPtr new_mnuPlanetStats___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuPlanetTopology")]
  public static extern IntPtr new_mnuPlanetTopology();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuPlanetTopologyVector__SWIG_0")]
  public static extern IntPtr new_mnuPlanetTopologyVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuPlanetTopologyVector__SWIG_1")]
  public static extern IntPtr new_mnuPlanetTopologyVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuPlanetTopology___isset")]
  public static extern IntPtr new_mnuPlanetTopology___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuPlayerCityAction___isset")]
  public static extern IntPtr new_mnuPlayerCityAction___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuRegionDefVector__SWIG_0")]
  public static extern IntPtr new_mnuRegionDefVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuRegionDefVector__SWIG_1")]
  public static extern IntPtr new_mnuRegionDefVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuRegionTopologyVector__SWIG_0")]
  public static extern IntPtr new_mnuRegionTopologyVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuRegionTopologyVector__SWIG_1")]
  public static extern IntPtr new_mnuRegionTopologyVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuVisitorDef")]
  public static extern IntPtr new_mnuVisitorDef();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_mnuVisitorDef___isset")]
  public static extern IntPtr new_mnuVisitorDef___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traCityTokenSet___isset")]
  public static extern IntPtr new_traCityTokenSet___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traError")]
  public static extern IntPtr new_traError();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traError___isset")]
  public static extern IntPtr new_traError___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traOfferAnswer")]
  public static extern IntPtr new_traOfferAnswer();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traOfferAnswerVector__SWIG_0")]
  public static extern IntPtr new_traOfferAnswerVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traOfferAnswerVector__SWIG_1")]
  public static extern IntPtr new_traOfferAnswerVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traOfferAnswer___isset")]
  public static extern IntPtr new_traOfferAnswer___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenAllocation")]
  public static extern IntPtr new_traTokenAllocation();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenAllocationVector__SWIG_0")]
  public static extern IntPtr new_traTokenAllocationVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenAllocationVector__SWIG_1")]
  public static extern IntPtr new_traTokenAllocationVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenAllocation___isset")]
  public static extern IntPtr new_traTokenAllocation___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenContractVector__SWIG_0")]
  public static extern IntPtr new_traTokenContractVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenContractVector__SWIG_1")]
  public static extern IntPtr new_traTokenContractVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenContract___isset")]
  public static extern IntPtr new_traTokenContract___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenDesc")]
  public static extern IntPtr new_traTokenDesc();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenDescVector__SWIG_0")]
  public static extern IntPtr new_traTokenDescVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenDescVector__SWIG_1")]
  public static extern IntPtr new_traTokenDescVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenDesc___isset")]
  public static extern IntPtr new_traTokenDesc___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenSearchResult")]
  public static extern IntPtr new_traTokenSearchResult();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenSearchResult___isset")]
  public static extern IntPtr new_traTokenSearchResult___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenUsage")]
  public static extern IntPtr new_traTokenUsage();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traTokenUsage___isset")]
  public static extern IntPtr new_traTokenUsage___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traUnboundContract")]
  public static extern IntPtr new_traUnboundContract();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traUnboundContractVector__SWIG_0")]
  public static extern IntPtr new_traUnboundContractVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traUnboundContractVector__SWIG_1")]
  public static extern IntPtr new_traUnboundContractVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_traUnboundContract___isset")]
  public static extern IntPtr new_traUnboundContract___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcBatchItemVector__SWIG_0")]
  public static extern IntPtr new_upcBatchItemVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcBatchItemVector__SWIG_1")]
  public static extern IntPtr new_upcBatchItemVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcBatchItem___isset")]
  public static extern IntPtr new_upcBatchItem___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcCityBatch")]
  public static extern IntPtr new_upcCityBatch();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcCityFullDesc")]
  public static extern IntPtr new_upcCityFullDesc();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcCityFullDescVector__SWIG_0")]
  public static extern IntPtr new_upcCityFullDescVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcCityFullDescVector__SWIG_1")]
  public static extern IntPtr new_upcCityFullDescVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcCityFullDesc___isset")]
  public static extern IntPtr new_upcCityFullDesc___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcError___isset")]
  public static extern IntPtr new_upcError___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcItemCityCreate")]
  public static extern IntPtr new_upcItemCityCreate();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcItemCityDelete")]
  public static extern IntPtr new_upcItemCityDelete();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcItemCityPopulation")]
  public static extern IntPtr new_upcItemCityPopulation();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcItemPlayerConnection")]
  public static extern IntPtr new_upcItemPlayerConnection();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcItemTradingContract")]
  public static extern IntPtr new_upcItemTradingContract();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcSalesOffer")]
  public static extern IntPtr new_upcSalesOffer();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcSalesOffer___isset")]
  public static extern IntPtr new_upcSalesOffer___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcliCatalogueUpdateInfo")]
  public static extern IntPtr new_upcliCatalogueUpdateInfo();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcliCatalogueUpdateInfo___isset")]
  public static extern IntPtr new_upcliCatalogueUpdateInfo___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcliError")]
  public static extern IntPtr new_upcliError();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcliError___isset")]
  public static extern IntPtr new_upcliError___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcliPatchInfo")]
  public static extern IntPtr new_upcliPatchInfo();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcliPatchInfoVector__SWIG_0")]
  public static extern IntPtr new_upcliPatchInfoVector__SWIG_0();

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcliPatchInfoVector__SWIG_1")]
  public static extern IntPtr new_upcliPatchInfoVector__SWIG_1(int jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_new_upcliPatchInfo___isset")]
  public static extern IntPtr new_upcliPatchInfo___isset();

  [DllImport("cuCSDll", EntryPoint="CSharp_traCityTokenSet___isset_m_FreightCapacity_get")]
  public static extern bool traCityTokenSet___isset_m_FreightCapacity_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traCityTokenSet___isset_m_FreightCapacity_set")]
  public static extern void traCityTokenSet___isset_m_FreightCapacity_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traCityTokenSet___isset_m_PassengerCapacity_get")]
  public static extern bool traCityTokenSet___isset_m_PassengerCapacity_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traCityTokenSet___isset_m_PassengerCapacity_set")]
  public static extern void traCityTokenSet___isset_m_PassengerCapacity_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traCityTokenSet___isset_m_TokenList_get")]
  public static extern bool traCityTokenSet___isset_m_TokenList_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traCityTokenSet___isset_m_TokenList_set")]
  public static extern void traCityTokenSet___isset_m_TokenList_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traCityTokenSet___isset_m_UsedFreight_get")]
  public static extern bool traCityTokenSet___isset_m_UsedFreight_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traCityTokenSet___isset_m_UsedFreight_set")]
  public static extern void traCityTokenSet___isset_m_UsedFreight_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traCityTokenSet___isset_m_UsedPassenger_get")]
  public static extern bool traCityTokenSet___isset_m_UsedPassenger_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traCityTokenSet___isset_m_UsedPassenger_set")]
  public static extern void traCityTokenSet___isset_m_UsedPassenger_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traCityTokenSet___isset_m_iCityId_get")]
  public static extern bool traCityTokenSet___isset_m_iCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traCityTokenSet___isset_m_iCityId_set")]
  public static extern void traCityTokenSet___isset_m_iCityId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traError___isset_get")]
  public static extern IntPtr traError___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traError___isset_m_nCode_get")]
  public static extern bool traError___isset_m_nCode_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traError___isset_m_nCode_set")]
  public static extern void traError___isset_m_nCode_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traError___isset_m_strMsg_get")]
  public static extern bool traError___isset_m_strMsg_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traError___isset_m_strMsg_set")]
  public static extern void traError___isset_m_strMsg_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traError_m_nCode_get")]
  public static extern int traError_m_nCode_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traError_m_nCode_set")]
  public static extern void traError_m_nCode_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traError_m_strMsg_get")]
  public static extern string traError_m_strMsg_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traError_m_strMsg_set")]
  public static extern void traError_m_strMsg_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_Add")]
  public static extern void traOfferAnswerVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_AddRange")]
  public static extern void traOfferAnswerVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_Clear")]
  public static extern void traOfferAnswerVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_GetRange")]
  public static extern IntPtr traOfferAnswerVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_Insert")]
  public static extern void traOfferAnswerVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_InsertRange")]
  public static extern void traOfferAnswerVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_RemoveAt")]
  public static extern void traOfferAnswerVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_RemoveRange")]
  public static extern void traOfferAnswerVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_Repeat")]
  public static extern IntPtr traOfferAnswerVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_Reverse__SWIG_0")]
  public static extern void traOfferAnswerVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_Reverse__SWIG_1")]
  public static extern void traOfferAnswerVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_SetRange")]
  public static extern void traOfferAnswerVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_capacity")]
  public static extern uint traOfferAnswerVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_getitem")]
  public static extern IntPtr traOfferAnswerVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_getitemcopy")]
  public static extern IntPtr traOfferAnswerVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_reserve")]
  public static extern void traOfferAnswerVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_setitem")]
  public static extern void traOfferAnswerVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswerVector_size")]
  public static extern uint traOfferAnswerVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer___isset_get")]
  public static extern IntPtr traOfferAnswer___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer___isset_m_iCityId_get")]
  public static extern bool traOfferAnswer___isset_m_iCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer___isset_m_iCityId_set")]
  public static extern void traOfferAnswer___isset_m_iCityId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer___isset_m_iId_get")]
  public static extern bool traOfferAnswer___isset_m_iId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer___isset_m_iId_set")]
  public static extern void traOfferAnswer___isset_m_iId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer___isset_m_iOfferId_get")]
  public static extern bool traOfferAnswer___isset_m_iOfferId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer___isset_m_iOfferId_set")]
  public static extern void traOfferAnswer___isset_m_iOfferId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer___isset_m_iState_get")]
  public static extern bool traOfferAnswer___isset_m_iState_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer___isset_m_iState_set")]
  public static extern void traOfferAnswer___isset_m_iState_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer_m_iCityId_get")]
  public static extern int traOfferAnswer_m_iCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer_m_iCityId_set")]
  public static extern void traOfferAnswer_m_iCityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer_m_iId_get")]
  public static extern int traOfferAnswer_m_iId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer_m_iId_set")]
  public static extern void traOfferAnswer_m_iId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer_m_iOfferId_get")]
  public static extern int traOfferAnswer_m_iOfferId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer_m_iOfferId_set")]
  public static extern void traOfferAnswer_m_iOfferId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer_m_iState_get")]
  public static extern int traOfferAnswer_m_iState_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traOfferAnswer_m_iState_set")]
  public static extern void traOfferAnswer_m_iState_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_Add")]
  public static extern void traTokenAllocationVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_AddRange")]
  public static extern void traTokenAllocationVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_Clear")]
  public static extern void traTokenAllocationVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_GetRange")]
  public static extern IntPtr traTokenAllocationVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_Insert")]
  public static extern void traTokenAllocationVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_InsertRange")]
  public static extern void traTokenAllocationVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_RemoveAt")]
  public static extern void traTokenAllocationVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_RemoveRange")]
  public static extern void traTokenAllocationVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_Repeat")]
  public static extern IntPtr traTokenAllocationVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_Reverse__SWIG_0")]
  public static extern void traTokenAllocationVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_Reverse__SWIG_1")]
  public static extern void traTokenAllocationVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_SetRange")]
  public static extern void traTokenAllocationVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_capacity")]
  public static extern uint traTokenAllocationVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_getitem")]
  public static extern IntPtr traTokenAllocationVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_getitemcopy")]
  public static extern IntPtr traTokenAllocationVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_reserve")]
  public static extern void traTokenAllocationVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_setitem")]
  public static extern void traTokenAllocationVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocationVector_size")]
  public static extern uint traTokenAllocationVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocation___isset_get")]
  public static extern IntPtr traTokenAllocation___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocation___isset_m_iCityId_get")]
  public static extern bool traTokenAllocation___isset_m_iCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocation___isset_m_iCityId_set")]
  public static extern void traTokenAllocation___isset_m_iCityId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocation___isset_m_iGpId_get")]
  public static extern bool traTokenAllocation___isset_m_iGpId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocation___isset_m_iGpId_set")]
  public static extern void traTokenAllocation___isset_m_iGpId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocation___isset_m_vTokenAmount_get")]
  public static extern bool traTokenAllocation___isset_m_vTokenAmount_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocation___isset_m_vTokenAmount_set")]
  public static extern void traTokenAllocation___isset_m_vTokenAmount_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocation_m_iCityId_get")]
  public static extern int traTokenAllocation_m_iCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocation_m_iCityId_set")]
  public static extern void traTokenAllocation_m_iCityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocation_m_iGpId_get")]
  public static extern int traTokenAllocation_m_iGpId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocation_m_iGpId_set")]
  public static extern void traTokenAllocation_m_iGpId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocation_m_vTokenAmount_get")]
  public static extern IntPtr traTokenAllocation_m_vTokenAmount_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenAllocation_m_vTokenAmount_set")]
  public static extern void traTokenAllocation_m_vTokenAmount_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_Add")]
  public static extern void traTokenContractVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_AddRange")]
  public static extern void traTokenContractVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_Clear")]
  public static extern void traTokenContractVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_GetRange")]
  public static extern IntPtr traTokenContractVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_Insert")]
  public static extern void traTokenContractVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_InsertRange")]
  public static extern void traTokenContractVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_RemoveAt")]
  public static extern void traTokenContractVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_RemoveRange")]
  public static extern void traTokenContractVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_Repeat")]
  public static extern IntPtr traTokenContractVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_Reverse__SWIG_0")]
  public static extern void traTokenContractVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_Reverse__SWIG_1")]
  public static extern void traTokenContractVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_SetRange")]
  public static extern void traTokenContractVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_capacity")]
  public static extern uint traTokenContractVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_getitem")]
  public static extern IntPtr traTokenContractVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_getitemcopy")]
  public static extern IntPtr traTokenContractVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_reserve")]
  public static extern void traTokenContractVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_setitem")]
  public static extern void traTokenContractVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContractVector_size")]
  public static extern uint traTokenContractVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_CreationDate_get")]
  public static extern bool traTokenContract___isset_m_CreationDate_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_CreationDate_set")]
  public static extern void traTokenContract___isset_m_CreationDate_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_EndDate_get")]
  public static extern bool traTokenContract___isset_m_EndDate_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_EndDate_set")]
  public static extern void traTokenContract___isset_m_EndDate_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_Tokens_get")]
  public static extern bool traTokenContract___isset_m_Tokens_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_Tokens_set")]
  public static extern void traTokenContract___isset_m_Tokens_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_iContractId_get")]
  public static extern bool traTokenContract___isset_m_iContractId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_iContractId_set")]
  public static extern void traTokenContract___isset_m_iContractId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_iDestCityId_get")]
  public static extern bool traTokenContract___isset_m_iDestCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_iDestCityId_set")]
  public static extern void traTokenContract___isset_m_iDestCityId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_iId_get")]
  public static extern bool traTokenContract___isset_m_iId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_iId_set")]
  public static extern void traTokenContract___isset_m_iId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_iSourceCityId_get")]
  public static extern bool traTokenContract___isset_m_iSourceCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_iSourceCityId_set")]
  public static extern void traTokenContract___isset_m_iSourceCityId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_iState_get")]
  public static extern bool traTokenContract___isset_m_iState_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenContract___isset_m_iState_set")]
  public static extern void traTokenContract___isset_m_iState_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_Add")]
  public static extern void traTokenDescVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_AddRange")]
  public static extern void traTokenDescVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_Clear")]
  public static extern void traTokenDescVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_GetRange")]
  public static extern IntPtr traTokenDescVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_Insert")]
  public static extern void traTokenDescVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_InsertRange")]
  public static extern void traTokenDescVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_RemoveAt")]
  public static extern void traTokenDescVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_RemoveRange")]
  public static extern void traTokenDescVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_Repeat")]
  public static extern IntPtr traTokenDescVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_Reverse__SWIG_0")]
  public static extern void traTokenDescVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_Reverse__SWIG_1")]
  public static extern void traTokenDescVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_SetRange")]
  public static extern void traTokenDescVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_capacity")]
  public static extern uint traTokenDescVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_getitem")]
  public static extern IntPtr traTokenDescVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_getitemcopy")]
  public static extern IntPtr traTokenDescVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_reserve")]
  public static extern void traTokenDescVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_setitem")]
  public static extern void traTokenDescVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDescVector_size")]
  public static extern uint traTokenDescVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc___isset_get")]
  public static extern IntPtr traTokenDesc___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc___isset_m_ExportPrice_get")]
  public static extern bool traTokenDesc___isset_m_ExportPrice_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc___isset_m_ExportPrice_set")]
  public static extern void traTokenDesc___isset_m_ExportPrice_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc___isset_m_ImportPrice_get")]
  public static extern bool traTokenDesc___isset_m_ImportPrice_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc___isset_m_ImportPrice_set")]
  public static extern void traTokenDesc___isset_m_ImportPrice_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc___isset_m_Transport_get")]
  public static extern bool traTokenDesc___isset_m_Transport_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc___isset_m_Transport_set")]
  public static extern void traTokenDesc___isset_m_Transport_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc___isset_m_iId_get")]
  public static extern bool traTokenDesc___isset_m_iId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc___isset_m_iId_set")]
  public static extern void traTokenDesc___isset_m_iId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc___isset_m_strAlias_get")]
  public static extern bool traTokenDesc___isset_m_strAlias_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc___isset_m_strAlias_set")]
  public static extern void traTokenDesc___isset_m_strAlias_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc_m_ExportPrice_get")]
  public static extern int traTokenDesc_m_ExportPrice_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc_m_ExportPrice_set")]
  public static extern void traTokenDesc_m_ExportPrice_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc_m_ImportPrice_get")]
  public static extern int traTokenDesc_m_ImportPrice_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc_m_ImportPrice_set")]
  public static extern void traTokenDesc_m_ImportPrice_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc_m_Transport_get")]
  public static extern int traTokenDesc_m_Transport_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc_m_Transport_set")]
  public static extern void traTokenDesc_m_Transport_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc_m_iId_get")]
  public static extern int traTokenDesc_m_iId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc_m_iId_set")]
  public static extern void traTokenDesc_m_iId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc_m_strAlias_get")]
  public static extern string traTokenDesc_m_strAlias_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenDesc_m_strAlias_set")]
  public static extern void traTokenDesc_m_strAlias_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenSearchResult___isset_get")]
  public static extern IntPtr traTokenSearchResult___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenSearchResult___isset_m_CityId_get")]
  public static extern bool traTokenSearchResult___isset_m_CityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenSearchResult___isset_m_CityId_set")]
  public static extern void traTokenSearchResult___isset_m_CityId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenSearchResult___isset_m_CityTokens_get")]
  public static extern bool traTokenSearchResult___isset_m_CityTokens_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenSearchResult___isset_m_CityTokens_set")]
  public static extern void traTokenSearchResult___isset_m_CityTokens_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenSearchResult___isset_m_Distance_get")]
  public static extern bool traTokenSearchResult___isset_m_Distance_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenSearchResult___isset_m_Distance_set")]
  public static extern void traTokenSearchResult___isset_m_Distance_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenSearchResult_m_CityId_get")]
  public static extern int traTokenSearchResult_m_CityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenSearchResult_m_CityId_set")]
  public static extern void traTokenSearchResult_m_CityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenSearchResult_m_CityTokens_get")]
  public static extern IntPtr traTokenSearchResult_m_CityTokens_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenSearchResult_m_CityTokens_set")]
  public static extern void traTokenSearchResult_m_CityTokens_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenSearchResult_m_Distance_get")]
  public static extern int traTokenSearchResult_m_Distance_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenSearchResult_m_Distance_set")]
  public static extern void traTokenSearchResult_m_Distance_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage___isset_get")]
  public static extern IntPtr traTokenUsage___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage___isset_m_iAllocToProjects_get")]
  public static extern bool traTokenUsage___isset_m_iAllocToProjects_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage___isset_m_iAllocToProjects_set")]
  public static extern void traTokenUsage___isset_m_iAllocToProjects_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage___isset_m_iContracts_get")]
  public static extern bool traTokenUsage___isset_m_iContracts_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage___isset_m_iContracts_set")]
  public static extern void traTokenUsage___isset_m_iContracts_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage___isset_m_iProduction_get")]
  public static extern bool traTokenUsage___isset_m_iProduction_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage___isset_m_iProduction_set")]
  public static extern void traTokenUsage___isset_m_iProduction_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage___isset_m_iTokenId_get")]
  public static extern bool traTokenUsage___isset_m_iTokenId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage___isset_m_iTokenId_set")]
  public static extern void traTokenUsage___isset_m_iTokenId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage_m_iAllocToProjects_get")]
  public static extern int traTokenUsage_m_iAllocToProjects_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage_m_iAllocToProjects_set")]
  public static extern void traTokenUsage_m_iAllocToProjects_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage_m_iContracts_get")]
  public static extern int traTokenUsage_m_iContracts_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage_m_iContracts_set")]
  public static extern void traTokenUsage_m_iContracts_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage_m_iProduction_get")]
  public static extern int traTokenUsage_m_iProduction_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage_m_iProduction_set")]
  public static extern void traTokenUsage_m_iProduction_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage_m_iTokenId_get")]
  public static extern int traTokenUsage_m_iTokenId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traTokenUsage_m_iTokenId_set")]
  public static extern void traTokenUsage_m_iTokenId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_Add")]
  public static extern void traUnboundContractVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_AddRange")]
  public static extern void traUnboundContractVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_Clear")]
  public static extern void traUnboundContractVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_GetRange")]
  public static extern IntPtr traUnboundContractVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_Insert")]
  public static extern void traUnboundContractVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_InsertRange")]
  public static extern void traUnboundContractVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_RemoveAt")]
  public static extern void traUnboundContractVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_RemoveRange")]
  public static extern void traUnboundContractVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_Repeat")]
  public static extern IntPtr traUnboundContractVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_Reverse__SWIG_0")]
  public static extern void traUnboundContractVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_Reverse__SWIG_1")]
  public static extern void traUnboundContractVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_SetRange")]
  public static extern void traUnboundContractVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_capacity")]
  public static extern uint traUnboundContractVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_getitem")]
  public static extern IntPtr traUnboundContractVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_getitemcopy")]
  public static extern IntPtr traUnboundContractVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_reserve")]
  public static extern void traUnboundContractVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_setitem")]
  public static extern void traUnboundContractVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContractVector_size")]
  public static extern uint traUnboundContractVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_get")]
  public static extern IntPtr traUnboundContract___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_CreationDate_get")]
  public static extern bool traUnboundContract___isset_m_CreationDate_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_CreationDate_set")]
  public static extern void traUnboundContract___isset_m_CreationDate_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_EndDate_get")]
  public static extern bool traUnboundContract___isset_m_EndDate_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_EndDate_set")]
  public static extern void traUnboundContract___isset_m_EndDate_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_bIsSell_get")]
  public static extern bool traUnboundContract___isset_m_bIsSell_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_bIsSell_set")]
  public static extern void traUnboundContract___isset_m_bIsSell_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_iAmount_get")]
  public static extern bool traUnboundContract___isset_m_iAmount_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_iAmount_set")]
  public static extern void traUnboundContract___isset_m_iAmount_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_iId_get")]
  public static extern bool traUnboundContract___isset_m_iId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_iId_set")]
  public static extern void traUnboundContract___isset_m_iId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_iSourceCityId_get")]
  public static extern bool traUnboundContract___isset_m_iSourceCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_iSourceCityId_set")]
  public static extern void traUnboundContract___isset_m_iSourceCityId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_iTokenId_get")]
  public static extern bool traUnboundContract___isset_m_iTokenId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_iTokenId_set")]
  public static extern void traUnboundContract___isset_m_iTokenId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_iTotalPrice_get")]
  public static extern bool traUnboundContract___isset_m_iTotalPrice_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract___isset_m_iTotalPrice_set")]
  public static extern void traUnboundContract___isset_m_iTotalPrice_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_CreationDate_get")]
  public static extern string traUnboundContract_m_CreationDate_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_CreationDate_set")]
  public static extern void traUnboundContract_m_CreationDate_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_EndDate_get")]
  public static extern string traUnboundContract_m_EndDate_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_EndDate_set")]
  public static extern void traUnboundContract_m_EndDate_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_bIsSell_get")]
  public static extern int traUnboundContract_m_bIsSell_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_bIsSell_set")]
  public static extern void traUnboundContract_m_bIsSell_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_iAmount_get")]
  public static extern int traUnboundContract_m_iAmount_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_iAmount_set")]
  public static extern void traUnboundContract_m_iAmount_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_iId_get")]
  public static extern int traUnboundContract_m_iId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_iId_set")]
  public static extern void traUnboundContract_m_iId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_iSourceCityId_get")]
  public static extern int traUnboundContract_m_iSourceCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_iSourceCityId_set")]
  public static extern void traUnboundContract_m_iSourceCityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_iTokenId_get")]
  public static extern int traUnboundContract_m_iTokenId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_iTokenId_set")]
  public static extern void traUnboundContract_m_iTokenId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_iTotalPrice_get")]
  public static extern int traUnboundContract_m_iTotalPrice_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_traUnboundContract_m_iTotalPrice_set")]
  public static extern void traUnboundContract_m_iTotalPrice_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_Add")]
  public static extern void upcBatchItemVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_AddRange")]
  public static extern void upcBatchItemVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_Clear")]
  public static extern void upcBatchItemVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_GetRange")]
  public static extern IntPtr upcBatchItemVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_Insert")]
  public static extern void upcBatchItemVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_InsertRange")]
  public static extern void upcBatchItemVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_RemoveAt")]
  public static extern void upcBatchItemVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_RemoveRange")]
  public static extern void upcBatchItemVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_Repeat")]
  public static extern IntPtr upcBatchItemVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_Reverse__SWIG_0")]
  public static extern void upcBatchItemVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_Reverse__SWIG_1")]
  public static extern void upcBatchItemVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_SetRange")]
  public static extern void upcBatchItemVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_capacity")]
  public static extern uint upcBatchItemVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_getitem")]
  public static extern IntPtr upcBatchItemVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_getitemcopy")]
  public static extern IntPtr upcBatchItemVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_reserve")]
  public static extern void upcBatchItemVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_setitem")]
  public static extern void upcBatchItemVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItemVector_size")]
  public static extern uint upcBatchItemVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItem___isset_m_eType_get")]
  public static extern bool upcBatchItem___isset_m_eType_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItem___isset_m_eType_set")]
  public static extern void upcBatchItem___isset_m_eType_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItem___isset_m_strData_get")]
  public static extern bool upcBatchItem___isset_m_strData_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcBatchItem___isset_m_strData_set")]
  public static extern void upcBatchItem___isset_m_strData_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityBatch___isset_get")]
  public static extern IntPtr upcCityBatch___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityBatch_m_BatchId_get")]
  public static extern int upcCityBatch_m_BatchId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityBatch_m_BatchId_set")]
  public static extern void upcCityBatch_m_BatchId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityBatch_m_Cities_get")]
  public static extern IntPtr upcCityBatch_m_Cities_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityBatch_m_Cities_set")]
  public static extern void upcCityBatch_m_Cities_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityBatch_m_NbCities_get")]
  public static extern int upcCityBatch_m_NbCities_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityBatch_m_NbCities_set")]
  public static extern void upcCityBatch_m_NbCities_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityBatch_m_iPlanetId_get")]
  public static extern int upcCityBatch_m_iPlanetId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityBatch_m_iPlanetId_set")]
  public static extern void upcCityBatch_m_iPlanetId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_Add")]
  public static extern void upcCityFullDescVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_AddRange")]
  public static extern void upcCityFullDescVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_Clear")]
  public static extern void upcCityFullDescVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_GetRange")]
  public static extern IntPtr upcCityFullDescVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_Insert")]
  public static extern void upcCityFullDescVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_InsertRange")]
  public static extern void upcCityFullDescVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_RemoveAt")]
  public static extern void upcCityFullDescVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_RemoveRange")]
  public static extern void upcCityFullDescVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_Repeat")]
  public static extern IntPtr upcCityFullDescVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_Reverse__SWIG_0")]
  public static extern void upcCityFullDescVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_Reverse__SWIG_1")]
  public static extern void upcCityFullDescVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_SetRange")]
  public static extern void upcCityFullDescVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_capacity")]
  public static extern uint upcCityFullDescVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_getitem")]
  public static extern IntPtr upcCityFullDescVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_getitemcopy")]
  public static extern IntPtr upcCityFullDescVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_reserve")]
  public static extern void upcCityFullDescVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_setitem")]
  public static extern void upcCityFullDescVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDescVector_size")]
  public static extern uint upcCityFullDescVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_get")]
  public static extern IntPtr upcCityFullDesc___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_CityId_get")]
  public static extern bool upcCityFullDesc___isset_m_CityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_CityId_set")]
  public static extern void upcCityFullDesc___isset_m_CityId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_CityName_get")]
  public static extern bool upcCityFullDesc___isset_m_CityName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_CityName_set")]
  public static extern void upcCityFullDesc___isset_m_CityName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_CitySave_get")]
  public static extern bool upcCityFullDesc___isset_m_CitySave_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_CitySave_set")]
  public static extern void upcCityFullDesc___isset_m_CitySave_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_ContinentId_get")]
  public static extern bool upcCityFullDesc___isset_m_ContinentId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_ContinentId_set")]
  public static extern void upcCityFullDesc___isset_m_ContinentId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_ContinentName_get")]
  public static extern bool upcCityFullDesc___isset_m_ContinentName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_ContinentName_set")]
  public static extern void upcCityFullDesc___isset_m_ContinentName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_Friends_get")]
  public static extern bool upcCityFullDesc___isset_m_Friends_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_Friends_set")]
  public static extern void upcCityFullDesc___isset_m_Friends_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_GEMs_get")]
  public static extern bool upcCityFullDesc___isset_m_GEMs_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_GEMs_set")]
  public static extern void upcCityFullDesc___isset_m_GEMs_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_Level_get")]
  public static extern bool upcCityFullDesc___isset_m_Level_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_Level_set")]
  public static extern void upcCityFullDesc___isset_m_Level_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_LocationX_get")]
  public static extern bool upcCityFullDesc___isset_m_LocationX_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_LocationX_set")]
  public static extern void upcCityFullDesc___isset_m_LocationX_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_LocationY_get")]
  public static extern bool upcCityFullDesc___isset_m_LocationY_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_LocationY_set")]
  public static extern void upcCityFullDesc___isset_m_LocationY_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_LocationZ_get")]
  public static extern bool upcCityFullDesc___isset_m_LocationZ_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_LocationZ_set")]
  public static extern void upcCityFullDesc___isset_m_LocationZ_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_MetropolisId_get")]
  public static extern bool upcCityFullDesc___isset_m_MetropolisId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_MetropolisId_set")]
  public static extern void upcCityFullDesc___isset_m_MetropolisId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_MetropolisName_get")]
  public static extern bool upcCityFullDesc___isset_m_MetropolisName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_MetropolisName_set")]
  public static extern void upcCityFullDesc___isset_m_MetropolisName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_Money_get")]
  public static extern bool upcCityFullDesc___isset_m_Money_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_Money_set")]
  public static extern void upcCityFullDesc___isset_m_Money_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_PlanetId_get")]
  public static extern bool upcCityFullDesc___isset_m_PlanetId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_PlanetId_set")]
  public static extern void upcCityFullDesc___isset_m_PlanetId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_PlanetName_get")]
  public static extern bool upcCityFullDesc___isset_m_PlanetName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_PlanetName_set")]
  public static extern void upcCityFullDesc___isset_m_PlanetName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_PlayerConnected_get")]
  public static extern bool upcCityFullDesc___isset_m_PlayerConnected_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_PlayerConnected_set")]
  public static extern void upcCityFullDesc___isset_m_PlayerConnected_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_PlayerId_get")]
  public static extern bool upcCityFullDesc___isset_m_PlayerId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_PlayerId_set")]
  public static extern void upcCityFullDesc___isset_m_PlayerId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_PlayerName_get")]
  public static extern bool upcCityFullDesc___isset_m_PlayerName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_PlayerName_set")]
  public static extern void upcCityFullDesc___isset_m_PlayerName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_Ranking_get")]
  public static extern bool upcCityFullDesc___isset_m_Ranking_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_Ranking_set")]
  public static extern void upcCityFullDesc___isset_m_Ranking_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_RegionId_get")]
  public static extern bool upcCityFullDesc___isset_m_RegionId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_RegionId_set")]
  public static extern void upcCityFullDesc___isset_m_RegionId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_RegionName_get")]
  public static extern bool upcCityFullDesc___isset_m_RegionName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_RegionName_set")]
  public static extern void upcCityFullDesc___isset_m_RegionName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_Resources_get")]
  public static extern bool upcCityFullDesc___isset_m_Resources_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_Resources_set")]
  public static extern void upcCityFullDesc___isset_m_Resources_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_SaleOffers_get")]
  public static extern bool upcCityFullDesc___isset_m_SaleOffers_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_SaleOffers_set")]
  public static extern void upcCityFullDesc___isset_m_SaleOffers_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_SlotId_get")]
  public static extern bool upcCityFullDesc___isset_m_SlotId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_SlotId_set")]
  public static extern void upcCityFullDesc___isset_m_SlotId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_TradingPartners_get")]
  public static extern bool upcCityFullDesc___isset_m_TradingPartners_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_TradingPartners_set")]
  public static extern void upcCityFullDesc___isset_m_TradingPartners_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_Transports_get")]
  public static extern bool upcCityFullDesc___isset_m_Transports_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_Transports_set")]
  public static extern void upcCityFullDesc___isset_m_Transports_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_UpdateBatchId_get")]
  public static extern bool upcCityFullDesc___isset_m_UpdateBatchId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_UpdateBatchId_set")]
  public static extern void upcCityFullDesc___isset_m_UpdateBatchId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_UpdateId_get")]
  public static extern bool upcCityFullDesc___isset_m_UpdateId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_UpdateId_set")]
  public static extern void upcCityFullDesc___isset_m_UpdateId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_UpdateType_get")]
  public static extern bool upcCityFullDesc___isset_m_UpdateType_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc___isset_m_UpdateType_set")]
  public static extern void upcCityFullDesc___isset_m_UpdateType_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_CityId_get")]
  public static extern int upcCityFullDesc_m_CityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_CityId_set")]
  public static extern void upcCityFullDesc_m_CityId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_CityName_get")]
  public static extern string upcCityFullDesc_m_CityName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_CityName_set")]
  public static extern void upcCityFullDesc_m_CityName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_CitySave_get")]
  public static extern IntPtr upcCityFullDesc_m_CitySave_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_CitySave_set")]
  public static extern void upcCityFullDesc_m_CitySave_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_ContinentId_get")]
  public static extern int upcCityFullDesc_m_ContinentId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_ContinentId_set")]
  public static extern void upcCityFullDesc_m_ContinentId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_ContinentName_get")]
  public static extern string upcCityFullDesc_m_ContinentName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_ContinentName_set")]
  public static extern void upcCityFullDesc_m_ContinentName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_Friends_get")]
  public static extern string upcCityFullDesc_m_Friends_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_Friends_set")]
  public static extern void upcCityFullDesc_m_Friends_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_GEMs_get")]
  public static extern string upcCityFullDesc_m_GEMs_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_GEMs_set")]
  public static extern void upcCityFullDesc_m_GEMs_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_Level_get")]
  public static extern string upcCityFullDesc_m_Level_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_Level_set")]
  public static extern void upcCityFullDesc_m_Level_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_LocationX_get")]
  public static extern double upcCityFullDesc_m_LocationX_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_LocationX_set")]
  public static extern void upcCityFullDesc_m_LocationX_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_LocationY_get")]
  public static extern double upcCityFullDesc_m_LocationY_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_LocationY_set")]
  public static extern void upcCityFullDesc_m_LocationY_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_LocationZ_get")]
  public static extern double upcCityFullDesc_m_LocationZ_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_LocationZ_set")]
  public static extern void upcCityFullDesc_m_LocationZ_set(HandleRef jarg1, double jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_MetropolisId_get")]
  public static extern int upcCityFullDesc_m_MetropolisId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_MetropolisId_set")]
  public static extern void upcCityFullDesc_m_MetropolisId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_MetropolisName_get")]
  public static extern string upcCityFullDesc_m_MetropolisName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_MetropolisName_set")]
  public static extern void upcCityFullDesc_m_MetropolisName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_Money_get")]
  public static extern int upcCityFullDesc_m_Money_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_Money_set")]
  public static extern void upcCityFullDesc_m_Money_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_PlanetId_get")]
  public static extern int upcCityFullDesc_m_PlanetId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_PlanetId_set")]
  public static extern void upcCityFullDesc_m_PlanetId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_PlanetName_get")]
  public static extern string upcCityFullDesc_m_PlanetName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_PlanetName_set")]
  public static extern void upcCityFullDesc_m_PlanetName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_PlayerConnected_get")]
  public static extern int upcCityFullDesc_m_PlayerConnected_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_PlayerConnected_set")]
  public static extern void upcCityFullDesc_m_PlayerConnected_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_PlayerId_get")]
  public static extern int upcCityFullDesc_m_PlayerId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_PlayerId_set")]
  public static extern void upcCityFullDesc_m_PlayerId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_PlayerName_get")]
  public static extern string upcCityFullDesc_m_PlayerName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_PlayerName_set")]
  public static extern void upcCityFullDesc_m_PlayerName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_Ranking_get")]
  public static extern string upcCityFullDesc_m_Ranking_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_Ranking_set")]
  public static extern void upcCityFullDesc_m_Ranking_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_RegionId_get")]
  public static extern int upcCityFullDesc_m_RegionId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_RegionId_set")]
  public static extern void upcCityFullDesc_m_RegionId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_RegionName_get")]
  public static extern string upcCityFullDesc_m_RegionName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_RegionName_set")]
  public static extern void upcCityFullDesc_m_RegionName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_Resources_get")]
  public static extern string upcCityFullDesc_m_Resources_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_Resources_set")]
  public static extern void upcCityFullDesc_m_Resources_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_SaleOffers_get")]
  public static extern IntPtr upcCityFullDesc_m_SaleOffers_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_SaleOffers_set")]
  public static extern void upcCityFullDesc_m_SaleOffers_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_SlotId_get")]
  public static extern int upcCityFullDesc_m_SlotId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_SlotId_set")]
  public static extern void upcCityFullDesc_m_SlotId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_TradingPartners_get")]
  public static extern string upcCityFullDesc_m_TradingPartners_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_TradingPartners_set")]
  public static extern void upcCityFullDesc_m_TradingPartners_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_Transports_get")]
  public static extern string upcCityFullDesc_m_Transports_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_Transports_set")]
  public static extern void upcCityFullDesc_m_Transports_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_UpdateBatchId_get")]
  public static extern int upcCityFullDesc_m_UpdateBatchId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_UpdateBatchId_set")]
  public static extern void upcCityFullDesc_m_UpdateBatchId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_UpdateId_get")]
  public static extern int upcCityFullDesc_m_UpdateId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_UpdateId_set")]
  public static extern void upcCityFullDesc_m_UpdateId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_UpdateType_get")]
  public static extern string upcCityFullDesc_m_UpdateType_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcCityFullDesc_m_UpdateType_set")]
  public static extern void upcCityFullDesc_m_UpdateType_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcError___isset_m_nCode_get")]
  public static extern bool upcError___isset_m_nCode_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcError___isset_m_nCode_set")]
  public static extern void upcError___isset_m_nCode_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcError___isset_m_strMsg_get")]
  public static extern bool upcError___isset_m_strMsg_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcError___isset_m_strMsg_set")]
  public static extern void upcError___isset_m_strMsg_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityCreate_DeserializeFromBuffer")]
  public static extern void upcItemCityCreate_DeserializeFromBuffer(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityCreate_SerializeToBuffer")]
  public static extern void upcItemCityCreate_SerializeToBuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityCreate_m_strCityName_get")]
  public static extern string upcItemCityCreate_m_strCityName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityCreate_m_strCityName_set")]
  public static extern void upcItemCityCreate_m_strCityName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityCreate_m_strLevel_get")]
  public static extern string upcItemCityCreate_m_strLevel_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityCreate_m_strLevel_set")]
  public static extern void upcItemCityCreate_m_strLevel_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityCreate_m_strPlayerName_get")]
  public static extern string upcItemCityCreate_m_strPlayerName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityCreate_m_strPlayerName_set")]
  public static extern void upcItemCityCreate_m_strPlayerName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityCreate_m_uCityId_get")]
  public static extern uint upcItemCityCreate_m_uCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityCreate_m_uCityId_set")]
  public static extern void upcItemCityCreate_m_uCityId_set(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityCreate_m_uSlotId_get")]
  public static extern uint upcItemCityCreate_m_uSlotId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityCreate_m_uSlotId_set")]
  public static extern void upcItemCityCreate_m_uSlotId_set(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityDelete_DeserializeFromBuffer")]
  public static extern void upcItemCityDelete_DeserializeFromBuffer(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityDelete_SerializeToBuffer")]
  public static extern void upcItemCityDelete_SerializeToBuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityDelete_m_uCityId_get")]
  public static extern uint upcItemCityDelete_m_uCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityDelete_m_uCityId_set")]
  public static extern void upcItemCityDelete_m_uCityId_set(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityPopulation_DeserializeFromBuffer")]
  public static extern void upcItemCityPopulation_DeserializeFromBuffer(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityPopulation_SerializeToBuffer")]
  public static extern void upcItemCityPopulation_SerializeToBuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityPopulation_m_uCityId_get")]
  public static extern uint upcItemCityPopulation_m_uCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityPopulation_m_uCityId_set")]
  public static extern void upcItemCityPopulation_m_uCityId_set(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityPopulation_m_uCityPopulation_get")]
  public static extern uint upcItemCityPopulation_m_uCityPopulation_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemCityPopulation_m_uCityPopulation_set")]
  public static extern void upcItemCityPopulation_m_uCityPopulation_set(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemPlayerConnection_DeserializeFromBuffer")]
  public static extern void upcItemPlayerConnection_DeserializeFromBuffer(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemPlayerConnection_SerializeToBuffer")]
  public static extern void upcItemPlayerConnection_SerializeToBuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemPlayerConnection_m_strPlayerName_get")]
  public static extern string upcItemPlayerConnection_m_strPlayerName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemPlayerConnection_m_strPlayerName_set")]
  public static extern void upcItemPlayerConnection_m_strPlayerName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemTradingContract_DeserializeFromBuffer")]
  public static extern void upcItemTradingContract_DeserializeFromBuffer(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemTradingContract_SerializeToBuffer")]
  public static extern void upcItemTradingContract_SerializeToBuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemTradingContract_m_uDstCityId_get")]
  public static extern uint upcItemTradingContract_m_uDstCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemTradingContract_m_uDstCityId_set")]
  public static extern void upcItemTradingContract_m_uDstCityId_set(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemTradingContract_m_uMode_get")]
  public static extern byte upcItemTradingContract_m_uMode_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemTradingContract_m_uMode_set")]
  public static extern void upcItemTradingContract_m_uMode_set(HandleRef jarg1, byte jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemTradingContract_m_uSrcCityId_get")]
  public static extern uint upcItemTradingContract_m_uSrcCityId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemTradingContract_m_uSrcCityId_set")]
  public static extern void upcItemTradingContract_m_uSrcCityId_set(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemTradingContract_m_uVolume_get")]
  public static extern ushort upcItemTradingContract_m_uVolume_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcItemTradingContract_m_uVolume_set")]
  public static extern void upcItemTradingContract_m_uVolume_set(HandleRef jarg1, ushort jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer___isset_get")]
  public static extern IntPtr upcSalesOffer___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer___isset_m_Amount_get")]
  public static extern bool upcSalesOffer___isset_m_Amount_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer___isset_m_Amount_set")]
  public static extern void upcSalesOffer___isset_m_Amount_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer___isset_m_DBId_get")]
  public static extern bool upcSalesOffer___isset_m_DBId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer___isset_m_DBId_set")]
  public static extern void upcSalesOffer___isset_m_DBId_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer___isset_m_Date_get")]
  public static extern bool upcSalesOffer___isset_m_Date_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer___isset_m_Date_set")]
  public static extern void upcSalesOffer___isset_m_Date_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer___isset_m_OfferType_get")]
  public static extern bool upcSalesOffer___isset_m_OfferType_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer___isset_m_OfferType_set")]
  public static extern void upcSalesOffer___isset_m_OfferType_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer___isset_m_Resource_get")]
  public static extern bool upcSalesOffer___isset_m_Resource_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer___isset_m_Resource_set")]
  public static extern void upcSalesOffer___isset_m_Resource_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer___isset_m_UnitPrice_get")]
  public static extern bool upcSalesOffer___isset_m_UnitPrice_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer___isset_m_UnitPrice_set")]
  public static extern void upcSalesOffer___isset_m_UnitPrice_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer_m_Amount_get")]
  public static extern int upcSalesOffer_m_Amount_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer_m_Amount_set")]
  public static extern void upcSalesOffer_m_Amount_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer_m_DBId_get")]
  public static extern int upcSalesOffer_m_DBId_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer_m_DBId_set")]
  public static extern void upcSalesOffer_m_DBId_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer_m_Date_get")]
  public static extern string upcSalesOffer_m_Date_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer_m_Date_set")]
  public static extern void upcSalesOffer_m_Date_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer_m_OfferType_get")]
  public static extern int upcSalesOffer_m_OfferType_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer_m_OfferType_set")]
  public static extern void upcSalesOffer_m_OfferType_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer_m_Resource_get")]
  public static extern int upcSalesOffer_m_Resource_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer_m_Resource_set")]
  public static extern void upcSalesOffer_m_Resource_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer_m_UnitPrice_get")]
  public static extern int upcSalesOffer_m_UnitPrice_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcSalesOffer_m_UnitPrice_set")]
  public static extern void upcSalesOffer_m_UnitPrice_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo___isset_get")]
  public static extern IntPtr upcliCatalogueUpdateInfo___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo___isset_m_nBuildNumber_get")]
  public static extern bool upcliCatalogueUpdateInfo___isset_m_nBuildNumber_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo___isset_m_nBuildNumber_set")]
  public static extern void upcliCatalogueUpdateInfo___isset_m_nBuildNumber_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo___isset_m_nCatalogueVersion_get")]
  public static extern bool upcliCatalogueUpdateInfo___isset_m_nCatalogueVersion_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo___isset_m_nCatalogueVersion_set")]
  public static extern void upcliCatalogueUpdateInfo___isset_m_nCatalogueVersion_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo___isset_m_strArchiveFileName_get")]
  public static extern bool upcliCatalogueUpdateInfo___isset_m_strArchiveFileName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo___isset_m_strArchiveFileName_set")]
  public static extern void upcliCatalogueUpdateInfo___isset_m_strArchiveFileName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo___isset_m_strResourceFileName_get")]
  public static extern bool upcliCatalogueUpdateInfo___isset_m_strResourceFileName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo___isset_m_strResourceFileName_set")]
  public static extern void upcliCatalogueUpdateInfo___isset_m_strResourceFileName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo_m_nBuildNumber_get")]
  public static extern int upcliCatalogueUpdateInfo_m_nBuildNumber_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo_m_nBuildNumber_set")]
  public static extern void upcliCatalogueUpdateInfo_m_nBuildNumber_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo_m_nCatalogueVersion_get")]
  public static extern int upcliCatalogueUpdateInfo_m_nCatalogueVersion_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo_m_nCatalogueVersion_set")]
  public static extern void upcliCatalogueUpdateInfo_m_nCatalogueVersion_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo_m_strArchiveFileName_get")]
  public static extern string upcliCatalogueUpdateInfo_m_strArchiveFileName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo_m_strArchiveFileName_set")]
  public static extern void upcliCatalogueUpdateInfo_m_strArchiveFileName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo_m_strResourceFileName_get")]
  public static extern string upcliCatalogueUpdateInfo_m_strResourceFileName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliCatalogueUpdateInfo_m_strResourceFileName_set")]
  public static extern void upcliCatalogueUpdateInfo_m_strResourceFileName_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliError___isset_get")]
  public static extern IntPtr upcliError___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliError___isset_m_nCode_get")]
  public static extern bool upcliError___isset_m_nCode_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliError___isset_m_nCode_set")]
  public static extern void upcliError___isset_m_nCode_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliError___isset_m_strMsg_get")]
  public static extern bool upcliError___isset_m_strMsg_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliError___isset_m_strMsg_set")]
  public static extern void upcliError___isset_m_strMsg_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliError_m_nCode_get")]
  public static extern int upcliError_m_nCode_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliError_m_nCode_set")]
  public static extern void upcliError_m_nCode_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliError_m_strMsg_get")]
  public static extern string upcliError_m_strMsg_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliError_m_strMsg_set")]
  public static extern void upcliError_m_strMsg_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_Add")]
  public static extern void upcliPatchInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_AddRange")]
  public static extern void upcliPatchInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_Clear")]
  public static extern void upcliPatchInfoVector_Clear(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_GetRange")]
  public static extern IntPtr upcliPatchInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_Insert")]
  public static extern void upcliPatchInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_InsertRange")]
  public static extern void upcliPatchInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_RemoveAt")]
  public static extern void upcliPatchInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_RemoveRange")]
  public static extern void upcliPatchInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_Repeat")]
  public static extern IntPtr upcliPatchInfoVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_Reverse__SWIG_0")]
  public static extern void upcliPatchInfoVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_Reverse__SWIG_1")]
  public static extern void upcliPatchInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_SetRange")]
  public static extern void upcliPatchInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_capacity")]
  public static extern uint upcliPatchInfoVector_capacity(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_getitem")]
  public static extern IntPtr upcliPatchInfoVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_getitemcopy")]
  public static extern IntPtr upcliPatchInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_reserve")]
  public static extern void upcliPatchInfoVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_setitem")]
  public static extern void upcliPatchInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfoVector_size")]
  public static extern uint upcliPatchInfoVector_size(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfo___isset_get")]
  public static extern IntPtr upcliPatchInfo___isset_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfo___isset_m_FileSize_get")]
  public static extern bool upcliPatchInfo___isset_m_FileSize_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfo___isset_m_FileSize_set")]
  public static extern void upcliPatchInfo___isset_m_FileSize_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfo___isset_m_strFileHash_get")]
  public static extern bool upcliPatchInfo___isset_m_strFileHash_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfo___isset_m_strFileHash_set")]
  public static extern void upcliPatchInfo___isset_m_strFileHash_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfo___isset_m_strFileName_get")]
  public static extern bool upcliPatchInfo___isset_m_strFileName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfo___isset_m_strFileName_set")]
  public static extern void upcliPatchInfo___isset_m_strFileName_set(HandleRef jarg1, bool jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfo_m_FileSize_get")]
  public static extern int upcliPatchInfo_m_FileSize_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfo_m_FileSize_set")]
  public static extern void upcliPatchInfo_m_FileSize_set(HandleRef jarg1, int jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfo_m_strFileHash_get")]
  public static extern string upcliPatchInfo_m_strFileHash_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfo_m_strFileHash_set")]
  public static extern void upcliPatchInfo_m_strFileHash_set(HandleRef jarg1, string jarg2);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfo_m_strFileName_get")]
  public static extern string upcliPatchInfo_m_strFileName_get(HandleRef jarg1);

  [DllImport("cuCSDll", EntryPoint="CSharp_upcliPatchInfo_m_strFileName_set")]
  public static extern void upcliPatchInfo_m_strFileName_set(HandleRef jarg1, string jarg2);
}
