/*
 * Drives the launcher end to end from xUnit. Most tests run their body on the shared UI thread
 * through Ui.Run, and each body begins with Launcher.Start, which resets the launcher's static
 * singletons and user folder before Launcher.Open shows the window. The tests then act through
 * named controls and read the results from the cuLauncher and cuGameConf singletons. Tests that
 * close with Launcher.Start("en", false) keep the user folder, so they can read back what the
 * earlier run saved. The one server process from ServerFixture answers every online step.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CXL_Launcher;
using csNetCommon;
using Xunit;

/// <summary>
/// Joining the "Launcher" collection makes all these tests share one ServerFixture, so the server
/// starts once and stays up until the last test ends.
/// </summary>
[Collection("Launcher")]
public class LauncherTests
{
	[Fact]
	public void VersionArgumentExitsWithTheBuildNumber()
	{
		// Runs the real executable as its own process, since the version argument ends the program
		// before any window opens.
		Process p = Process.Start(new ProcessStartInfo("mono", "CXL_Launcher.exe -version") { UseShellExecute = false, WorkingDirectory = Launcher.Dir });
		p.WaitForExit();
		// The third dot-separated part of version.txt is the expected exit code; for example,
		// "1.0.100" gives 100, the build number the other tests see in the window title.
		Assert.Equal(int.Parse(File.ReadAllText(Path.Combine(Launcher.Dir, "version.txt")).Split('.')[2]), p.ExitCode);
	}

	[Fact]
	public void FirstStartShowsTheTranslatedLoginPanelAndTheRegisterForm()
	{
		Ui.Run(() =>
		{
			Launcher.Start();
			string registerLink = null;
			// The register link text is read inside the callback because Launcher.Open answers the
			// first-run RegisterForm and closes it before returning.
			BackgroundForm form = Launcher.Open(f => registerLink = Ui.Find<LinkLabel>(f, "linkRegister").Text);
			Assert.Equal("Launcher 1.0 build 100", form.Text);
			Assert.Equal("Create an account", registerLink);
			Assert.True(Launcher.Find<Panel>("panelLogin").Visible);
			Assert.Equal("Login", Launcher.Find<Label>("labelLogin").Text);
			Assert.Equal("Log in", Launcher.Find<Button>("BtnLogin").Text);
			Assert.False(Launcher.Find<ComboBox>("BoxConnect").Visible);
			Assert.Equal("English", Launcher.Find<ComboBox>("comboBoxLang").SelectedItem);
		});
	}

	[Fact]
	public void LanguageArgumentTranslatesIntoThatLanguage()
	{
		Ui.Run(() =>
		{
			Launcher.Start("fr");
			Launcher.Open();
			Assert.Equal("Identifiant", Launcher.Find<Label>("labelLogin").Text);
			Assert.Equal("Lanceur 1.0 version 100", Launcher.Find<Label>("labelVersion").Text);
		});
	}

	[Fact]
	public void ConnectionCheckFindsTheServerOrFallsBackToDisconnected()
	{
		Ui.Run(() =>
		{
			Launcher.Start();
			Launcher.Open();
			Assert.Equal(ConnectionStatus.eConnect_Success, cuLauncher.Instance.m_ConnectionStatus);
			Assert.Equal("http://127.0.0.1:7780/launcher/en/?build=100", cuLauncher.Instance.m_ServerConf.GetWebURL(cuLauncher.Instance.m_ConnectionStatus));
		});
		Ui.Run(() =>
		{
			Launcher.Start();
			// Sets every target port above zero to 1, so the connection check finds no server.
			Launcher.StopServerForThisRun();
			Launcher.Open();
			// Nothing answers on this machine's port 80 either, so there is no internet.
			Assert.Equal(ConnectionStatus.eConnect_Disconnected, cuLauncher.Instance.m_ConnectionStatus);
			// The disconnected fallback leaves the port at 0 and the web page blank.
			Assert.Equal(0, cuLauncher.Instance.m_ServerConf.Port);
			Assert.Equal("about:blank", cuLauncher.Instance.m_ServerConf.GetWebURL(cuLauncher.Instance.m_ConnectionStatus));
		});
	}

	[Fact]
	public void LoginFormRejectsEmptyFieldsAndInvalidCharacters()
	{
		Ui.Run(() =>
		{
			Launcher.Start();
			Launcher.Open();
			Assert.Equal("Please enter your login and password.", Launcher.LogIn("player1", ""));
			// "Player1" differs from the accepted "player1" only by its capital letter, so the
			// capital is what gets it rejected; the next case rejects the space inside the
			// password.
			Assert.Equal("Your login contains invalid characters.", Launcher.LogIn("Player1", "secret1"));
			Assert.Equal("Your password contains invalid characters.", Launcher.LogIn("player1", "secret 1"));
			// After a rejected password the password box is emptied.
			Assert.Equal("", Launcher.Find<TextBox>("txtPassword").Text);
			// The surrounding spaces are trimmed from the login field, even though the empty
			// password stops the login.
			Launcher.LogIn(" player1 ", "");
			Assert.Equal("player1", Launcher.Find<TextBox>("txtLogin").Text);
		});
	}

	[Fact]
	public void OnlineLoginIsCheckedByTheServerAndTheLicenceIsRefused()
	{
		Ui.Run(() =>
		{
			Launcher.Start();
			Launcher.Open();
			Assert.Equal("Invalid login or password.", Launcher.LogIn("player1", "wrong"));
			// The server accepts these credentials, so the launcher is logged in and holds a
			// cookie, but the licence step still fails with the error shown. No ticket for player1
			// is written to disk.
			Assert.Equal("Login error: logLoginEError_FAILED", Launcher.LogIn("player1", "secret1"));
			Assert.True(cuLauncher.Instance.m_bIsLogged);
			Assert.NotEqual("", cuLauncher.Instance.m_strCookie);
			Assert.False(File.Exists(cuLauncher.Instance.GetLogHelper().BuildTicketFilename("player1")));

			// A login that throws shows its error, then gives the form back.
			((System.ComponentModel.BackgroundWorker)typeof(UpdateForm).GetField("backgroundWorkerLogin", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(UpdateForm.Instance)).WorkerReportsProgress = false;
			// A BackgroundWorker whose WorkerReportsProgress is false throws
			// InvalidOperationException from ReportProgress, which is what makes this login throw.
			// The timer closes the "Error" message box so that the pump in LogIn can go on.
			Timer answer = new Timer { Interval = 100 };
			answer.Tick += delegate { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Text == "Error").ToList()) f.Close(); };
			answer.Start();
			Assert.Equal("Login error: logLoginEError_NOTSET", Launcher.LogIn("player1", "secret1"));
			answer.Stop();
		});
	}

	[Fact]
	public void UpdateDownloadsTheNewerPatchesAndWritesTheUpdater()
	{
		Ui.Run(() =>
		{
			Launcher.Start();
			Launcher.Open();
			// player2 is the account for which the server offers patches 101 and 102.
			Launcher.LogIn("player2", "secret2");
			Button launch = Launcher.Find<Button>("BtnLaunch");
			// The licence refusal keeps the login panel, but the patches still come.
			Assert.True(Ui.Pump(() => launch.Text == "Install", 30));
			Assert.Equal(new[] { "patch_101.exe", "patch_102.exe" }, cuLauncher.Instance.m_PatchInfoList.m_PatchInfo.Select(p => p.m_Patch.m_strFileName));
			Assert.All(cuLauncher.Instance.m_PatchInfoList.m_PatchInfo, p => Assert.Equal(cnJobTransferFileStatus.cnJobTransferFileStatus_COMPLETED, p.m_eStatusCurl));
			// Compares bytes so that the stored download matches the file the server sent.
			Assert.Equal(File.ReadAllBytes(Path.Combine(Launcher.Dir, "patches", "patch_102.exe")), File.ReadAllBytes(Path.Combine(Launcher.UserDir, "download", "patch_102.exe")));
			Assert.Equal(cuLauncher.Instance.m_PatchInfoList.m_TotalSize, cuLauncher.Instance.m_PatchInfoList.m_AlreadyDownloadedSize);
			Assert.Equal("Install", launch.Text);
			Assert.Equal("Updates downloaded, ready to install.", Launcher.Find<Label>("lblProgressInfo").Text);
			string[] updater = File.ReadAllLines(Path.Combine(Launcher.UserDir, "Updater.bat"));
			// Only the lines at index 0, 2 and 3 of the updater are checked: the first patch
			// installs into the current directory, then the script changes to that directory and
			// runs the launcher binary again.
			Assert.Equal("start \"\" /WAIT \"download\\patch_101.exe\" /D=" + Environment.CurrentDirectory, updater[0]);
			Assert.Equal("cd /D \"" + Environment.CurrentDirectory + "\"", updater[2]);
			Assert.Equal(cuGameConf.Instance.LauncherBinary, updater[3]);
		});
	}

	[Fact]
	public void DownloadThatCannotBeStoredShowsTheWriteError()
	{
		Ui.Run(() =>
		{
			Launcher.Start();
			Directory.CreateDirectory(Launcher.UserDir);
			// A plain file named "download" takes the place of the download folder, so writing the
			// patches fails.
			File.WriteAllText(Path.Combine(Launcher.UserDir, "download"), "not a folder");
			Launcher.Open();
			Launcher.LogIn("player3", "secret3");
			Assert.True(Ui.Pump(() => Launcher.Find<Label>("lblProgressInfo").Text == "Error while writing the updates to disk.", 30));
			Assert.False(Launcher.Find<ProgressBar>("progressBarDownload").Visible);
			Assert.Equal("Play", Launcher.Find<Button>("BtnLaunch").Text);
		});
	}

	/// <summary>
	/// Sets the download counters and a start time _seconds in the past, then calls the private
	/// ComputeRemainingTime directly and returns the label it fills.
	/// </summary>
	static string TimeRemaining(int _already, int _total, double _seconds)
	{
		cuLauncher.Instance.m_PatchInfoList.m_AlreadyDownloadedSize = _already;
		cuLauncher.Instance.m_PatchInfoList.m_TotalSize = _total;
		cuLauncher.Instance.m_DownloadStartDate = DateTime.Now.AddSeconds(-_seconds);
		typeof(UpdateForm).GetMethod("ComputeRemainingTime", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(UpdateForm.Instance, null);
		return Launcher.Find<Label>("labelTimeRemaining").Text;
	}

	[Fact]
	public void TimeRemainingFollowsTheAverageRate()
	{
		Ui.Run(() =>
		{
			Launcher.Start();
			Launcher.Open();
			const int MB = 1024 * 1024;
			// After only 3 seconds the label stays empty; after 10 seconds with nothing downloaded
			// it shows the estimating text.
			Assert.Equal("", TimeRemaining(MB, 100 * MB, 3));
			Assert.Equal("Estimating time remaining...", TimeRemaining(0, 100 * MB, 10));
			// 10 MB in 20 s is 512 KB/s; the 90 MB left at that rate take 180 s, which is 3 min 0
			// s.
			Assert.Equal("3 min 0 s remaining - 10.0 MB of 100.0 MB (512 KB/s)", TimeRemaining(10 * MB, 100 * MB, 20.0001));
			// 512 KB in 10 s is 51.2 KB/s, shown as 51; the 1.5 MB left at that rate take 30 s.
			Assert.Equal("30 s remaining - 512 KB of 2.0 MB (51 KB/s)", TimeRemaining(MB / 2, 2 * MB, 10.0001));
			// 10 MB in 100 s is 102.4 KB/s; the 390 MB left take 3900 s, which is 1 h 5 min 0 s.
			Assert.Equal("1 h 5 min 0 s remaining - 10.0 MB of 400.0 MB (102 KB/s)", TimeRemaining(10 * MB, 400 * MB, 100.0001));
		});
	}

	/// <summary>
	/// Writes a login ticket to disk through the launcher's log helper, with the given password and
	/// rights; the signature and the other strings are fixed test values.
	/// </summary>
	static void WriteTicket(string _login, string _password, params string[] _rights)
	{
		StringVector rights = new StringVector();
		foreach (string right in _rights) rights.Add(right);
		logLoginHelper helper = cuLauncher.Instance.GetLogHelper();
		Assert.True(helper.WriteTicketToDisk(helper.BuildTicketFilename(_login), _password, rights, "signature", "mod", "exp"));
	}

	[Fact]
	public void OfflineLoginReadsTheTicketOnDisk()
	{
		Ui.Run(() =>
		{
			Launcher.Start();
			Launcher.Open();
			// Choosing the "disconnected" host makes the login check only the ticket on disk.
			Launcher.UseHost("disconnected");
			Assert.Equal("Please connect once online to activate your account.", Launcher.LogIn("player3", "pass3"));
			WriteTicket("player3", "pass3", "r_edition_full");
			Assert.Equal("Invalid password.", Launcher.LogIn("player3", "other"));
			WriteTicket("player4", "pass4", "r_edition_demo");
			// A ticket with only the demo right does not open the update panel.
			Launcher.LogIn("player4", "pass4");
			Assert.True(Launcher.Find<Panel>("panelLogin").Visible);
			Launcher.LogIn("player3", "pass3");
			Assert.True(Launcher.Find<Panel>("panelUpdate").Visible);
			Assert.Equal(new[] { "r_edition_full" }, cuLauncher.Instance.m_vRights.Cast<string>());
			Assert.Equal("Play offline", Launcher.Find<Button>("BtnLaunch").Text);
		});
	}

	[Fact]
	public void UnreachableServerFallsBackToTheTicketOnDisk()
	{
		Ui.Run(() =>
		{
			Launcher.Start();
			Launcher.StopServerForThisRun();
			// Shortens the private login timeout to 1 s, so the login against the unreachable
			// server gives up quickly and falls back to the disk ticket.
			typeof(cuLauncher).GetField("LoginTimeOut", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(cuLauncher.Instance, TimeSpan.FromSeconds(1));
			Launcher.Open();
			Assert.Equal("Please connect once online to activate your account.", Launcher.LogIn("player1", "secret1"));
			WriteTicket("player1", "secret1", "r_edition_full");
			Launcher.LogIn("player1", "secret1");
			Assert.True(Launcher.Find<Panel>("panelUpdate").Visible);
		});
	}

	[Fact]
	public void PlayStartsTheGameWithTheNetworkArguments()
	{
		// The old argument file is deleted first, so that the wait below sees only the file
		// written by this run's game.
		string args = Path.Combine(Launcher.Dir, "game_args.txt");
		File.Delete(args);
		Ui.Run(() =>
		{
			Launcher.Start();
			Launcher.Open();
			cuGameConf.Instance.GameBinary = Path.Combine(Launcher.Dir, "Game.exe");
			Launcher.UseHost("disconnected");
			WriteTicket("player5", "pass5", "r_edition_full");
			Launcher.LogIn("player5", "pass5");
			Assert.True(Launcher.Find<Panel>("panelUpdate").Visible);
			Button play = Launcher.Find<Button>("BtnLaunch");
			Assert.True(Ui.Pump(() => play.Visible && play.Enabled));
			play.PerformClick();
			// Takes the quit message that Application.Exit posts, as the program's own loop would.
			Application.DoEvents();
			Assert.Empty(Application.OpenForms);
		});
		// The game runs as its own process, so its file is awaited after the UI run has ended.
		Assert.True(Ui.Pump(() => File.Exists(args), 20));
		// Waits up to 5 s for all five lines to be written; the assert below reports any mismatch.
		// The cookie is empty because the login was offline.
		Ui.Pump(() => File.ReadAllLines(args).Length == 5, 5);
		Assert.Equal(new[] { "NETWORK/PROFILE=disconnected", "NETWORK/LOGIN=player5", "NETWORK/PASSWORD=pass5", "NETWORK/COOKIE=", "Localization/Language=en" }, File.ReadAllLines(args));
	}

	[Fact]
	public void LanguageBoxRetranslatesSavesAndIsReadAtTheNextStart()
	{
		Ui.Run(() =>
		{
			Launcher.Start();
			Launcher.Open();
			ComboBox languages = Launcher.Find<ComboBox>("comboBoxLang");
			languages.SelectedItem = "Français";
			// Setting SelectedItem from code does not raise SelectionChangeCommitted in Windows
			// Forms, so the event is raised by hand.
			Ui.Raise(languages, "OnSelectionChangeCommitted", EventArgs.Empty);
			Assert.Equal("Identifiant", Launcher.Find<Label>("labelLogin").Text);
			Assert.Equal("Quitter", Launcher.Find<Button>("BtnQuit").Text);
			Assert.Equal("http://127.0.0.1:7780/launcher/fr/?build=100", cuLauncher.Instance.m_ServerConf.GetWebURL(cuLauncher.Instance.m_ConnectionStatus));
			Assert.Contains("<Language>fr</Language>", File.ReadAllText(Path.Combine(Launcher.UserDir, "live", "cuLauncher.cfg")));
		});
		// Keeping the user folder lets the saved "fr" override the "en" passed as the language
		// argument.
		Launcher.Start("en", false);
		Assert.Equal("fr", cuLauncher.Instance.m_Language);
	}

	[Fact]
	public void SettingsAreSavedAndLoadedWithoutThePassword()
	{
		// Runs without Ui.Run because no form is opened, only the settings objects.
		Launcher.Start();
		cuLauncher.Instance.CreateDirs();
		cuGameConf.Instance.Login = "player9";
		cuGameConf.Instance.Password = "secret";
		// The accented file name checks that non-ASCII text survives saving and loading.
		cuGameConf.Instance.GameBinary = "jeu_é.exe";
		cuGameConf.Instance.Host = "beta";
		cuGameConf.Instance.SaveConf();
		Launcher.Start("en", false);
		Assert.Equal("player9", cuGameConf.Instance.Login);
		Assert.Equal("jeu_é.exe", cuGameConf.Instance.GameBinary);
		Assert.Equal("", cuGameConf.Instance.Password);
		// Only the developer mode keeps a saved host.
		Assert.Equal(cuConfig.Instance.DefaultHost, cuGameConf.Instance.Host);

		// This relative path resolves against Launcher.Dir, which Launcher's static constructor
		// made the current directory.
		Directory.CreateDirectory("live");
		cuCatalog catalog = new cuCatalog();
		catalog.Files.Add(new cuCatFile { FileName = "données.pak", Builds = { new cuCatBuild { Version = 101, Archive = "patch_101.exe", CatVersion = 3 } } });
		catalog.Save();
		cuCatalog loaded = new cuCatalog();
		loaded.Load();
		Assert.Equal("patch_101.exe", loaded.Files.Single(f => f.FileName == "données.pak").Builds.Single().Archive);
	}

	[Fact]
	public void OptionsEditTheBinariesAndSaveThem()
	{
		Ui.Run(() =>
		{
			Launcher.Start();
			cuLauncher.Instance.CreateDirs();
			OptionForm options = new OptionForm();
			// ShowDialog blocks, so the field is filled and OK is pressed from the Shown event,
			// which runs inside the dialog's own message loop.
			options.Shown += delegate
			{
				Ui.Find<TextBox>(options, "txtGameBinary").Text = "/opt/game/game.exe";
				Ui.Find<Button>(options, "btnOK").PerformClick();
			};
			Assert.Equal(DialogResult.OK, options.ShowDialog());
		});
		// Starting again with the user folder kept reads back the game binary that the options
		// dialog saved.
		Launcher.Start("en", false);
		Assert.Equal("/opt/game/game.exe", cuGameConf.Instance.GameBinary);
	}

	[Fact]
	public void LinksFollowTheTargetAndTheLanguage()
	{
		Launcher.Start("fr");
		Assert.True(cuLauncher.Instance.m_ServerConf.SetTarget("dc_prod"));
		Assert.Equal("http://127.0.0.1:7780/account/forgot/fr", cuLauncher.Instance.m_ServerConf.ForgotPasswordURL);
		Assert.Equal("http://127.0.0.1:7780/account/register/fr", cuLauncher.Instance.m_ServerConf.RegisterURL);
		// An unknown target name is refused with false.
		Assert.False(cuLauncher.Instance.m_ServerConf.SetTarget("nowhere"));
		Assert.True(cuLauncher.Instance.m_ServerConf.SetTarget("disconnected"));
		// The disconnected target has no register link.
		Assert.Equal("", cuLauncher.Instance.m_ServerConf.RegisterURL);
	}

	/// <summary>
	/// Samples one pixel of the button's background image, so that the image used for each mouse
	/// state can be compared.
	/// </summary>
	static System.Drawing.Color Colour(Control _button)
	{
		return ((System.Drawing.Bitmap)_button.BackgroundImage).GetPixel(1, 1);
	}

	[Fact]
	public void WindowButtonsMinimiseCloseAndShowTheirStates()
	{
		Ui.Run(() =>
		{
			Launcher.Start();
			BackgroundForm form = Launcher.Open();
			Button min = Launcher.Find<Button>("buttonMin");
			System.Drawing.Color normal = Colour(min);
			Ui.Raise(min, "OnMouseEnter", EventArgs.Empty);
			System.Drawing.Color hover = Colour(min);
			Ui.Raise(min, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0));
			Assert.NotEqual(normal, hover);
			Assert.NotEqual(hover, Colour(min));
			Ui.Raise(min, "OnMouseLeave", EventArgs.Empty);
			Assert.Equal(normal, Colour(min));
			// A left mouse-down on the version label goes through the label's handler; the test
			// only requires that it does not throw before the clicks that follow.
			Ui.Raise(Launcher.Find<Label>("labelVersion"), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0));
			min.PerformClick();
			Assert.True(Ui.Pump(() => form.WindowState == FormWindowState.Minimized, 5));
			Launcher.Find<Button>("buttonExit").PerformClick();
			// The exit button ends with the form disposed; the pump allows up to 5 s for that.
			Ui.Pump(() => form.IsDisposed, 5);
			Assert.True(form.IsDisposed);
		});
	}
}
