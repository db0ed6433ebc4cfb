/*
 * Holds the launcher's settings in one shared object and saves them as indented UTF-8 XML in
 * live\cuLauncher.cfg, under the user's local application data folder. A second set of types keeps
 * a catalog of files and their builds in live\cuCatalog.cfg, a path resolved against the working
 * directory. LoadConf replaces the shared Instance with what it reads and then forces Host back to
 * the configured default unless the launcher runs in dev mode, so LoadConf must run before
 * Instance is read. Every file or XML error is caught and dropped, which leaves defaults or
 * earlier values in place.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;


namespace CXL_Launcher
{
	public class cuGameConf
	{
		/// <summary>
		/// Taken from the shared config when the object is built. Deserializing keeps this value
		/// when the file has no Host element.
		/// </summary>
		private string m_Host = csNetCommon.cuConfig.Instance.DefaultHost;
		private string m_Language = "";
		private string m_Login = "";
		private string m_Password = "";
		private string m_GameBinary = "CitiesXL_Game.exe";
		private string m_EditorBinary = "CitiesXL_Editor.exe";
		private string m_LauncherBinary = "CitiesXL.exe";
		

		/// <summary>
		/// Being static, the serializer never writes it. LoadConf swaps in a new object, so a
		/// reference held across a load points at the old settings.
		/// </summary>
		public static cuGameConf Instance = new cuGameConf();
        /// <summary>
        /// This is a public field, so unlike the ignored NeedRegistering property it is written to
        /// and read back from the file.
        /// </summary>
        public bool m_bNeedRegistering = true;
        [XmlIgnore]
		public bool NeedRegistering
		{
			get
			{
				return m_bNeedRegistering;
			}

			set
			{
				m_bNeedRegistering = value;
			}
		}
		
		public string Host
		{
			get
			{
				return m_Host;
			}

			set
			{
				m_Host = value;
			}
		}
		
		public string Language
		{
			get
			{
				return m_Language;
			}

			set
			{
				m_Language = value;
			}
		}
		public string Login
		{
			get
			{
				return m_Login;
			}

			set
			{
				m_Login = value;
			}
		}
        /// <summary>
        /// Ignored by the serializer, so the password is never written to the file and is empty
        /// again after a successful LoadConf.
        /// </summary>
        [XmlIgnore]
		public string Password
		{
			get
			{
				return m_Password;
			}

			set
			{
				m_Password = value;
			}
		}
		public string GameBinary
		{
			get
			{
				return m_GameBinary;
			}

			set
			{
				m_GameBinary = value;
			}
		}
		public string LauncherBinary
		{
			get
			{
				return m_LauncherBinary;
			}

			set
			{
				m_LauncherBinary = value;
			}
		}
		public string EditorBinary
		{
			get
			{
				return m_EditorBinary;
			}

			set
			{
				m_EditorBinary = value;
			}
		}
		public void SaveConf()
		{
			try 
			{
				// find the application data dir
				string acLocApp = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
				string userDir = acLocApp + @"\"+cuCSDll.GetUserDirName();
				string path = userDir+@"\live\cuLauncher.cfg";
				// Create truncates an existing file. A missing folder throws here, and the outer
				// catch turns the save into a no-op.
				FileStream myFile = new FileStream(path, FileMode.Create, FileAccess.ReadWrite);
				try
				{
					XmlSerializer mySerializer = new XmlSerializer(typeof(cuGameConf));
					XmlTextWriter myWriter = new XmlTextWriter (myFile, Encoding.UTF8);
					myWriter.Formatting = Formatting.Indented;
					myWriter.Indentation = 4;
					mySerializer.Serialize(myWriter, this);
					myWriter.Close();
				}
				catch (Exception)
				{
				}


				myFile.Close();
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Private, so outside code reaches the object only through Instance.
		/// </summary>
		private cuGameConf()
		{
		}

		public static void LoadConf()
		{
			bool modeDev = cuLauncher.Instance.m_bModeDev;

            // This only warns; loading goes on with the empty default.
            if ( string.IsNullOrEmpty(csNetCommon.cuConfig.Instance.DefaultHost) )
			{
				MessageBox.Show("Unknown default host" , "Error" , MessageBoxButtons.OK);
			}

			try
			{
				// find the application data dir
				string acLocApp = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
				string userDir = acLocApp + @"\"+cuCSDll.GetUserDirName();
				string path = userDir+@"\live\cuLauncher.cfg";
                FileStream myFile = new FileStream(path, FileMode.Open, FileAccess.Read);
				try
				{
					XmlSerializer mySerializer = new XmlSerializer(typeof(cuGameConf));
					// This reader reads myFile, which is closed below even when deserializing fails.
					XmlTextReader myReader = new XmlTextReader(myFile);
					// With no resolver, the reader does not fetch external DTDs or entities that
					// the file refers to.
					myReader.XmlResolver = null;
					// Call the Deserialize method and cast to the object type.
					cuGameConf.Instance = (cuGameConf) mySerializer.Deserialize(myReader);
					Console.WriteLine("Host = "+cuGameConf.Instance.Host);
					myReader.Close();
				}
				catch (Exception)
				{
					// The earlier Instance stays, with only Host reset.
					cuGameConf.Instance.Host = csNetCommon.cuConfig.Instance.DefaultHost;
				}


				myFile.Close();
			}
			catch(FileNotFoundException)
			{
				// A run with no settings file yet is treated as unregistered.
				cuGameConf.Instance.m_bNeedRegistering = true;
				cuGameConf.Instance.Host = csNetCommon.cuConfig.Instance.DefaultHost;
			}
			catch(Exception)
			{
				cuGameConf.Instance.Host = csNetCommon.cuConfig.Instance.DefaultHost;
			}

			// Outside dev mode the stored host is always overridden, e.g. a file naming another
			// host still ends with DefaultHost.
			if( !modeDev )
			{
				cuGameConf.Instance.Host =csNetCommon.cuConfig.Instance.DefaultHost;
			}

		}
	}

	public class cuCatalog
	{
		public List<cuCatFile> Files = new List<cuCatFile>();


		public void Save()
		{
			try
			{
				// This relative path is resolved against the current working directory, not the
				// user folder that cuGameConf uses.
				FileStream myFile = new FileStream(@"live\cuCatalog.cfg", FileMode.Create, FileAccess.ReadWrite);
				try
				{
					XmlSerializer mySerializer = new XmlSerializer(typeof(cuCatalog));
					XmlTextWriter myWriter = new XmlTextWriter (myFile, Encoding.UTF8);
					myWriter.Formatting = Formatting.Indented;
					myWriter.Indentation = 4;
					mySerializer.Serialize(myWriter, this);
					myWriter.Close();
				}
				catch (Exception)
				{
				}


				myFile.Close();
			}
			catch(Exception)
			{
			}
		}
		public void Load()
		{
			try
			{
				FileStream myFile = new FileStream(@"live\cuCatalog.cfg", FileMode.Open, FileAccess.Read);
				try
				{
					XmlSerializer mySerializer = new XmlSerializer(typeof(cuCatalog));
					XmlTextReader myReader = new XmlTextReader(myFile);
					myReader.XmlResolver = null;
					// Call the Deserialize method and cast to the object type.
					Files = ((cuCatalog) mySerializer.Deserialize(myReader)).Files;
					myReader.Close();
				}
				catch (Exception)
				{
				}


				myFile.Close();
			}
			catch(Exception)
			{
			}
		}

	}
	public class cuCatFile
	{
		public string FileName;
		public List <cuCatBuild> Builds = new List<cuCatBuild>();
	}
	public class cuCatBuild
	{
		public int Version;
		public string Archive;
		public int  CatVersion;	// idem que la version du catalog 
	}
}
