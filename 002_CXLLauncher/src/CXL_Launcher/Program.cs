/*
 * Starts the launcher. It either answers a -version query, hands focus to a copy that is already
 * running, or reads switches and configuration into cuLauncher.Instance and opens BackgroundForm.
 * cuVersion and cuConfig are loaded before their values are read.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace CXL_Launcher
{
	static class Program
	{
        [DllImport("User32.dll")]
        public static extern int SetForegroundWindow(int hWnd);

		/// <summary>
		/// Main entry point of this application.
		/// </summary>
		[STAThread]
		static int Main()
		{
            cuVersion.Instance.Load();

            #region Check version args
            foreach (string _arg in Environment.GetCommandLineArgs())
            {
                // Returns the build number as the exit code, before any window opens.
                if (_arg == "-version") return cuVersion.Instance.Build;
            }
            #endregion Check version args
            // A second launch of the same executable only raises the first copy's window and exits
            // with 0.
            Process _process = RunningInstance();
            if (_process != null)
            {
                SetForegroundWindow(_process.MainWindowHandle.ToInt32());
                return 0;
            }


			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
            foreach (string _arg in Environment.GetCommandLineArgs())
            {
                if (_arg == "-dev") cuLauncher.Instance.m_bModeDev = true;
                if (_arg.StartsWith("-lang"))
                {
                    // -lang=fr gives fr; a bare -lang changes nothing, and -language=de also
                    // matches.
                    var _lang = _arg.Split('=');
                    if (_lang.Length > 1)
                        cuLauncher.Instance.m_Language = _lang[1];
                }
            }

            csNetCommon.cuConfig.Instance.Load();
            // The demo host selects a separate store directory name.
            if (csNetCommon.cuConfig.Instance.DefaultHost == "demo")
            {
                cuCSDll.StoreDirName("SelteRen\\Cities XL Demo");
            }
            else
            {
                cuCSDll.StoreDirName("SelteRen\\Cities XL");
            }

            cuGameConf.LoadConf();
            // The language from the game configuration overrides the one given on the command
            // line.
            if (!String.IsNullOrEmpty(cuGameConf.Instance.Language))
                cuLauncher.Instance.m_Language = cuGameConf.Instance.Language;

            // Both objects take the final language, so they must follow the game configuration.
            cuLauncher.Instance.m_ServerConf = new csNetCommon.cuServerConf(cuLauncher.Instance.m_Language, cuVersion.Instance.Build);
            cuLauncher.Instance.m_Localization = new cuLocalization(cuLauncher.Instance.m_Language);
			Application.Run(new BackgroundForm());

			return 0;
		}

        /// <summary>
        /// Returns the first other process of the same name whose main module path equals this
        /// assembly's path, with slashes turned into backslashes; the comparison is case-sensitive.
        /// Returns null if none matches.
        /// </summary>
        public static Process RunningInstance()
        {
            Process current = Process.GetCurrentProcess();
            Process[] processes = Process.GetProcessesByName(current.ProcessName);

            // Loop through the running processes in with the same name 
            foreach (Process process in processes)
            {
                // Ignore the current process
                if (process.Id != current.Id)
                {
                    if (Assembly.GetExecutingAssembly().Location.Replace("/", "\\") == process.MainModule.FileName)
                    {
                        // Return the other process instance.
                        return process;
                    }
                }
            } 

            // No other instance was found, return null.
            return null;
        }
    }
}
