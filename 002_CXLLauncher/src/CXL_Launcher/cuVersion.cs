using System;
using System.IO;

namespace CXL_Launcher
{
	/// <summary>
	/// The launcher's version, read from version.txt ("major.minor.build") beside the launcher.
	/// Build stays -1 when the file can't be read.
	/// </summary>
	public class cuVersion
	{
		public static cuVersion Instance = new cuVersion();
		public int VersionMajor = 0;
		public int VersionMinor = 0;
		public int Build = -1;

		public void Load()
		{
			try
			{
				string[] parts = File.ReadAllText("version.txt").Trim().Split('.');
				VersionMajor = int.Parse(parts[0]);
				VersionMinor = int.Parse(parts[1]);
				Build = int.Parse(parts[2]);
			}
			catch (Exception)
			{
				Build = -1;
			}
		}
	}
}
