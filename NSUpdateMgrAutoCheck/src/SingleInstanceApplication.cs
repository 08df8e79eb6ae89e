namespace Nokia.NSUpdateMgrUI
{
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Threading;
    using Microsoft.Win32;
    using Nokia.Launcher.NSUpdateMgr;
    using Nokia.NLib;
    using Nokia.MILEDEX.UpdateLib.Config;

    public partial class SingleInstanceApplication : Application
    {
        /// <summary>
        /// These values become the process exit code, numbered 0 to 6 in declaration order, so
        /// reordering members changes the codes.
        /// </summary>
        private enum ReturnCode
        {
            SUCCESS = 0,
            ERROR_NO_NETWORK,
            ERROR_AUTOCHECK_DISABLED,
            ERROR_MAIN_UI_ALREADY_RUNNING,
            ERROR_SET_CURRENT_DIR_FAILED,
            ERROR_SET_PROCESS_PRIORITY_FAILED,
            ERROR_APP_START_FAILED
        };

        protected DispatcherTimer timerUMRunCheck = new DispatcherTimer();

        #region Private Methods

        /// <summary>
        /// This method will activate / bring the window to the front / focus       
        /// </summary>
        public void Activate()
        {
            // MainWindow stays null if OnStartup exited before opening the update window.
            if (MainWindow != null)
            {
                if (MainWindow.WindowState == WindowState.Minimized)
                {
                    MainWindow.WindowState = WindowState.Normal;
                }

                // Activate the main application window.
                MainWindow.Activate();                
            }
        }

        /// <summary>
        ///  On application start
        ///   - This method will start the Update Manager UI
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            try
            {
                base.OnStartup(e);

                // Register for automatic restart after unforced shutdown
                Win32.RegisterApplicationRestart("/restart");

                // The checks run in this order, so when several fail, the earliest one decides the
                // exit code.
                if (IsOptionEnabled("-auto_check") == false) // autocheck disabled?
                {
                    Shutdown(ReturnCode.ERROR_AUTOCHECK_DISABLED);
                    return;
                }

                // The name has no ".exe". Any process with this name on the local computer counts.
                if (IsProcessRunning("NSUpdateMgrUI") == true) // process is already running?
                {
                    Shutdown(ReturnCode.ERROR_MAIN_UI_ALREADY_RUNNING);
                    return;
                }

                // This must run before LoadFrom below, which resolves the relative
                // "NSUpdateMgrUI.exe" against this current directory.
                if (SetCurrentDirectory() == false) // unable to set current dir?
                {
                    Shutdown(ReturnCode.ERROR_SET_CURRENT_DIR_FAILED);
                    return;
                }

                if (SetCurrentProcessPriority() == false) // unable to set process priority?
                {
                    Shutdown(ReturnCode.ERROR_SET_PROCESS_PRIORITY_FAILED);
                    return;
                }

                // load localized strings
                LocalizationHandler.LoadLanguage(System.Threading.Thread.CurrentThread);
                LocalizedString.Initialize("Strings", System.Reflection.Assembly.LoadFrom("NSUpdateMgrUI.exe"));

                // Start UI but hide the single instance application window.

                MainWindow = UpdateMrgWnd.OpenUpdateMgrWnd(false);

                // Setting window invisible to decrease loading time.
                MainWindow.Visibility = Visibility.Hidden;
                // Activate later restores Normal, because the window starts minimized here.
                MainWindow.WindowState = WindowState.Minimized;

                // Polls once per second. This helper stays alive until the main update UI process
                // appears.
                timerUMRunCheck.Tick += new EventHandler(timerUMRunCheck_Tick);
                timerUMRunCheck.Interval = TimeSpan.FromSeconds(1);
                timerUMRunCheck.Start();       

            }
            catch (Exception ex)
            {
                // Failures in localization or window creation also end here, with exit code 6.
                Debug.Assert(false, "Failed to start NSMUI: " + ex.ToString() );
                Shutdown(ReturnCode.ERROR_APP_START_FAILED);
            }
        }
    
        private void timerUMRunCheck_Tick(object sender, EventArgs e)
        {
            if (SingleInstanceApplication.IsProcessRunning("NSUpdateMgrUI"))
            {
                timerUMRunCheck.Stop();
                // This ends the dispatcher loop so Run returns; Shutdown(ReturnCode) is not used
                // on this path.
                this.Dispatcher.InvokeShutdown();
            }
        }
       
        /// <summary>
        /// This method will help to do a clean application shutdown with return code
        /// </summary>
        private void Shutdown(ReturnCode code)
        {
            // Forwards to Application.Shutdown(int), so the enum value becomes the exit code.
            Shutdown((int)code);
        }

        /// <summary>
        /// Helper method to verify if string is part of the 
        /// command line arguments
        /// </summary>
        private static bool IsOptionEnabled(string expected)
        {
            bool ret = false;
            string[] commandLineArgs = System.Environment.GetCommandLineArgs();
            foreach (string commandLineArg in commandLineArgs)
            {
                // Only an exact, case-sensitive match of a whole argument counts. The first
                // element is the executable path.
                if (commandLineArg == expected)
                {
                    ret = true;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Helper method to verify is process is already running
        /// </summary>
        private static bool IsProcessRunning(string aProcessName)
        {

            bool ret = false;
            Process[] p = Process.GetProcessesByName(aProcessName);
            if (p.Length > 0)
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Helper method to set current directory
        /// </summary>
        private static bool SetCurrentDirectory()
        {
            bool ret = false;
            try
            {
                RegistryKey instRegKeyLM = Registry.LocalMachine.OpenSubKey(RegistryDefs.HKLM_UPDATELIBCONFIG_REGPATH);
                // Each key is closed once it is no longer needed.
                instRegKeyLM?.Close();
                instRegKeyLM = Registry.LocalMachine.OpenSubKey(RegistryDefs.HKLM_UPDATE_MANAGER_INST_STATUS_REGPATH);
                // If the key is missing, the current directory is left unchanged and false is
                // returned.
                if (instRegKeyLM != null)
                {
                    string installDir = UpdateManagerConfig.GetUpdateManagerInstallDir(instRegKeyLM);
                    instRegKeyLM.Close();

                    // The file check ensures the later LoadFrom of NSUpdateMgrUI.exe can find it
                    // in this folder.
                    if (installDir.Length > 0 && System.IO.File.Exists(installDir + System.IO.Path.DirectorySeparatorChar + "NSUpdateMgrUI.exe"))
                    {
                        // Set the setup directory


                        Environment.CurrentDirectory = installDir;
                        ret = true;
                    }
                }
            }
            catch (Exception)
            {
                // Registry or IO exceptions count as failure, which makes startup exit with
                // ERROR_SET_CURRENT_DIR_FAILED.
                ret = false;
            }

            Debug.Assert(ret, "Cannot set current directory");          
            return ret;
        }

        /// <summary>
        /// Helper method to set current process priority
        /// </summary>
        private static bool SetCurrentProcessPriority()
        {
            bool ret = false;
            try
            {
                Process p = Process.GetCurrentProcess();
                // BelowNormal lets normal-priority processes run first. If setting it throws,
                // startup aborts.
                p.PriorityClass = ProcessPriorityClass.BelowNormal;

                ret = true;
            }
            catch (Exception)
            {
                ret = false;
            }
            return ret;
        }
        #endregion

        #region MAIN

        /// <summary>
        /// Provides a default implementation for the Main method, 
        /// which initializes and runs the System.Windows.Application.
        /// </summary>
        /// <returns>Application's exit code</returns>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.STAThreadAttribute()]
        public static void Main()
        {
            SingleInstanceApplication app = new SingleInstanceApplication();
            app.InitializeComponent();
            app.Run();
        }

        #endregion
    }
}
