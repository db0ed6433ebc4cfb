/*
 * Drives the launcher window: sign-in, patch download tracking, then either playing or installing.
 * The constructor loads saved settings and starts a background connection check unless the host is
 * "disconnected"; its result sets which web page the embedded browser shows. Signing in either
 * checks a ticket on disk (disconnected host) or runs the login on a BackgroundWorker, and a
 * successful result swaps the login panel for the update panel. A one-second timer then follows
 * curl progress until the download ends, writes a batch updater if any patches came in, and
 * enables the launch button. That button either runs the batch file or starts the game, then ends
 * the application.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using csNetCommon;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;

namespace CXL_Launcher
{
	public partial class UpdateForm : Form
	{
		/// <summary>
		/// Imported only for dragging the window: pictureTitleBar_MouseDown releases the mouse
		/// capture, then sends a message to the owner window.
		/// </summary>
		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, int wParam, int lParam);
		[DllImportAttribute("user32.dll", CharSet = CharSet.Auto)]
		public static extern bool ReleaseCapture();

		/// <summary>
		/// Binary units: a megabyte here is 1024 * 1024 bytes.
		/// </summary>
		const double OneMegaBytes = 1024.0 * 1024.0;
		const double OneKiloBytes = 1024.0;
		/// <summary>
		/// ComputeRemainingTime leaves the estimate blank until this many seconds of download have
		/// passed, so the first, unsteady rate is not shown.
		/// </summary>
		const double MinimumSecondsBeforeETA = 5.0;

		/// <summary>
		/// Batch file name, placed under the local application data folder in the user directory;
		/// BuildUpdater writes it and BtnLaunch_Click runs it.
		/// </summary>
		string m_Updater = "Updater.bat";
		/// <summary>
		/// Reused on every timer tick: cleared, then refilled by GetStatsCurl.
		/// </summary>
		cnFileInfoVector m_vCurlFilesInfo = new cnFileInfoVector();

		public UpdateForm(Form _Owner)
		{
			// Instance is set before the controls exist, so other code can reach the form while it
			// is still being built.
			Instance = this;
			Owner = _Owner;
			InitializeComponent();

			// The designer texts are keys such as "L_PLAY"; TranslateControl replaces them with
			// text in the current language.
			cuLauncher.Instance.m_Localization.TranslateControl(this, true);

			// Only a "-dev" command-line argument makes the host selector and the options button
			// visible and usable; they are hidden by default.
			foreach (string Arg in Environment.GetCommandLineArgs())
			{
				if (Arg == "-dev")
				{
					BoxConnect.Enabled = true;
					BoxConnect.Visible = true;
					BtnOptions.Enabled = true;
					BtnOptions.Visible = true;
				}
			}

			cuLauncher.Instance.GetCurl();

			BoxConnect.SelectedItem = cuGameConf.Instance.Host;
			txtLogin.Text = cuGameConf.Instance.Login;
			txtPassword.Text = "";

			// When the saved host cannot be targeted, the constructor stops here. No connection
			// check starts, the title keeps its untranslated format, the language list stays empty
			// and CreateDirs is not called.
			if (!cuLauncher.Instance.m_ServerConf.SetTarget(cuGameConf.Instance.Host))
			{
				return;
			}
			// The disconnected host skips the network check, marks it done at once, and loads the
			// offline page; TimerTickWebBrowser waits on bCheckConnectionDone.
			if (cuGameConf.Instance.Host == "disconnected")
			{
				cuLauncher.Instance.m_ConnectionStatus = ConnectionStatus.eConnect_Disconnected;
				cuLauncher.Instance.bCheckConnectionDone = true;
				WebBrowserNavigate(cuLauncher.Instance.m_ServerConf.GetWebURL(cuLauncher.Instance.m_ConnectionStatus));
			}
			else
			{
				cuLauncher.Instance.bCheckConnectionDone = false;
				// WorkerCompletedCheckConnection sets the connection status and
				// bCheckConnectionDone when this finishes.
				backgroundWorkerCheckConnection.RunWorkerAsync();
			}
			WebBrowser.AllowNavigation = true;

			// The launch button stays hidden until Timer_Tick sees the download finish.
			BtnLaunch.Enabled = false;
			BtnLaunch.Visible = false;

			// Title bar
			string versionText = cuLocalization.GetText("L_CITIESXL_TITLE");
			// The localized title is a format string that takes major, minor and build as {0}, {1}
			// and {2}. It is copied to the owner form too.
			labelVersion.Text = String.Format(versionText, cuVersion.Instance.VersionMajor, cuVersion.Instance.VersionMinor, cuVersion.Instance.Build);
			Owner.Text = labelVersion.Text;
			this.Text = labelVersion.Text;

			// Languages
			foreach (KeyValuePair<string, string> itemLang in cuLocalization.m_LanguageDico)
			{
				comboBoxLang.Items.Add(itemLang.Value);
			}

			string bestLang;
			// m_LanguageDico maps language keys to display names; the combo box lists the names. A
			// key not in the dictionary leaves nothing selected.
			cuLocalization.m_LanguageDico.TryGetValue(cuLauncher.Instance.m_Language, out bestLang);
			if (bestLang != null)
			{
				comboBoxLang.SelectedItem = bestLang;
			}

			cuLauncher.Instance.CreateDirs();
		}

		private void BtnLaunch_Click(object sender, EventArgs e)
		{
			try
			{
				// m_bNeedUpdate is set only by BuildUpdater when patches exist. The editor and
				// game processes are killed first so the patch installers can replace their files,
				// and the hidden updater is started from its own folder.
				if (cuLauncher.Instance.m_bNeedUpdate)
				{
					cuLauncher.Instance.KillProcess(cuGameConf.Instance.EditorBinary);
					cuLauncher.Instance.KillProcess(cuGameConf.Instance.GameBinary);
					string strDir = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\" + cuCSDll.GetUserDirName();
					string strUpdaterFullPath = strDir + "\\" + m_Updater;
					ProcessStartInfo startInfo = new ProcessStartInfo(strUpdaterFullPath);
					startInfo.WorkingDirectory = strDir;
					startInfo.CreateNoWindow = true;
					startInfo.WindowStyle = ProcessWindowStyle.Hidden;
					Process.Start(startInfo);
				}
				else
				{
					cuLauncher.Instance.Launch();
				}

				// The launcher exits after either action; the updater batch restarts the launcher
				// binary when it finishes.
				Application.Exit();
			}
			catch (Exception ex)
			{
				MessageL.PopError(ex.Message); 
			}
		}

		private void LauncherExit(object sender, FormClosedEventArgs e)
		{
			
		}

		/// <summary>
		/// Updates labelTimeRemaining from total bytes downloaded, total size, and time since
		/// m_DownloadStartDate. The rate here is in bytes per second; it is divided by OneKiloBytes
		/// only after the remaining seconds are computed. Example: 2 MiB (2097152 bytes) after 10 s
		/// out of 10 MiB gives 209715.2 B/s. Remaining is 8388608 / 209715.2 = 40 s. Since more
		/// than 1 MiB is already in, format L_TIMEREMAINING_1 gets 40, 2.0, 10.0 and 204.8.
		/// </summary>
		private void ComputeRemainingTime()
		{
			double AlreadyDownloaded = Convert.ToDouble(cuLauncher.Instance.m_PatchInfoList.m_AlreadyDownloadedSize);
			double TotalToDownload = Convert.ToDouble(cuLauncher.Instance.m_PatchInfoList.m_TotalSize);
			TimeSpan DownloadTime = DateTime.Now - cuLauncher.Instance.m_DownloadStartDate;

			string str;
			// Predict only after 5 seconds
			if (DownloadTime.TotalSeconds <= MinimumSecondsBeforeETA)
			{
				labelTimeRemaining.Text = "";
			}
			else
			{
				double KBytesPerSecond = AlreadyDownloaded / DownloadTime.TotalSeconds;
				// A zero rate would divide by zero below, so a fixed text is shown instead.
				if (KBytesPerSecond == 0)
				{
					labelTimeRemaining.Text = cuLocalization.GetText("L_TIMEREMAINING");
				}
				else
				{
					TimeSpan RemainingTime = new TimeSpan(0, 0, (int)((TotalToDownload - AlreadyDownloaded) / KBytesPerSecond));
					bool bMegaBytes;

					KBytesPerSecond /= OneKiloBytes;
					TotalToDownload /= OneMegaBytes;
					// The downloaded amount is shown in MB once it passes 1 MiB, otherwise in KB;
					// bMegaBytes picks the matching format string. The total is always in MB.
					if (AlreadyDownloaded > OneMegaBytes)
					{
						AlreadyDownloaded /= OneMegaBytes;
						bMegaBytes = true;
					}
					else
					{
						AlreadyDownloaded /= OneKiloBytes;
						bMegaBytes = false;
					}

					// Three text shapes: seconds only under a minute, minutes and seconds under an
					// hour, otherwise whole hours plus minutes and seconds.
					if (RemainingTime.TotalHours < 1)
					{
						if (RemainingTime.Minutes < 1)
						{
							string strFormat = (bMegaBytes) ? cuLocalization.GetText("L_TIMEREMAINING_1") : cuLocalization.GetText("L_TIMEREMAINING_2");
							str = String.Format(strFormat, RemainingTime.Seconds, AlreadyDownloaded, TotalToDownload, KBytesPerSecond);
						}
						else
						{
							string strFormat = (bMegaBytes) ? cuLocalization.GetText("L_TIMEREMAINING_3") : cuLocalization.GetText("L_TIMEREMAINING_4");
							str = String.Format(strFormat,
								RemainingTime.Minutes,
								RemainingTime.Seconds,
								AlreadyDownloaded, TotalToDownload, KBytesPerSecond);
						}
					}
					else
					{
						string strFormat = (bMegaBytes) ? cuLocalization.GetText("L_TIMEREMAINING_5") : cuLocalization.GetText("L_TIMEREMAINING_6");
						str = String.Format(strFormat,
							(Int32)(RemainingTime.TotalHours),
							RemainingTime.Minutes,
							RemainingTime.Seconds,
							AlreadyDownloaded, TotalToDownload, KBytesPerSecond);
					}
					labelTimeRemaining.Text = str;
					Console.WriteLine(str);
				}
			}
		}

		/// <summary>
		/// Runs every second (timer interval 1000 ms, enabled from the start). While downloading,
		/// it refreshes curl stats, reports errors and updates the progress bar. Once
		/// bCheckDownloadStatus is set and the download is finished, it stops itself and hands over
		/// to BuildUpdater and the launch button.
		/// </summary>
		private void Timer_Tick(object sender, EventArgs e)
		{
			if (cuLauncher.Instance.m_bIsDownloading)
			{
				if (!progressBarDownload.Visible)
				{
					progressBarDownload.Visible = true;
					labelTimeRemaining.Visible = true;
				}
				lblProgressInfo.Text = cuLocalization.GetText("L_DOWNLOADING");
				m_vCurlFilesInfo.Clear();
				cuLauncher.Instance.GetStatsCurl(ref m_vCurlFilesInfo);

				int CurlError = 0, HttpError = 0;
				// An error hides the progress bar, but the percentage below is still computed when
				// a total size is known.
				if (!cuLauncher.Instance.UpdatePatchInfoListCurl(m_vCurlFilesInfo, out CurlError, out HttpError) || cuLauncher.Instance.m_bInternalError)
				{
					// Curl's write error is reported apart from network failures, as it comes from
					// the disk side.
					if (CurlError == (int)eCurlCode.CURLE_WRITE_ERROR)
					{
						lblProgressInfo.Text = cuLocalization.GetText("L_DOWNLOADING_WRITE_ERROR");
					}
					else if (CurlError == (int)eCurlCode.CURLE_OK)
					{
						// CURLE_OK with a failure means the error came from elsewhere, such as an
						// HTTP status or an internal error, so no codes are appended.
						lblProgressInfo.Text = cuLocalization.GetText("L_DOWNLOADING_ERROR");
					}
					else
					{
						// Both the curl and the HTTP codes are appended so the user can report
						// them.
						lblProgressInfo.Text = cuLocalization.GetText("L_DOWNLOADING_ERROR") + " (" + Convert.ToString(CurlError) +
												", " + Convert.ToString(HttpError) + ")";
					}

					progressBarDownload.Visible = false;
					labelTimeRemaining.Visible = false;
				}
				if (cuLauncher.Instance.m_PatchInfoList.m_TotalSize != 0)
				{
					// Percent of bytes done, e.g. 5 MiB of 20 MiB gives 25. The total-size check
					// above avoids dividing by zero.
					progressBarDownload.Value = Convert.ToInt32((Convert.ToDouble(cuLauncher.Instance.m_PatchInfoList.m_AlreadyDownloadedSize) / Convert.ToDouble(cuLauncher.Instance.m_PatchInfoList.m_TotalSize)) * 100);
					ComputeRemainingTime();
				}
			}

			if (cuLauncher.Instance.bCheckDownloadStatus && cuLauncher.Instance.IsDownloadFinished())
			{
				// The timer stops here, so this completion branch runs once; bCheckDownloadStatus
				// is cleared as well.
				timer.Stop();
				timer.Enabled = false;
				cuLauncher.Instance.bCheckDownloadStatus = false;
				lblProgressInfo.Text = cuLocalization.GetText("L_CLIENTUPDATEOK");
				if (progressBarDownload.Visible)
				{
					progressBarDownload.Visible = false;
					labelTimeRemaining.Visible = false;
				}

				BuildUpdater();
				BtnLaunch.Enabled = true;
				BtnLaunch.Visible = true;
				BtnLaunch.Focus();
			}
		}

		/// <summary>
		/// Writes the updater batch only when patches were downloaded. It runs each patch installer
		/// in turn and waits for each one. The empty quoted first argument of start is the window
		/// title, so the quoted installer path is not taken as the title. Each installer gets /D=
		/// with the current directory, and the script then changes to that directory and starts the
		/// launcher binary.
		/// </summary>
		private void BuildUpdater()
		{
			if (cuLauncher.Instance.m_PatchInfoList.m_PatchInfo.Count > 0)
			{
				cuLauncher.Instance.m_bNeedUpdate = true;

				BtnLaunch.Text = cuLocalization.GetText("L_INSTALL");
				lblProgressInfo.Text = cuLocalization.GetText("L_NEEDINSTALL");
				string strDir = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\" + cuCSDll.GetUserDirName();
				string strUpdaterFullPath = strDir + "\\" + m_Updater;
				using (StreamWriter tw = new StreamWriter(strUpdaterFullPath))
				{
					foreach (cuLauncher.PatchInfo Patch in cuLauncher.Instance.m_PatchInfoList.m_PatchInfo)
					{
						string strFileName = Patch.m_Patch.m_strFileName;
						// Names with path parts or invalid characters are skipped, so only files
						// directly inside m_DownloadsDir are ever run.
						if (!IsPlainFileName(strFileName))
						{
							Console.WriteLine("Invalid patch file name: " + strFileName);
							continue;
						}
						tw.WriteLine("start \"\" /WAIT " + QuoteForBatch(cuLauncher.Instance.m_DownloadsDir + @"\" + strFileName) + " /D=" + Environment.CurrentDirectory);
					}

					tw.WriteLine("cd /D \"" + Environment.CurrentDirectory + "\"");
					tw.WriteLine(cuGameConf.Instance.LauncherBinary);
				}
			}
		}

		/// <summary>
		/// True only for a non-empty name with no invalid file-name characters that equals its own
		/// Path.GetFileName result, i.e. no directory part.
		/// </summary>
		private static bool IsPlainFileName(string _strFileName)
		{
			return !String.IsNullOrEmpty(_strFileName)
				&& _strFileName.IndexOfAny(Path.GetInvalidFileNameChars()) < 0
				&& _strFileName == Path.GetFileName(_strFileName);
		}

		/// <summary>
		/// Wraps a value in double quotes and doubles each % so the batch interpreter does not
		/// expand it as a variable, e.g. a%b becomes "a%%b".
		/// </summary>
		private static string QuoteForBatch(string _strValue)
		{
			return "\"" + _strValue.Replace("%", "%%") + "\"";
		}

		private void BtnOptions_Click(object sender, EventArgs e)
		{
			OptionForm optForm = new OptionForm();
			optForm.ShowDialog(this);
		}

		private void WebBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
		{
		}

		/// <summary>
		/// Empty or null URLs are ignored, since GetWebURL may give nothing for a status.
		/// </summary>
		private void WebBrowserNavigate(string _url)
		{
			if (!String.IsNullOrEmpty(_url))
			{
				WebBrowser.Navigate(_url);

			}
		}

		/// <summary>
		/// The login panel appears only once the form is shown. Focus goes to the login box when it
		/// is empty, otherwise to the password box. A pending registration request is cleared
		/// before its dialog opens, so it shows once.
		/// </summary>
		void UpdateForm_Shown(object sender, EventArgs e)
		{
			WebBrowserNavigate(cuLauncher.Instance.m_ServerConf.GetWebURL(cuLauncher.Instance.m_ConnectionStatus));
			panelLogin.Enabled = true;
			panelLogin.Visible = true;

			if (txtLogin.Text == "")
			{
				txtLogin.Focus();
			}
			else
			{
				txtPassword.Focus();
			}

			// registering new acc
			if (cuGameConf.Instance.m_bNeedRegistering)
			{
				cuGameConf.Instance.m_bNeedRegistering = false;
				RegisterForm registerForm = new RegisterForm();
				cuLauncher.Instance.m_Localization.TranslateControl(registerForm, true);
				registerForm.ShowDialog(this);
			}
		}

		/// <summary>
		/// Checks run in order and stop at the first failure; each failure sets the matching error
		/// label.
		/// </summary>
		bool CheckLoginPassword(string _strLogin, string _strPassword)
		{
			// empty
			if (String.IsNullOrEmpty(_strLogin) || String.IsNullOrEmpty(_strPassword))
			{
				labelError.Text = cuLocalization.GetText("L_ENTER_LOGIN_PASSWORD");
				return false;
			}

			Regex regex = new Regex("^[a-z0-9_-]+$"); // lower case, nums, -, _
			bool bLoginIsMatch = regex.IsMatch(_strLogin);
			if (!bLoginIsMatch)
			{
				labelError.Text = cuLocalization.GetText("L_INVALID_CHARS_LOGIN");
				return false;
			}

			Regex regex2 = new Regex(@"^[a-zA-Z0-9!#$%&()*+,-./:;@^_]+$"); // all lower cases + all upper cases + nums + special chars
			bool bPasswordIsMatch = regex2.IsMatch(_strPassword);
			if (!bPasswordIsMatch)
			{
				labelError.Text = cuLocalization.GetText("L_INVALID_CHARS_PASSWORD");
				return false;
			}

			return true;
		}

		/// <summary>
		/// The login is trimmed of spaces before validation; on failure only the password is
		/// cleared. A host picked in the selector (visible only with -dev) overrides the saved
		/// host, is saved with the login, and resets the connection.
		/// </summary>
		private void BtnLogin_Click(object sender, EventArgs e)
		{
			labelError.Text = "";
			// Remove empty spaces
			txtLogin.Text = txtLogin.Text.TrimStart(' ');
			txtLogin.Text = txtLogin.Text.TrimEnd(' ');
			if (!CheckLoginPassword(txtLogin.Text, txtPassword.Text))
			{
				txtPassword.Text = "";
				return;
			}
			string strHost = cuGameConf.Instance.Host;
			bool bProfileChanged = false;
			if ((null != BoxConnect.SelectedItem) && (strHost != (string)BoxConnect.SelectedItem))
			{
				Console.WriteLine("Network profile has changed, relaunch the CDS tools, reset the connection");
				bProfileChanged = true;
				strHost = (string)BoxConnect.SelectedItem;
			}

			if (!cuLauncher.Instance.m_ServerConf.SetTarget(strHost))
			{
				return;
			}

			cuGameConf.Instance.Login = txtLogin.Text;
			cuGameConf.Instance.Host = strHost;
			cuGameConf.Instance.SaveConf();
			if (bProfileChanged) cuLauncher.Instance.ResetCnx();

			// Disconnected mode, don't contact server
			if (strHost == "disconnected")
			{
				string PathToTicket = cuLauncher.Instance.GetLogHelper().BuildTicketFilename(txtLogin.Text);
				cuLauncher.Instance.m_vRights.Clear();
				logTicketEError ticketResult = (logTicketEError)cuLauncher.Instance.GetLogHelper().ReadTicketFromDisk(PathToTicket, txtPassword.Text, cuLauncher.Instance.m_vRights);

				if (ticketResult != logTicketEError.logTicketEError_SUCCESS)
				{
					switch (ticketResult)
					{
						case logTicketEError.logTicketEError_INVALID_PASSWORD:
							labelError.Text = cuLocalization.GetText("L_INVALID_PASSWORD");
							break;
						case logTicketEError.logTicketEError_OPEN_ERROR:
							labelError.Text = cuLocalization.GetText("L_ONLINE_ACTIVATE");
							break;
						case logTicketEError.logTicketEError_INVALID_FILESIZE:
						case logTicketEError.logTicketEError_READ_ERROR:
						case logTicketEError.logTicketEError_UNKNOWN_VERSION:
						default:
							break;
					}
				}
				else
				{
					foreach (string assetName in cuLauncher.Instance.m_vRights)
					{
						Console.WriteLine("asset name = " + assetName);
					}

					cuLauncher.Instance.m_strLogin = txtLogin.Text;
					cuLauncher.Instance.m_strPassword = txtPassword.Text;
					cuLauncher.Instance.m_ConnectionStatus = ConnectionStatus.eConnect_Disconnected;
					cuLauncher.Instance.bCheckConnectionDone = true;
					WebBrowserNavigate(cuLauncher.Instance.m_ServerConf.GetWebURL(cuLauncher.Instance.m_ConnectionStatus));
					if (!((cuLauncher.Instance.m_vRights.Count == 0) || cuLauncher.Instance.m_vRights.Contains("r_edition_demo")))
					{
						SwitchToUpdatePanel();
					}
					// Set even when the panel did not switch, so Timer_Tick may still handle a
					// finished download.
					cuLauncher.Instance.bCheckDownloadStatus = true;
				}
			}
			else
			{
				labelError.Text = cuLocalization.GetText("L_WAITING_LOGIN");
				progressLogin.Visible = true;
				BtnLogin.Enabled = false;
				// The worker receives [login, password] in that order; DoWorkLogin reads them by
				// index. BtnLogin stays disabled until WorkerCompletedLogin re-enables it.
				List<string> args = new List<string>();
				args.Add(txtLogin.Text);
				args.Add(txtPassword.Text);

				backgroundWorkerLogin.RunWorkerAsync(args);
			}
		}

		private void BtnCancel_Click(object sender, EventArgs e)
		{
			// Quit, exit and minimize all act on the owner form, not this one.
			Owner.Close();
		}

		private void SwitchToUpdatePanel()
		{
			panelLogin.Enabled = false;
			panelLogin.Visible = false;
			panelUpdate.Enabled = true;
			panelUpdate.Visible = true;
			// The update panel takes the login panel's place on screen.
			panelUpdate.Location = panelLogin.Location;

			if (cuLauncher.Instance.m_ConnectionStatus != ConnectionStatus.eConnect_Success)
			{
				BtnLaunch.Text = cuLocalization.GetText("L_PLAYDISCONNECTED");
			}
			BtnLaunch.Focus();
		}

		private void OnClickForgotPassword(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string strForgotPasswordURL = cuLauncher.Instance.m_ServerConf.ForgotPasswordURL;
			// Only URLs starting with "http" are opened, through the shell's default handler.
			if (strForgotPasswordURL != null && strForgotPasswordURL.StartsWith("http"))
			{
				System.Diagnostics.Process.Start(strForgotPasswordURL);
			}
			else
			{
				Console.WriteLine("Invalid link for 'Forgot my password'");
			}
		}

		/// <summary>
		/// A page counts only if the server configuration says it is a launcher URL. The browser is
		/// then revealed by a 500 ms timer, which waits until the connection check is done.
		/// </summary>
		private void OnDocCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{
			if (cuLauncher.Instance.m_ServerConf.IsURLLauncher(e.Url.ToString()))
			{
				if (!WebBrowser.Visible)
				{
					timerWebBrowser.Enabled = true;
				}
			}
		}
		private void TimerTickWebBrowser(Object sender, EventArgs e)
		{
			if (!WebBrowser.Visible && cuLauncher.Instance.bCheckConnectionDone)
			{
				WebBrowser.Visible = true;
				timerWebBrowser.Enabled = false;
			}
		}

		private void txtLogin_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				txtPassword.Focus();
			}
		}

		private void txtPassword_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter is ignored while BtnLogin is disabled, so a second login cannot start while
			// the worker is still running.
			if (e.KeyCode == Keys.Enter && BtnLogin.Enabled)
			{
				BtnLogin_Click(sender, e);
			}
		}

		private void DoWorkLogin(object sender, DoWorkEventArgs e)
		{
			BackgroundWorker worker = sender as BackgroundWorker;
			try
			{
				logError logResult = new logError();


				List<string> args = (List<string>)e.Argument;
				// Login receives the worker and event args, so it can report progress, which
				// WorkerProgressLogin shows.
				cuLauncher.Instance.Login(worker, e, args[0], args[1], ref logResult);
				e.Result = logResult;
			}
			catch (Exception ex)
			{
				// A fresh result (code NOTSET) lets WorkerCompletedLogin show a login error.
				MessageL.PopError(ex.Message); 
				e.Result = new logError();
			}
		}

		/// <summary>
		/// Runs on the UI thread after DoWorkLogin. Only SERVICENOTAVAILABLE leads to the offline
		/// route; any other code counts the server as reached and sets eConnect_Success, whether or
		/// not the login succeeded.
		/// </summary>
		private void WorkerCompletedLogin(object sender, RunWorkerCompletedEventArgs e)
		{
			logError logResult = (logError)e.Result;

			if (logResult.m_nCode == (int)logLoginEError.logLoginEError_SERVICENOTAVAILABLE)
			{

				cuLauncher.Instance.ResetCnx();
				cuLauncher.Instance.bCheckDownloadStatus = true;

				bool connectionSucceeded = false;
				try
				{
					// Reachability probe: a TCP connection to the configured internet host on port
					// 80, closed at once. Any exception counts as no internet.
					System.Net.Sockets.TcpClient clnt = new System.Net.Sockets.TcpClient(cuConfig.Instance.InternetHost, 80);
					clnt.Close();
					connectionSucceeded = true;
				}
				catch (Exception)
				{
					connectionSucceeded = false;
				}

				if (connectionSucceeded)
				{
					// internet is reachable, only the service is down
					cuLauncher.Instance.m_ConnectionStatus = ConnectionStatus.eConnect_Failed;
					labelError.Text = cuLocalization.GetText("L_SERVICE_NOT_AVAILABLE");
					WebBrowserNavigate(cuLauncher.Instance.m_ServerConf.GetWebURL(cuLauncher.Instance.m_ConnectionStatus));
				}
				else
				{
					// no internet access, fall back to the ticket on disk
					labelError.Text = cuLocalization.GetText("L_VERIFY_CONNECTION");
					cuLauncher.Instance.m_ConnectionStatus = ConnectionStatus.eConnect_Disconnected;
					WebBrowserNavigate(cuLauncher.Instance.m_ServerConf.GetWebURL(cuLauncher.Instance.m_ConnectionStatus));

					//	 Verify the ticket
					string PathToTicket = cuLauncher.Instance.GetLogHelper().BuildTicketFilename(txtLogin.Text);
					cuLauncher.Instance.m_vRights.Clear();
					logTicketEError ticketResult = (logTicketEError)cuLauncher.Instance.GetLogHelper().ReadTicketFromDisk(PathToTicket, txtPassword.Text, cuLauncher.Instance.m_vRights);

					if (ticketResult != logTicketEError.logTicketEError_SUCCESS)
					{
						switch (ticketResult)
						{
							case logTicketEError.logTicketEError_INVALID_PASSWORD:
								labelError.Text = cuLocalization.GetText("L_INVALID_PASSWORD");
								break;
							case logTicketEError.logTicketEError_OPEN_ERROR:
								labelError.Text = cuLocalization.GetText("L_ONLINE_ACTIVATE");
								break;
							case logTicketEError.logTicketEError_INVALID_FILESIZE:
							case logTicketEError.logTicketEError_READ_ERROR:
							case logTicketEError.logTicketEError_UNKNOWN_VERSION:
							default:
								break;
						}

					}
					foreach (string assetName in cuLauncher.Instance.m_vRights)
					{
						Console.WriteLine("asset name = " + assetName);
					}
				}


				// Demo won't be able to download or play the game
				if (!((cuLauncher.Instance.m_vRights.Count == 0) || cuLauncher.Instance.m_vRights.Contains("r_edition_demo")))
				{
					SwitchToUpdatePanel();
				}
				else
				{
					BtnLogin.Enabled = true;
					progressLogin.Visible = false;
				}
			}
			else
			{
				cuLauncher.Instance.m_ConnectionStatus = ConnectionStatus.eConnect_Success;
				WebBrowserNavigate(cuLauncher.Instance.m_ServerConf.GetWebURL(cuLauncher.Instance.m_ConnectionStatus));

				if (logResult.m_nCode == (int)logLoginEError.logLoginEError_SUCCESS)
				{
					SwitchToUpdatePanel();
				}
				else
				{
					BtnLogin.Enabled = true;
					progressLogin.Visible = false;
					txtPassword.Text = "";
					// Each known code maps to its own message; any other gets the generic text
					// followed by the enum name.
					switch (logResult.m_nCode)
					{
						case (int)logLoginEError.logLoginEError_ALREADY_CONNECTED:
							labelError.Text = cuLocalization.GetText("L_ALREADY_CONNECTED");
							break;
						case (int)logLoginEError.logLoginEError_INVALID_LOGINPASSWORD:
							labelError.Text = cuLocalization.GetText("L_INVALID_LOGINPASSWORD");
							break;
						case (int)logLoginEError.logLoginEError_NEED_FULL_LOGIN:
							labelError.Text = cuLocalization.GetText("L_NEED_FULL_LOGIN");
							break;
						case (int)logLoginEError.logLoginEError_MAX_PLAYER_REACHED:
							labelError.Text = cuLocalization.GetText("L_MAX_PLAYER_REACHED");
							break;
						default:
							labelError.Text = cuLocalization.GetText("L_LOGIN_ERROR") + Enum.GetName(typeof(logLoginEError), logResult.m_nCode);
							break;
					}
				}
			}
		}

		private void WorkerProgressLogin(object sender, ProgressChangedEventArgs e)
		{
			cuLauncher.LoginStatus loginStatus = (cuLauncher.LoginStatus)e.ProgressPercentage;
			labelError.Text = cuLauncher.Instance.LoginStatusGetString(loginStatus);
			// Maps the status to 0..100, Completed being 100. For example, status 2 gives 50.
			progressLogin.Value = (int)loginStatus * 100 / (int)cuLauncher.LoginStatus.Completed;
		}

		private void OnClickRegister(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string registerURL = cuLauncher.Instance.m_ServerConf.RegisterURL;
			if (registerURL != null && registerURL.StartsWith("http"))
			{
				System.Diagnostics.Process.Start(registerURL);
			}
			else
			{
				Console.WriteLine("Invalid link for 'Register'");
			}
		}

		private void btnLaunch_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				BtnLaunch_Click(sender, e);
			}
		}

		/// <summary>
		/// Runs off the UI thread; the status is read back in WorkerCompletedCheckConnection.
		/// </summary>
		private void DoWorkCheckConnection(object sender, DoWorkEventArgs e)
		{
			e.Result = cuLauncher.Instance.CheckConnection();
		}

		private void WorkerCompletedCheckConnection(object sender, RunWorkerCompletedEventArgs e)
		{
			cuLauncher.Instance.m_ConnectionStatus = (ConnectionStatus)e.Result;
			// Any status other than success switches the server target to the offline profile
			// before the page URL is chosen.
			if (cuLauncher.Instance.m_ConnectionStatus != ConnectionStatus.eConnect_Success)
			{
				cuLauncher.Instance.m_ServerConf.SetTarget("disconnected");
			}

			cuLauncher.Instance.bCheckConnectionDone = true;
			WebBrowserNavigate(cuLauncher.Instance.m_ServerConf.GetWebURL(cuLauncher.Instance.m_ConnectionStatus));
		}

		private void pictureTitleBar_MouseDown(object sender, MouseEventArgs e)
		{
			// Only the left button starts the drag. The message goes to the owner's handle, so the
			// owner window moves.
			if (e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				ReleaseCapture();
				SendMessage(Owner.Handle, 0xA1, 0x2, 0);
			}
		}

		private void OnExit(object sender, System.EventArgs e)
		{
			Owner.Close();
		}

		private void OnMin(object sender, System.EventArgs e)
		{
			Owner.WindowState = FormWindowState.Minimized;
		}

		private void OnMinMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.buttonMin.BackgroundImage = global::CXL_Launcher.Properties.Resources.btnreduire_Clic;
		}

		private void OnMinMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.buttonMin.BackgroundImage = global::CXL_Launcher.Properties.Resources.btnReduire_On;
		}

		/// <summary>
		/// Records the focused control when the pointer reaches the minimize button;
		/// TimerFocus_Tick gives focus back to it after the window is restored.
		/// </summary>
		private void OnMinMouseEnter(object sender, System.EventArgs e)
		{
			m_ActiveControl = this.ActiveControl;
			this.buttonMin.BackgroundImage = global::CXL_Launcher.Properties.Resources.btnReduire_Over;
		}

		private void OnMinMouseLeave(object sender, System.EventArgs e)
		{
			this.buttonMin.BackgroundImage = global::CXL_Launcher.Properties.Resources.btnReduire_On;
		}

		private void OnExitMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.buttonExit.BackgroundImage = global::CXL_Launcher.Properties.Resources.btnfermer_Clic;
		}

		private void OnExitMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.buttonExit.BackgroundImage = global::CXL_Launcher.Properties.Resources.btnFermer_On;
		}

		private void OnExitMouseEnter(object sender, System.EventArgs e)
		{
			this.buttonExit.BackgroundImage = global::CXL_Launcher.Properties.Resources.btnFermer_Over;
		}

		private void OnExitMouseLeave(object sender, System.EventArgs e)
		{
			this.buttonExit.BackgroundImage = global::CXL_Launcher.Properties.Resources.btnFermer_On;
		}

		/// <summary>
		/// Public and called from outside this class. On Normal or Maximized it starts a 10 ms
		/// one-shot timer, so focus is restored after the state change completes.
		/// </summary>
		public void UpdateForm_SizeChange()
		{
			if ((WindowState == FormWindowState.Maximized) ||
				(WindowState == FormWindowState.Normal))
			{
				timerFocus.Enabled = true;
			}
		}

		private void TimerFocus_Tick(object sender, EventArgs e)
		{
			// Falls back to buttonMin when no control was recorded; the timer turns itself off
			// after one tick.
			if (m_ActiveControl != null)
			{
				m_ActiveControl.Focus();
			}
			else
			{
				buttonMin.Focus();
			}
			timerFocus.Enabled = false;
		}

		/// <summary>
		/// Maps the chosen display name back to its key by linear search; the first match wins. The
		/// key is saved to config, given to the server configuration, the host is re-targeted, the
		/// page reloads, and the form text is translated again.
		/// </summary>
		private void comboBoxLang_SelectionChangeCommitted(object sender, EventArgs e)
		{
			foreach (KeyValuePair<string, string> itemLang in cuLocalization.m_LanguageDico)
			{
				if (itemLang.Value == comboBoxLang.Text)
				{
					cuLauncher.Instance.m_Language = itemLang.Key;
					cuGameConf.Instance.Language = itemLang.Key;
					cuGameConf.Instance.SaveConf();
					cuLauncher.Instance.m_ServerConf.Language = cuLauncher.Instance.m_Language;
					cuLauncher.Instance.m_ServerConf.SetTarget(cuGameConf.Instance.Host);
					WebBrowserNavigate(cuLauncher.Instance.m_ServerConf.GetWebURL(cuLauncher.Instance.m_ConnectionStatus));

					cuLauncher.Instance.m_Localization.ChangeLanguage(cuLauncher.Instance.m_Language);
					cuLauncher.Instance.m_Localization.TranslateControl(this, false);
					break;
				}
			}
		}
	}
}
