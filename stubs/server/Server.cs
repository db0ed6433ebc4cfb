// Plain stand-in for the game's login, licence and update server, for runs on this machine only.
// It listens on 127.0.0.1 at the ports of the launcher's settings (cuConfig.xml) and talks the line
// protocol of stubs/cuCSDll: requests "<Service>.<Call>\t<arg>...", answers
// "<message type>\t<field>=<value>...". Logins are checked against accounts.txt with the password
// decrypted by the private half of key.xml's key; the rights ticket is always refused (an empty
// ticket); update info lists the patches of patches/catalogue.txt newer than the client's build,
// and a download authorisation is a URL on its own HTTP port, which serves those files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using csNetCommon;

class Server
{
	static readonly object s_Lock = new object();
	static readonly HashSet<string> s_Connected = new HashSet<string>();
	static readonly HashSet<string> s_Tickets = new HashSet<string>();
	static Dictionary<string, string> s_Accounts;
	static List<KeyValuePair<int, string>> s_Patches;
	static RSACryptoServiceProvider s_Key = new RSACryptoServiceProvider();
	static string s_WebRoot;

	static void Main(string[] _args)
	{
		Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
		cuConfig.Instance.Load();
		s_Key.FromXmlString(File.ReadAllText("private_key.xml"));
		s_Accounts = Lines("accounts.txt").Select(l => l.Split(':')).ToDictionary(p => p[0], p => p[1]);
		s_Patches = Lines("patches/catalogue.txt").Select(l => l.Split(' '))
			.Select(p => new KeyValuePair<int, string>(int.Parse(p[0]), p[1])).ToList();

		List<cuTarget> targets = cuConfig.Instance.Targets.Where(t => t.IP == "127.0.0.1" && t.Port > 0).ToList();
		s_WebRoot = new Uri(targets[0].WebURL).GetLeftPart(UriPartial.Authority) + "/";
		HttpListener http = new HttpListener();
		http.Prefixes.Add(s_WebRoot);
		http.Start();
		new Thread(() => ServeHttp(http)) { IsBackground = true }.Start();
		foreach (int port in targets.Select(t => t.Port).Distinct())
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			new Thread(() => Accept(listener)) { IsBackground = true }.Start();
			Console.WriteLine("Listening on 127.0.0.1:" + port + ", web " + s_WebRoot);
		}
		Thread.Sleep(Timeout.Infinite);
	}

	static IEnumerable<string> Lines(string _path)
	{
		return File.ReadAllLines(_path).Where(l => l.Trim() != "" && !l.StartsWith("#"));
	}

	static void Accept(TcpListener _listener)
	{
		while (true)
		{
			TcpClient client = _listener.AcceptTcpClient();
			new Thread(() => Session(client)) { IsBackground = true }.Start();
		}
	}

	static void Session(TcpClient _client)
	{
		string login = null;
		try
		{
			using (NetworkStream stream = _client.GetStream())
			using (StreamReader reader = new StreamReader(stream))
			using (StreamWriter writer = new StreamWriter(stream) { AutoFlush = true, NewLine = "\n" })
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					string[] req = line.Split('\t');
					Console.WriteLine("< " + req[0]);
					string answer = Handle(req, ref login);
					if (answer != null)
					{
						Console.WriteLine("> " + answer);
						writer.WriteLine(answer);
					}
				}
			}
		}
		catch (IOException)
		{
		}
		finally
		{
			lock (s_Lock) { if (login != null) s_Connected.Remove(login); }
			_client.Close();
		}
	}

	static string Message(cunEContainer _eType, params string[] _fields)
	{
		return (int)_eType + (_fields.Length > 0 ? "\t" + String.Join("\t", _fields) : "");
	}

	static string Handle(string[] _req, ref string _login)
	{
		switch (_req[0])
		{
			case "Login.Ping":
				return Message(cunEContainer.cunEContainer_cuLoginService_NotifyPing, "m_EmitDate=" + _req[1]);
			case "Login.Login":
				return Login(_req[1], _req[2], ref _login);
			case "Login.GetRightsTicket":
				// The licence server stand-in always refuses: an empty ticket.
				return Message(cunEContainer.cunEContainer_cuLoginService_NotifyGetRightsTicket);
			case "Login.SetPublicKey":
				return null;
			case "UpdateClient.RequestGameClientUpdateInfo":
				return UpdateInfo(int.Parse(_req[1]));
			case "BackupAnticheat.RequestDownloadAuthorisation":
				return Authorise(_req[1], _login);
			case "BackupAnticheat.SetStatusTransfer":
				Console.WriteLine("Transfer status of " + _req[1] + ": " + (bacBackupAntiCheatEStatusTransfer)int.Parse(_req[2]));
				return null;
		}
		return null;
	}

	static string Login(string _strLogin, string _strEncrypted, ref string _login)
	{
		logLoginEError result = logLoginEError.logLoginEError_INVALID_LOGINPASSWORD;
		string password = null;
		try
		{
			password = Encoding.UTF8.GetString(s_Key.Decrypt(Convert.FromBase64String(_strEncrypted), true));
		}
		catch (Exception)
		{
		}
		string cookie = "";
		lock (s_Lock)
		{
			string expected;
			if (s_Accounts.TryGetValue(_strLogin, out expected) && expected == password)
			{
				if (_login != _strLogin && s_Connected.Contains(_strLogin))
				{
					result = logLoginEError.logLoginEError_ALREADY_CONNECTED;
				}
				else
				{
					result = logLoginEError.logLoginEError_SUCCESS;
					s_Connected.Add(_strLogin);
					_login = _strLogin;
					cookie = Guid.NewGuid().ToString("N");
				}
			}
		}
		return Message(cunEContainer.cunEContainer_cuLoginService_NotifyLogin, "m_Error.m_nCode=" + (int)result, "m_strCookie=" + cookie);
	}

	static string UpdateInfo(int _build)
	{
		List<string> fields = new List<string>();
		List<KeyValuePair<int, string>> newer = s_Patches.Where(p => p.Key > _build).ToList();
		int i = 0;
		foreach (KeyValuePair<int, string> patch in newer)
		{
			string path = Path.Combine("patches", patch.Value);
			string hash;
			using (SHA1 sha1 = SHA1.Create())
				hash = BitConverter.ToString(sha1.ComputeHash(File.ReadAllBytes(path))).Replace("-", "");
			fields.Add("m_ListPatchInfo." + i + ".m_strFileName=" + patch.Value);
			fields.Add("m_ListPatchInfo." + i + ".m_FileSize=" + new FileInfo(path).Length);
			fields.Add("m_ListPatchInfo." + i + ".m_strFileHash=" + hash);
			i++;
		}
		upcliEErrCode code = newer.Count > 0 ? upcliEErrCode.upcliEErrCode_SUCCESS : upcliEErrCode.upcliEErrCode_CLIENT_UPTODATE;
		fields.Add("m_rErr.m_nCode=" + (int)code);
		fields.Add("m_VersionNumber=" + s_Patches.Select(p => p.Key).DefaultIfEmpty(_build).Max());
		return Message(cunEContainer.cunEContainer_cuUpdateClientService_NotifyGameClientUpdateInfo, fields.ToArray());
	}

	static string Authorise(string _strFile, string _login)
	{
		bacBackupAntiCheatEError code = bacBackupAntiCheatEError.bacBackupAntiCheatEError_FAILED;
		string url = "";
		if (_login != null && s_Patches.Any(p => p.Value == _strFile))
		{
			string ticket = Guid.NewGuid().ToString("N");
			lock (s_Lock) s_Tickets.Add(ticket);
			url = s_WebRoot + "patches/" + _strFile + "?ticket=" + ticket;
			code = bacBackupAntiCheatEError.bacBackupAntiCheatEError_SUCCESS;
		}
		return Message(cunEContainer.cunEContainer_cuBackupAnticheatService_NotifyDownloadAuthorisation,
			"m_rError.m_nCode=" + (int)code, "m_strFilename=" + _strFile, "m_strAuthTicket=" + url);
	}

	static void ServeHttp(HttpListener _http)
	{
		while (true)
		{
			HttpListenerContext ctx = _http.GetContext();
			string path = ctx.Request.Url.AbsolutePath;
			byte[] body;
			bool allowed;
			lock (s_Lock) allowed = s_Tickets.Contains(ctx.Request.QueryString["ticket"] ?? "");
			string file = path.StartsWith("/patches/") ? Path.GetFileName(path) : null;
			if (file != null && allowed && s_Patches.Any(p => p.Value == file))
			{
				body = File.ReadAllBytes(Path.Combine("patches", file));
				ctx.Response.ContentType = "application/octet-stream";
			}
			else if (file == null)
			{
				body = Encoding.UTF8.GetBytes("<html><body><p>" + WebUtility.HtmlEncode(path) + "</p></body></html>");
				ctx.Response.ContentType = "text/html";
			}
			else
			{
				ctx.Response.StatusCode = 403;
				body = new byte[0];
			}
			Console.WriteLine("HTTP " + ctx.Response.StatusCode + " " + path);
			ctx.Response.OutputStream.Write(body, 0, body.Length);
			ctx.Response.Close();
		}
	}
}
