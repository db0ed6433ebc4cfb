/*
 * Drives the launcher's session with the game server. One shared instance opens a connection and
 * sends requests through service proxies, then polls the connection's message queue every 100 ms
 * until the matching reply arrives or a per-request timeout runs out. Login runs its steps in a
 * fixed order on a BackgroundWorker: encrypt the credentials, log in, fetch and store the rights
 * ticket, then ask for client patches and start their downloads through the cnCurl object. The
 * connection, log helper and curl object are statics created on first use and shared by every
 * caller. UpdatePatchInfoListCurl later pulls transfer progress back into m_PatchInfoList, and
 * Launch starts the game with the stored login, password, cookie and language.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.ComponentModel;
using System.IO;
using csNetCommon;

namespace CXL_Launcher
{
    public class cuLauncher
    {
        /// <summary>
        /// The constructor is private, so every caller goes through this one instance.
        /// </summary>
        public static cuLauncher Instance = new cuLauncher();
        /// <summary>
        /// Created on first use by GetCnx and dropped by ResetCnx; being static, it is shared by
        /// all callers.
        /// </summary>
        private static cunConnection m_Cnx = null;
        private static logLoginHelper m_logHelper = null;
        private static cnCurl m_Curl = null;
        public cuLocalization m_Localization = null;
        /// <summary>
        /// Must be set before GetCnx or GetMAC is first called, since both read the server IP from
        /// it.
        /// </summary>
        public cuServerConf m_ServerConf = null;
        public DateTime m_DownloadStartDate;

        public bool m_bModeDev = false;
        public bool m_bIsLogged = false;
        public bool m_bServerKeyInitialized = false;

        public bool m_bNeedUpdate = false;
        public bool m_bIsDownloading = false;

        public string m_DownloadsDir = "download";
        public string m_Language = cuLocalization.DefaultLanguage;

        public bool m_bInternalError = false;

        /// <summary>
        /// Rights read back from the ticket file by CheckRightsTicketOK; cleared before each read
        /// so rights from an earlier login do not remain.
        /// </summary>
        public StringVector m_vRights = new StringVector();


        /// <summary>
        /// Step numbers passed to BackgroundWorker.ReportProgress as the progress value during
        /// Login; LoginStatusGetString turns them into localized text.
        /// </summary>
        public enum LoginStatus
        {
            Login = 1,
            GetRightsTicket = 2,
            CheckForUpdate = 3,
            Completed = 4
        };

        /// <summary>
        /// Patches from the latest update reply. BuildPatchInfolist appends to it without clearing,
        /// and UpdatePatchInfoListCurl refreshes its progress.
        /// </summary>
        public PatchInfoList m_PatchInfoList = new PatchInfoList();
        public bool bCheckDownloadStatus = false;
        public bool bCheckConnectionDone = false;
        public string m_strCookie = "";
        public string m_strLogin = "";
        public string m_strPassword = "";

        /// <summary>
        /// Login builds a new connection unless this holds eConnect_Success, and Launch passes
        /// "disconnected" as the profile unless it does; this class reads it but never sets it.
        /// </summary>
        public ConnectionStatus m_ConnectionStatus = default(ConnectionStatus);


        /// <summary>
        /// Upper bounds for the polling loops: the ping waits at most 5 seconds and every other
        /// request up to 60.
        /// </summary>
        TimeSpan PingTimeOut = new TimeSpan(0, 0, 0, 5);
        TimeSpan LoginTimeOut = new TimeSpan(0, 0, 0, 60);
        TimeSpan ClientUpdateInfoTimeOut = new TimeSpan(0, 0, 0, 60);
        TimeSpan RequestDownloadAuthorisationTimeOut = new TimeSpan(0, 0, 0, 60);
        TimeSpan GetAssetListTimeOut = new TimeSpan(0, 0, 0, 60);
        TimeSpan GetRightsTicketTimeOut = new TimeSpan(0, 0, 0, 60);

        List<logThriftAsset> m_Assets = new List<logThriftAsset>();

        private cuLauncher()
        {
        }

        /// <summary>
        /// Any value outside the four steps yields an empty string.
        /// </summary>
        public string LoginStatusGetString(LoginStatus _eLoginStatus)
        {
            switch (_eLoginStatus)
            {
                case LoginStatus.Login :
				    return cuLocalization.GetText("L_TRY_LOGIN");
                case LoginStatus.GetRightsTicket :
                    return cuLocalization.GetText("L_RETRIEVE_INFORMATION");
                case LoginStatus.CheckForUpdate:
                    return cuLocalization.GetText("L_CHECKING_FOR_UPDATES");
                case LoginStatus.Completed:
                    return cuLocalization.GetText("L_COMPLETED");
            }
            return "";
        }

        /// <summary>
        /// Builds the connection on first use: create it, connect to the configured IP and port,
        /// then load the server key. Later calls return the same object; only ResetCnx makes a new
        /// one.
        /// </summary>
        public cunConnection GetCnx()
        {
            if (m_Cnx == null)
            {
                m_Cnx = new cunConnection();
                m_Cnx.Create();
                m_Cnx.ConnectTo(m_ServerConf.IP, m_ServerConf.Port);
                InitServerKey();
            }
            return m_Cnx;
        }

        public logLoginHelper GetLogHelper()
        {
            if (m_logHelper == null)
            {
                m_logHelper = new logLoginHelper();
            }
            return m_logHelper;
        }
        public cnCurl GetCurl()
        {
            if (m_Curl == null)
            {
                m_Curl = new cnCurl();
            }
            return m_Curl;
        }
        /// <summary>
        /// Disconnects and destroys the current connection, then builds a new one through GetCnx;
        /// the server key is not reloaded because m_bServerKeyInitialized stays true.
        /// </summary>
        public cunConnection ResetCnx()
        {
            if (m_Cnx != null)
            {
                m_Cnx.Disconnect();
                m_Cnx.Destroy();
                m_Cnx = null;
            }
            return GetCnx();
        }

        /// <summary>
        /// The log helper looks up the MAC address using the server IP; the result is sent with
        /// each login request.
        /// </summary>
        public string GetMAC()
        {
            return GetLogHelper().GetMACAddress(m_ServerConf.IP);
        }

        /// <summary>
        /// Loads the server public key from key.xml into the log helper at most once per process,
        /// and shows an error when both key parts come back empty.
        /// </summary>
        public void InitServerKey()
        {
            if (!m_bServerKeyInitialized)
            {
                ServerKey sKey = cuCSDll.GetLocalServerKey("key.xml");
                Console.WriteLine("InitServerKey(), Read Server key: " + sKey.m_Mod + "_" + sKey.m_Exp);
                if (sKey.m_Mod == "" && sKey.m_Exp == "")
                {
                     MessageL.PopError("ERROR: Can't find the file key.xml, impossible to continue");
                }
                GetLogHelper().SetServerPublicKey(sKey.m_Mod, sKey.m_Exp);
                m_bServerKeyInitialized = true;
            }
        }

        /// <summary>
        /// Runs on a BackgroundWorker thread and reports each LoginStatus step as progress. The
        /// credentials are encrypted with the server public key before sending. If no reply arrives
        /// within 60 s, only the error code is set, to SERVICENOTAVAILABLE. On success it sends the
        /// client public key, waits for the rights ticket and checks for updates on this same
        /// thread, so Completed is reported only after the downloads have been started.
        /// </summary>
        public void Login(BackgroundWorker worker, DoWorkEventArgs e, string _strLogin, string _strPassword, ref logError _OutError)
        {
            // Any status other than success forces a fresh connection before the login is sent.
            if (m_ConnectionStatus != ConnectionStatus.eConnect_Success)
            {
                ResetCnx();
            }
            GetCnx();
            // Encrypt passport
            string strEncrypt = GetLogHelper().PublicEncrypt(_strLogin, _strPassword);
            m_strLogin = _strLogin;
            m_strPassword = _strPassword;

            // Login
            worker.ReportProgress((int)LoginStatus.Login);
            GetCnx().Login().Login(_strLogin, strEncrypt, GetMAC());
            DateTime waitTime = DateTime.Now;
            cunContainer cont = null;
            // Polls every 100 ms until a login reply is queued or LoginTimeOut has passed.
            while ((cont = GetCnx().PopMessageWithType(cunEContainer.cunEContainer_cuLoginService_NotifyLogin)) == null && DateTime.Now - waitTime < LoginTimeOut)
            {
                Thread.Sleep(100);
                Console.WriteLine("Waiting Login...");
            }
            if (cont == null)
            {
                Console.WriteLine("Can't get Login message, no response from the server");
                _OutError.m_nCode = (int)logLoginEError.logLoginEError_SERVICENOTAVAILABLE;
                return;
            }

            // Wraps the native message handle without taking ownership, so this wrapper never
            // deletes the message.
            cuLoginService_NotifyLogin_data_t loginData = new cuLoginService_NotifyLogin_data_t(cunContainer.getCPtr(cont).Handle, false);
            // _OutError is replaced by the server's error object, so the caller sees the server's
            // code instead of the one it passed in.
            _OutError = loginData.m_Error;

            m_bIsLogged = loginData.m_Error.m_nCode == (int)logLoginEError.logLoginEError_SUCCESS;
            // The cookie is stored even when the login failed; Launch later passes it to the game.
            m_strCookie = loginData.m_strCookie;
            if (m_bIsLogged)
            {
                StringVector sgKey = new StringVector();
                GetLogHelper().GetClientPublicKey(sgKey);
                // The helper fills sgKey with two strings, and entries 0 and 1 are sent as the two
                // key parts.
                GetCnx().Login().SetPublicKey(sgKey[0], sgKey[1]);
                // GetRightsTicket
                worker.ReportProgress((int)LoginStatus.GetRightsTicket);
                Instance.GetRightsTicket();
                // The outcome comes back only through _OutError; the bool result is not used here.
                Instance.CheckRightsTicketOK(ref _OutError, _strPassword);
                // check update
                worker.ReportProgress((int)LoginStatus.CheckForUpdate);
                Instance.UpdateClient();
                worker.ReportProgress((int)LoginStatus.Completed);
            }
            
        }

        public void GetRightsTicket()
        {
            GetCnx().Login().GetRightsTicket();
        }

        /// <summary>
        /// Waits up to 60 s for the rights ticket reply. A reply with no rights, no signature and
        /// no server key parts counts as FAILED. Otherwise the ticket is written to a per-login
        /// file protected by the password and then read back, so m_vRights holds what the file
        /// yields rather than the raw reply.
        /// </summary>
        public bool CheckRightsTicketOK(ref logError _Err, string _strPassword)
        {
            DateTime waitTime = DateTime.Now;
            cunContainer cont = null;
            while ((cont = GetCnx().PopMessageWithType(cunEContainer.cunEContainer_cuLoginService_NotifyGetRightsTicket)) == null && DateTime.Now - waitTime < GetRightsTicketTimeOut)
            {
                Thread.Sleep(100);
                Console.WriteLine("Waiting GetRightsTicket...");
            }
            if (cont == null)
            {
                Console.WriteLine("Can't get RightsTicket, no response from the server");
                _Err.m_nCode = (int)logLoginEError.logLoginEError_SERVICENOTAVAILABLE;
                return false;
            }

            cuLoginService_NotifyGetRightsTicket_data_t getRightTicket = new cuLoginService_NotifyGetRightsTicket_data_t(cunContainer.getCPtr(cont).Handle, false);

            // login success, but no rights?
            if (0 == getRightTicket.m_RightsTicket.Count && string.IsNullOrEmpty(getRightTicket.m_Signature) && string.IsNullOrEmpty(getRightTicket.m_ServerMod) && string.IsNullOrEmpty(getRightTicket.m_ServerExp))
            {
                Console.WriteLine("Error retrieving rights ticket");
                _Err.m_nCode = (int)logLoginEError.logLoginEError_FAILED;
                return false;
            }

            foreach (string strRight in getRightTicket.m_RightsTicket)
            {
                Console.WriteLine("rights ticket = " + strRight);
            }

            // write to disk
            string FileName = GetLogHelper().BuildTicketFilename(m_strLogin);
            GetLogHelper().WriteTicketToDisk(FileName, _strPassword, getRightTicket.m_RightsTicket, getRightTicket.m_Signature, getRightTicket.m_ServerMod, getRightTicket.m_ServerExp);
            m_vRights.Clear();
            GetLogHelper().ReadTicketFromDisk(FileName, _strPassword, m_vRights);

            foreach (string strRight in m_vRights)
            {
                Console.WriteLine("asset name = " + strRight);
            }
            _Err.m_nCode = (int)logLoginEError.logLoginEError_SUCCESS;
            return true;
        }


        /// <summary>
        /// Does nothing unless logged in, and a build number of -1 skips the update request
        /// entirely. Otherwise it asks for patches from the current build, fills m_PatchInfoList
        /// and starts a transfer for each file not already on disk. The loop stops once a missing
        /// ticket sets m_bInternalError. bCheckDownloadStatus is set on every exit after the login
        /// check, so a poller knows the check has ended.
        /// </summary>
        public void UpdateClient()
        {

            if (!m_bIsLogged)
                return;

            if (cuVersion.Instance.Build == -1)
            {
                bCheckDownloadStatus = true;
                return;
            }

            GetCnx().UpdateClient().RequestGameClientUpdateInfo(cuVersion.Instance.Build, -1);
            upcliError cErr = new upcliError();
            int nVersion = 0;
            upcliPatchInfoVector vPatchList = new upcliPatchInfoVector();
            CheckClientUpdateInfo(ref cErr, ref nVersion, ref vPatchList);
           
            if (cErr.m_nCode == (int)upcliEErrCode.upcliEErrCode_SUCCESS)
            {
                Console.WriteLine("Latest available version is " + nVersion);
                BuildPatchInfolist(vPatchList);
                Console.WriteLine("Success... Download and install... ");
                if (NeedToDownloadFile())
                {
                    m_bIsDownloading = true;
                    m_DownloadStartDate = DateTime.Now;
                    foreach (PatchInfo pInfo in m_PatchInfoList.m_PatchInfo)
                    {
                        if (m_bInternalError)
                            break;
                        if (pInfo.m_bNeedDownload)
                        {
                            // DownloadFile returns false only when cnCurl reports the file is
                            // already being processed; that patch is then counted as done, and its
                            // full size is added to the downloaded total.
                            if (!DownloadFile(pInfo))
                            {
                                pInfo.m_eStatusCurl = cnJobTransferFileStatus.cnJobTransferFileStatus_COMPLETED;
                                pInfo.m_nBytesDownloaded = pInfo.m_Patch.m_FileSize;
                                pInfo.m_fProgress = 1.0f;
                                pInfo.m_bNeedDownload = false;
                                m_PatchInfoList.m_AlreadyDownloadedSize += pInfo.m_Patch.m_FileSize;
                            }
                        }
                    }
                }
            }
            else if (cErr.m_nCode == (int)upcliEErrCode.upcliEErrCode_CLIENT_UPTODATE || cErr.m_nCode == (int)upcliEErrCode.upcliEErrCode_VERSION_NOT_ACTIVE)
            {
                Console.WriteLine("Latest available version is " + nVersion);
            }
            else
            {
                MessageL.PopError("Error retrieving update information: " + System.Enum.GetName(typeof(upcliEErrCode), cErr.m_nCode));
            }
            bCheckDownloadStatus = true;
        }

        /// <summary>
        /// True as soon as any patch still has m_bNeedDownload set; false for an empty list.
        /// </summary>
        public bool NeedToDownloadFile()
        {
            foreach (PatchInfo pInfo in m_PatchInfoList.m_PatchInfo)
            {
                if (pInfo.m_bNeedDownload)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Appends one PatchInfo per reply entry, in reply order. It then recomputes TotalSize over
        /// the whole list and marks as completed each patch whose file already exists. Example:
        /// patches of 100 and 50 bytes with only the second on disk give TotalSize 150 and
        /// AlreadyDownloadedSize 50.
        /// </summary>
        private void BuildPatchInfolist(upcliPatchInfoVector patchList)
        {
            upcliPatchInfoVector.upcliPatchInfoVectorEnumerator it = patchList.GetEnumerator();
            while (it.MoveNext())
            {
                upcliPatchInfo elem = it.Current;
                PatchInfo infos = new PatchInfo();
                infos.m_Patch = elem;
                infos.m_eStatusCurl = cnJobTransferFileStatus.cnJobTransferFileStatus_NONE;
                infos.m_CURLcode = 0;
                infos.m_HTTPcode = 0;
                infos.m_nBytesDownloaded = 0;
                infos.m_fProgress = 0.0f;
                infos.m_bNeedDownload = true;
                m_PatchInfoList.m_PatchInfo.Add(infos);
            }
            m_PatchInfoList.m_TotalSize = 0;
            m_PatchInfoList.m_AlreadyDownloadedSize = 0;
            foreach (PatchInfo pInfo in m_PatchInfoList.m_PatchInfo)
            {
                m_PatchInfoList.m_TotalSize += pInfo.m_Patch.m_FileSize;
                // Files are looked for under the local app-data folder plus the user directory
                // name, then m_DownloadsDir; they are matched by name only, not by size.
                string strUserPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\" + cuCSDll.GetUserDirName();
                // If file already exist
                if (File.Exists(strUserPath + "\\" + m_DownloadsDir + "\\" + pInfo.m_Patch.m_strFileName))
                {
                    pInfo.m_eStatusCurl = cnJobTransferFileStatus.cnJobTransferFileStatus_COMPLETED;
                    pInfo.m_CURLcode = 0;
                    pInfo.m_HTTPcode = 0;
                    pInfo.m_nBytesDownloaded = pInfo.m_Patch.m_FileSize;
                    pInfo.m_fProgress = 1.0f;
                    pInfo.m_bNeedDownload = false;
                    m_PatchInfoList.m_AlreadyDownloadedSize += pInfo.m_Patch.m_FileSize;
                }
            }
        }
        /// <summary>
        /// Also true when the list is empty.
        /// </summary>
        public bool IsDownloadFinished()
        {
            foreach (PatchInfo pInfo in m_PatchInfoList.m_PatchInfo)
            {
                if (pInfo.m_eStatusCurl != cnJobTransferFileStatus.cnJobTransferFileStatus_COMPLETED)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Gets a download ticket from the server, then hands it to cnCurl with a relative local
        /// path under download/. Returns false only for CNCURL_ALREADY_BEINGPROCESSED. An empty
        /// ticket sets m_bInternalError and returns true, and every other curl result also returns
        /// true.
        /// </summary>
        public bool DownloadFile(PatchInfo _patchInfo)
        {
            Console.WriteLine("Downloading " + _patchInfo.m_Patch.m_strFileName);
            string strTicket = GetTicket(_patchInfo.m_Patch.m_strFileName);
            if (strTicket != "")
            {
                string strLocalFileName = "download/" + _patchInfo.m_Patch.m_strFileName;
                if (GetCurl().TransferFile(strTicket, strLocalFileName, _patchInfo.m_Patch.m_FileSize, (int)cnCurlTransferType.cnCurlTransferType_PATCH_DOWNLOAD) == cnCurlEResult.CNCURL_ALREADY_BEINGPROCESSED)
                {
                    return false;
                }
            }
            else
            {
                m_bInternalError = true;
            }
            return true;
        }

        /// <summary>
        /// Only sends the catalogue request; no reply is read here.
        /// </summary>
        void GetCatalog(int _MyVersion)
        {
            GetCnx().UpdateClient().RequestGameCatalogueUpdateInfo(_MyVersion, 0);
        }

        /// <summary>
        /// Waits up to 60 s for the update-info reply. On timeout only _Err is set, to
        /// SERVICENOTAVAILABLE, and the version and list keep their incoming values. On a reply it
        /// logs each patch name and copies out the error, version and patch list.
        /// </summary>
        void CheckClientUpdateInfo(ref upcliError _Err, ref int _OutVersion, ref upcliPatchInfoVector _PatchList)
        {
            DateTime waitTime = DateTime.Now;
            cunContainer cont = null;
            while ((cont = GetCnx().PopMessageWithType(cunEContainer.cunEContainer_cuUpdateClientService_NotifyGameClientUpdateInfo)) == null && DateTime.Now - waitTime < ClientUpdateInfoTimeOut)
            {
                Thread.Sleep(100);
                Console.WriteLine("Waiting GameClientUpdateInfo...");
            }
            if (cont == null)
            {
                Console.WriteLine("Can't get ClientUpdateInfo, no response from the server");
                _Err.m_nCode = (int)upcliEErrCode.upcliEErrCode_SERVICENOTAVAILABLE;
                return;
            }

            cuUpdateClientService_NotifyGameClientUpdateInfo_data_t updateClientInfo = new cuUpdateClientService_NotifyGameClientUpdateInfo_data_t(cunContainer.getCPtr(cont).Handle, false);
            upcliPatchInfoVector.upcliPatchInfoVectorEnumerator it = updateClientInfo.m_ListPatchInfo.GetEnumerator();

            while (it.MoveNext())
            {
                upcliPatchInfo elem = it.Current;
                Console.WriteLine("Patch list: " + elem.m_strFileName);
            }
            _Err = updateClientInfo.m_rErr;
            _PatchList = updateClientInfo.m_ListPatchInfo;
            _OutVersion = updateClientInfo.m_VersionNumber;
        }

        /// <summary>
        /// Requests a download authorisation for one file and waits up to 60 s for the reply.
        /// Returns an empty string on timeout; otherwise it returns the reply's ticket string,
        /// after logging the error name when the code is not SUCCESS.
        /// </summary>
        string GetTicket(string _strFileName)
        {
            GetCnx().BackupAnticheat().RequestDownloadAuthorisation(_strFileName, (int)bacBackupAntiCheatEFileType.bacBackupAntiCheatEFileType_AKAMAI_PATCH_DOWNLOAD);

            DateTime waitTime = DateTime.Now;
            cunContainer cont = null;
            while ((cont = GetCnx().PopMessageWithType(cunEContainer.cunEContainer_cuBackupAnticheatService_NotifyDownloadAuthorisation)) == null && DateTime.Now - waitTime < RequestDownloadAuthorisationTimeOut)
            {
                Thread.Sleep(100);
                Console.WriteLine("Waiting DownloadAuthorisation...");
            }
            if (cont == null)
            {
                Console.WriteLine("Can't get RequestDownloadAuthorisation, no response from the server" );
                return "";
            }

            cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t authorisation = new cuBackupAnticheatService_NotifyDownloadAuthorisation_data_t(cunContainer.getCPtr(cont).Handle, false);
            if (authorisation.m_rError.m_nCode != (int)bacBackupAntiCheatEError.bacBackupAntiCheatEError_SUCCESS)
            {
                Console.WriteLine("No ticket retrieved for " + _strFileName + System.Enum.GetNames(typeof(bacBackupAntiCheatEError))[authorisation.m_rError.m_nCode]);
            }
            Console.WriteLine("Ticket " + authorisation.m_strAuthTicket + " for file " + _strFileName);

            return authorisation.m_strAuthTicket;
        }

		/// <summary>
		/// Creates the download folder and live\playerprofile under local app data.
		/// </summary>
		public void CreateDirs()
		{
			string DownloadsDir = cuLauncher.Instance.m_DownloadsDir;

			cuCSDll.MkDir(DownloadsDir, mcCoreInterface_WindowsFolderType.E_LOCAL_APPDATA);
			cuCSDll.MkDir(@"live\playerprofile", mcCoreInterface_WindowsFolderType.E_LOCAL_APPDATA);
		}

        /// <summary>
        /// Starts the game binary from cuGameConf with quoted NETWORK PROFILE, LOGIN, PASSWORD and
        /// COOKIE values, plus the language when it is set. Example: host h, login a, password b,
        /// cookie c and language fr give ' NETWORK/PROFILE="h" NETWORK/LOGIN="a"
        /// NETWORK/PASSWORD="b" NETWORK/COOKIE="c" Localization/Language=fr '.
        /// </summary>
        public void Launch()
        {
            string strHost = cuGameConf.Instance.Host;
			
            if (cuLauncher.Instance.m_ConnectionStatus != ConnectionStatus.eConnect_Success)
			{
				// When not connected, the profile passed to the game is the literal "disconnected"
				// instead of the host.
				strHost = "disconnected";
			}

            string strArgs = " NETWORK/PROFILE=\"" + strHost + "\" NETWORK/LOGIN=\"" + cuLauncher.Instance.m_strLogin + "\" ";
            strArgs += "NETWORK/PASSWORD=\"" + cuLauncher.Instance.m_strPassword + "\" ";
            strArgs += "NETWORK/COOKIE=\"" + cuLauncher.Instance.m_strCookie + "\" ";

            if (!string.IsNullOrEmpty(cuLauncher.Instance.m_Language))
            {
                strArgs += "Localization/Language=" + cuLauncher.Instance.m_Language;
                strArgs += " ";
            }

            Process.Start(cuGameConf.Instance.GameBinary, strArgs);
        }

        /// <summary>
        /// Kills every process with the given name, stripping .exe because GetProcessesByName takes
        /// names without an extension. Returns true if at least one match was found. A
        /// SystemException during lookup or kill is swallowed, and bFound keeps whatever value it
        /// had reached.
        /// </summary>
        public bool KillProcess(string _strProcessName)
        {
            bool bFound = false;
            try
            {
                string strProcessName = _strProcessName;
                if (_strProcessName.EndsWith(".exe"))
                {
                    strProcessName = _strProcessName.Replace(".exe", "");
                }

                Process[] localByName = Process.GetProcessesByName(strProcessName);
                for (int i = 0; i < localByName.Length; i++)
                {
                    Process process = localByName[i];
                    bFound = true;
                    process.Kill();
                }
            }
            catch (SystemException)
            {
            }
            return bFound;
        }

        /// <summary>
        /// Combines two probes: a TCP connect to the configured internet host on port 80, and a
        /// ping to the game server that waits up to 5 s. A ping reply gives Success whatever the
        /// first probe found. With no ping reply the result is Disconnected when the internet probe
        /// also failed, and Failed otherwise.
        /// </summary>
        public ConnectionStatus CheckConnection()
        {
            bool bNetworkOn = false;
            bool bServerConnected = false;
            TcpClient clientNet;
            try
            {
                clientNet = new TcpClient(cuConfig.Instance.InternetHost, 80);
                clientNet.Close();
                bNetworkOn = true;
            }
            catch (Exception)
            {
                bNetworkOn = false;
            }

            try
            {
                int Sec = 0;
                // GetCnx is called inside the try, so a failure to create or connect counts as the
                // server not being reached.
                GetCnx().Login().Ping(Sec);
                DateTime waitTime = DateTime.Now;
                cunContainer cont = null;
                while ((cont = GetCnx().PopMessageWithType(cunEContainer.cunEContainer_cuLoginService_NotifyPing)) == null && DateTime.Now - waitTime < PingTimeOut)
                {
                    Thread.Sleep(100);
                    Console.WriteLine("Waiting Ping...");
                }
                if (cont == null)
                {
                    Console.WriteLine("Can't get Ping, no response from the server");
                    bServerConnected = false;
                }
                else
                {
                    bServerConnected = true;
                }
            }
            catch (Exception)
            {
                bServerConnected = false;
            }

            if (bServerConnected)
            {
                return ConnectionStatus.eConnect_Success;
            }
            else
            {
                if (!bNetworkOn)
                {
                    return ConnectionStatus.eConnect_Disconnected;
                }
                return ConnectionStatus.eConnect_Failed;
            }
        }


        /// <summary>
        /// Fills _vFilesInfo with the state of every transfer the curl object knows about.
        /// </summary>
        public void GetStatsCurl(ref cnFileInfoVector _vFilesInfo)
        {
            if (cuLauncher.Instance.GetCurl() != null)
            {
                cuLauncher.Instance.GetCurl().GetAllFilesInfoVector(_vFilesInfo);
            }
        }

        /// <summary>
        /// Copies each transfer's state onto the PatchInfo with the same file name, and reports
        /// completed or failed transfers to the server on every call. It then rebuilds
        /// AlreadyDownloadedSize as the sum of m_nBytesDownloaded over all patches. Returns false
        /// if any patch is in ERROR, giving the codes of the last such patch in list order.
        /// Example: patches at 40 and 100 bytes give 140.
        /// </summary>
        public bool UpdatePatchInfoListCurl(cnFileInfoVector _vFilesInfo, out int _iCurlCode, out int _iHttpCode)
        {
            // Reset
            _iCurlCode = 0;
            _iHttpCode = 0;
            bool bAllTransfersOk = true;
            foreach (cnFileInfo cFileInfo in _vFilesInfo)
            {
                foreach (PatchInfo cPatchInfo in m_PatchInfoList.m_PatchInfo)
                {
                    if (cFileInfo.m_strName == cPatchInfo.m_Patch.m_strFileName)
                    {
                        cPatchInfo.m_eStatusCurl = cFileInfo.m_eStatus;
                        cPatchInfo.m_CURLcode = cFileInfo.m_CURLcode;
                        cPatchInfo.m_HTTPcode = cFileInfo.m_HTTPcode;
                        cPatchInfo.m_nBytesDownloaded = cFileInfo.m_nBytesTransferred;
                        cPatchInfo.m_fProgress = cFileInfo.m_fProgress;
                        if (cPatchInfo.m_eStatusCurl == cnJobTransferFileStatus.cnJobTransferFileStatus_COMPLETED)
                        {
                            GetCnx().BackupAnticheat().SetStatusTransfer(cFileInfo.m_strName, (int)bacBackupAntiCheatEStatusTransfer.bacBackupAntiCheatEStatus_UpdateSucceeded, 1);
                        }
                        else if (cPatchInfo.m_eStatusCurl == cnJobTransferFileStatus.cnJobTransferFileStatus_ERROR)
                        {
                            GetCnx().BackupAnticheat().SetStatusTransfer(cFileInfo.m_strName, (int)bacBackupAntiCheatEStatusTransfer.bacBackupAntiCheatEStatus_ErrDownloading, 1);
                        }
                        // Only the first patch with a matching name is updated.
                        break;
                    }
                }
            }
            
            // Update download progress
            m_PatchInfoList.m_AlreadyDownloadedSize = 0;
            foreach (PatchInfo cPatchInfo in m_PatchInfoList.m_PatchInfo)
            {
                if (cPatchInfo.m_eStatusCurl == cnJobTransferFileStatus.cnJobTransferFileStatus_RUNNING)
                {
                    Console.WriteLine("Downloading " + cPatchInfo.m_Patch.m_strFileName + ": " + cPatchInfo.m_fProgress);
                }
                else if (cPatchInfo.m_eStatusCurl == cnJobTransferFileStatus.cnJobTransferFileStatus_ERROR)
                {
                    Console.WriteLine("Downloading " + cPatchInfo.m_Patch.m_strFileName + ": ERROR!");
                    bAllTransfersOk = false;
                    _iCurlCode = cPatchInfo.m_CURLcode;
                    _iHttpCode = cPatchInfo.m_HTTPcode;
                }
                m_PatchInfoList.m_AlreadyDownloadedSize += cPatchInfo.m_nBytesDownloaded;
            }
            return bAllTransfersOk;
        }
        /// <summary>
        /// TotalSize is the sum of all patch sizes in bytes. AlreadyDownloadedSize is maintained by
        /// BuildPatchInfolist, UpdateClient and UpdatePatchInfoListCurl.
        /// </summary>
        public class PatchInfoList
        {
            public int m_TotalSize = 0;
            public int m_AlreadyDownloadedSize = 0;
            public List<PatchInfo> m_PatchInfo = new List<PatchInfo>();
        }
        /// <summary>
        /// Download state of one patch: m_Patch is the server's entry with the file name and size,
        /// and the other fields mirror the curl transfer.
        /// </summary>
        public class PatchInfo
        {
            public int m_nBytesDownloaded = 0;
            public float m_fProgress = 0.0f;
            public bool m_bNeedDownload = true;
            public cnJobTransferFileStatus m_eStatusCurl = cnJobTransferFileStatus.cnJobTransferFileStatus_NONE;
            public int m_CURLcode = 0;
            public int m_HTTPcode = 0;
            public upcliPatchInfo m_Patch = null;
        }


    }
}
