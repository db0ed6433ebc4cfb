using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CXL_Launcher;
using csNetCommon;
using Xunit;

/// <summary>
/// The server stand-in, running while the launcher's tests run.
/// </summary>
public class ServerFixture : IDisposable
{
	readonly Process m_Server;

	public ServerFixture()
	{
		m_Server = new Process { StartInfo = new ProcessStartInfo("mono", "\"" + Path.Combine(Launcher.Dir, "Server.exe") + "\"") { UseShellExecute = false, RedirectStandardOutput = true } };
		System.Threading.ManualResetEvent listening = new System.Threading.ManualResetEvent(false);
		m_Server.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.StartsWith("Listening")) listening.Set(); };
		m_Server.Start();
		m_Server.BeginOutputReadLine();
		listening.WaitOne(20000);
	}

	public void Dispose()
	{
		m_Server.Kill();
	}
}

[CollectionDefinition("Launcher")]
public class LauncherCollection : ICollectionFixture<ServerFixture>
{
}

/// <summary>
/// Starts the launcher in this process the way Program.Main joins it, in a user folder of its
/// own, with the server stand-in running on the settings' ports.
/// </summary>
static class Launcher
{
	public static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

	static Launcher()
	{
		Directory.SetCurrentDirectory(Dir);
		Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "launcher-tests-" + Guid.NewGuid().ToString("N")));
	}

	public static string UserDir
	{
		get { return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\" + cuCSDll.GetUserDirName(); }
	}

	/// <summary>
	/// A new run: fresh singletons, a closed connection, then Program.Main's steps with the
	/// language that "-lang=" would give.
	/// </summary>
	public static void Start(string _language = "en", bool _newUser = true)
	{
		FieldInfo cnx = typeof(cuLauncher).GetField("m_Cnx", BindingFlags.Static | BindingFlags.NonPublic);
		if (cnx.GetValue(null) != null) ((cunConnection)cnx.GetValue(null)).Disconnect();
		foreach (string name in new[] { "m_Cnx", "m_logHelper", "m_Curl" })
			typeof(cuLauncher).GetField(name, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
		cuLauncher.Instance = (cuLauncher)Activator.CreateInstance(typeof(cuLauncher), true);
		cuGameConf.Instance = (cuGameConf)Activator.CreateInstance(typeof(cuGameConf), true);

		cuVersion.Instance.Load();
		cuLauncher.Instance.m_Language = _language;
		cuConfig.Instance.Load();
		cuCSDll.StoreDirName("Launcher\\Tests");
		if (_newUser && Directory.Exists(UserDir)) Directory.Delete(UserDir, true);
		cuGameConf.LoadConf();
		if (!String.IsNullOrEmpty(cuGameConf.Instance.Language))
			cuLauncher.Instance.m_Language = cuGameConf.Instance.Language;
		cuLauncher.Instance.m_ServerConf = new cuServerConf(cuLauncher.Instance.m_Language, cuVersion.Instance.Build);
		cuLauncher.Instance.m_Localization = new cuLocalization(cuLauncher.Instance.m_Language);
	}

	/// <summary>
	/// Shows the launcher's window and waits for its connection check; the first-run dialog, if
	/// any, is answered and handed to _registerForm.
	/// </summary>
	public static BackgroundForm Open(Action<Form> _registerForm = null)
	{
		Timer answer = new Timer { Interval = 100 };
		answer.Tick += delegate
		{
			foreach (Form f in Application.OpenForms)
			{
				if (f is RegisterForm)
				{
					answer.Stop();
					if (_registerForm != null) _registerForm(f);
					f.DialogResult = DialogResult.OK;
					return;
				}
			}
		};
		answer.Start();
		BackgroundForm form = new BackgroundForm();
		form.Show();
		Ui.Pump(() => UpdateForm.Instance.Visible && cuLauncher.Instance.bCheckConnectionDone);
		answer.Stop();
		return form;
	}

	public static T Find<T>(string _name) where T : Control
	{
		return Ui.Find<T>(UpdateForm.Instance, _name);
	}

	/// <summary>
	/// Types a login and password and presses the login button; waits until the form answers.
	/// </summary>
	public static string LogIn(string _login, string _password, double _seconds = 30)
	{
		Find<TextBox>("txtLogin").Text = _login;
		Find<TextBox>("txtPassword").Text = _password;
		Button login = Find<Button>("BtnLogin");
		login.PerformClick();
		Ui.Pump(() => login.Enabled || Find<Panel>("panelUpdate").Visible, _seconds);
		return Find<Label>("labelError").Text;
	}

	public static void UseHost(string _host)
	{
		Find<ComboBox>("BoxConnect").SelectedItem = _host;
	}

	/// <summary>
	/// Points the settings' targets at a port where nothing listens: the server is unreachable.
	/// </summary>
	public static void StopServerForThisRun()
	{
		foreach (cuTarget target in cuConfig.Instance.Targets)
			if (target.Port > 0) target.Port = 1;
	}
}
