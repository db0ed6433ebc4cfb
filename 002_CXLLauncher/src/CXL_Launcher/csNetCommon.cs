using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace csNetCommon
{
	public enum ConnectionStatus
	{
		eConnect_Success,
		eConnect_Failed,
		eConnect_Disconnected
	}

	/// <summary>
	/// One entry of the host box: the server address and the web pages of that target. The URLs
	/// take {0} for the language and {1} for the build.
	/// </summary>
	public class cuTarget
	{
		[XmlAttribute] public string Name;
		[XmlAttribute] public string IP;
		[XmlAttribute] public int Port;
		[XmlAttribute] public string WebURL;
		[XmlAttribute] public string OfflineURL;
		[XmlAttribute] public string ForgotPasswordURL;
		[XmlAttribute] public string RegisterURL;
	}

	/// <summary>
	/// The launcher's settings, read from cuConfig.xml beside the launcher.
	/// </summary>
	public class cuConfig
	{
		public static cuConfig Instance = new cuConfig();
		public string InternetHost = "";
		public List<cuTarget> Targets = new List<cuTarget>();

		[XmlIgnore]
		public string DefaultHost
		{
			get { return CXL_Launcher.Properties.cuLauncher.Host; }
		}

		public void Load()
		{
			try
			{
				using (XmlTextReader reader = new XmlTextReader("cuConfig.xml"))
				{
					reader.XmlResolver = null;
					Instance = (cuConfig)new XmlSerializer(typeof(cuConfig)).Deserialize(reader);
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine("cuConfig.Load(): " + ex.Message);
			}
		}
	}

	public class cuServerConf
	{
		private cuTarget m_Target = new cuTarget();
		private int m_Build;
		public string Language;

		public cuServerConf(string _Language, int _Build)
		{
			Language = _Language;
			m_Build = _Build;
		}

		public string IP { get { return m_Target.IP; } }
		public int Port { get { return m_Target.Port; } }
		public string ForgotPasswordURL { get { return BuildURL(m_Target.ForgotPasswordURL); } }
		public string RegisterURL { get { return BuildURL(m_Target.RegisterURL); } }

		public bool SetTarget(string _strTarget)
		{
			cuTarget target = cuConfig.Instance.Targets.Find(t => t.Name == _strTarget);
			if (target == null)
			{
				Console.WriteLine("Unknown target: " + _strTarget);
				return false;
			}
			m_Target = target;
			return true;
		}

		public string GetWebURL(ConnectionStatus _eStatus)
		{
			return BuildURL(_eStatus == ConnectionStatus.eConnect_Success ? m_Target.WebURL : m_Target.OfflineURL);
		}

		/// <summary>
		/// A launcher page is one served from the same site as the target's web page.
		/// </summary>
		public bool IsURLLauncher(string _strURL)
		{
			string strURL = GetWebURL(ConnectionStatus.eConnect_Success);
			return !String.IsNullOrEmpty(strURL) && _strURL.StartsWith(new Uri(strURL).GetLeftPart(UriPartial.Authority));
		}

		private string BuildURL(string _strFormat)
		{
			return String.IsNullOrEmpty(_strFormat) ? _strFormat : String.Format(_strFormat, Language, m_Build);
		}
	}
}
