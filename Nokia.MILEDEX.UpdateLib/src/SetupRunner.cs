using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Nokia.NLib;

namespace Nokia.MILEDEX.UpdateLib
{
	/// <summary>
	///  Executer for setup packages.
	/// </summary>
	public class SetupRunner
	{
		public Boolean StillDownLoading {get;set;} = true;

		protected Boolean silent = true;
		protected Boolean canceled = false;
		protected Boolean uninstaller = false;
		protected List<String> listLocalPaths = new List<String>();
		protected List<NProgramConfig> listPrograms = new List<NProgramConfig>();
		protected List<String> listLocalPaths_ForUnmanagedInstallation = new List<String>();
		protected List<NProgramConfig> listPrograms_ForUnmanagedInstallation = new List<NProgramConfig>();
		protected Process currentSetup = null;
		protected Object lockPrograms = new Object();

		/// <summary>
		///  Event that signlas that setup run has started for new setup package.
		/// </summary>
		public event SetupStartedEventHandler SetupStartedEvent;

		/// <summary>
		///  Event that signlas that setup package installer has been completed.
		///  Does not mean that installation was successfull.
		/// </summary>
		public event SetupFinishedEventHandler SetupFinishedEvent;

		/// <summary>
		///  Creates new instance of SetupRunner.
		///  Setup Runner can only handle one setup program at time.
		/// </summary>
		/// <param name="silent"></param>
		/// <param name="uninstaller"></param>
		public SetupRunner(Boolean silent, Boolean uninstaller)
		{
			this.silent = silent;
			this.uninstaller = uninstaller;
			canceled = false;
		}
		/// <summary>
		/// The finalizer starts any still-unstarted unmanaged installs, so they run even if the
		/// runner is dropped without a call.
		/// </summary>
		~SetupRunner() {
			Execute_UnattendedInstalls();
		}
		/// <summary>
		/// Starts every program in the unmanaged list without waiting, then empties both lists; the
		/// lists are paired by index and must stay the same length.
		/// </summary>
		public void Execute_UnattendedInstalls() {
			// For SYS installations, even installs attempted to be not executed
			// in this execution cycle are executed now.
			for (int i = 0; i < listLocalPaths_ForUnmanagedInstallation.Count; i++) {
				StartPackage(listPrograms_ForUnmanagedInstallation[i], listLocalPaths_ForUnmanagedInstallation[i])?.Dispose();
			}
			listLocalPaths_ForUnmanagedInstallation.Clear();
			listPrograms_ForUnmanagedInstallation.Clear();
		}

		/// <summary>
		///  Adds a installer package to queue.
		/// </summary>
		/// <param name="cfg">Configuration for program.</param>
		/// <param name="localPath">Full path to local file path.</param>
		public void AddProgram(NProgramConfig cfg, String localPath)
		{
			// Programs and paths are paired by index, so both adds happen under one lock.
			lock (lockPrograms) {
				listPrograms.Add(cfg);
				listLocalPaths.Add(localPath);
			}
			if (cfg.State != null) { cfg.State.InstPath = cfg.DesiredInstallPath; }
		}

		public void AddProgram_ToUnmanagedInstallation(NProgramConfig cfg, String localPath) {
			// Program that might have already been cehwked from StartInstall
			// atleast when Update Manager scheduled a install on quit
			// Programs in this list are not installed on StartInstall
			listPrograms_ForUnmanagedInstallation.Add(cfg);
			listLocalPaths_ForUnmanagedInstallation.Add(localPath);
	
			if (cfg.State != null) { cfg.State.InstPath = cfg.DesiredInstallPath; }
		}

		/// <summary>
		///  Starts the installation using another thread.
		///  After called user should register to SetupStartedEvent and SetupFinishedEvent
		///  to see progress of the installation.
		/// </summary>
		public void StartInstall()
		{
			canceled = false;
			ThreadPool.QueueUserWorkItem(InstallWorkItem);
		}

		/// <summary>
		/// Exit codes 1641 and 3010 are Windows Installer success-with-reboot codes; 1602 is user
		/// cancel.
		/// </summary>
		protected static SetupResult GetSetupResult(Int32 exitCode)
		{
			switch (exitCode)
			{
				case 0:  // Setup finished ok
				case 1641: // The requested operation completed successfully. The system will be restarted so the changes can take effect.
				case 3010: // A restart is required to complete the install. This message is indicated if the product installed without a problem but requires that the computer be restarted to complete the install. 
					return SetupResult.Success;

				case -1:
				case 1: // Invalid function
				case 2: // System cannot find the file specified.
				case 1602: // user cancelled
					return SetupResult.Canceled;

				default:
					return SetupResult.Failure;
			}
		}

		protected static Boolean RequiresReboot(Int32 exitCode)
		{
			switch (exitCode)
			{
				case 1641: // The requested operation completed successfully. The system will be restarted so the changes can take effect.
				case 3010: // A restart is required to complete the install. This message is indicated if the product installed without a problem but requires that the computer be restarted to complete the install. 
					return true;
			}

			return false;
		}

		private void InstallWorkItem(Object state)
		{
			try {
				// Polls every 100 ms; the loop ends after a cancel once the running setup has exited,
				// or once nothing runs or waits and no download can add to the queue.
				while (true) {
					if (canceled) {
						// On cancel, queued items after the first are removed from the end; index
						// 0 stays because it may be running.
						while (listPrograms.Count > 1) {
							SetupEndedHelper(SetupResult.Canceled, false, listPrograms.Count - 1);
						}
					}

					if (currentSetup != null) {
						if (currentSetup.HasExited) {
							SetupEndedHelper(GetSetupResult(currentSetup.ExitCode), RequiresReboot(currentSetup.ExitCode));
							currentSetup.Dispose();
							currentSetup = null;

							if (canceled) { // break the loop
								break;
							}
						} else {
							// Progress moves one tick per poll while the setup runs, matched
							// against ProgressMax set from Ticks.
							if (listPrograms[0].State != null) {
								listPrograms[0].State.Progress += 1;
							}
						}
					}

					NProgramConfig cfg = listPrograms.Count > 0 ? listPrograms[0] : null;
					while (currentSetup == null && cfg != null) {
						// SYS program scheduled for unmanaged installation.
						if (listPrograms_ForUnmanagedInstallation.Contains(cfg)) {
							// We need to store auto update check timestamp because the install has taken place.
							SetupStartedEvent (cfg);
							cfg = null;
							SetupEndedHelper(SetupResult.Scheduled, false);
							break;
						}
						if(cfg.DoesInterruptDownloads && StillDownLoading) {
							// Installers flagged to interrupt downloads wait, in 500 ms steps,
							// until downloading ends.
							while(StillDownLoading) {
								Thread.Sleep(500);
							}
						}
						SetupStartedEvent (cfg);
						currentSetup = StartPackage(cfg, listLocalPaths[0]);

						if (currentSetup == null) {
							// A failed start removes the item and the loop tries the next queued
							// program at once.
							SetupEndedHelper(SetupResult.Failure, false);
							cfg = listPrograms.Count > 0 ? listPrograms[0] : null;
						}
						else if (cfg.State != null) {
							cfg.State.Progress = 0;
							cfg.State.ProgressMax = cfg.Ticks;
						}
					}

					if (currentSetup == null && listPrograms.Count == 0 && (canceled || !StillDownLoading)) {
						break;
					}

					Thread.Sleep(100);

				}

				while (listPrograms.Count > 0) {
					SetupEndedHelper(SetupResult.Canceled, false, listPrograms.Count - 1);
				}
			}
			catch (Exception e) {
				ExceptionHelper.ProcessUnhandledExceptionEventLogNoConf (e);
			}
		}

		protected void SetupEndedHelper(SetupResult result, Boolean requiresReboot, Int32 index)
		{
			if (SetupFinishedEvent != null) {
				SetupFinishedEvent(listPrograms[index], result, requiresReboot);
			}
			// The finished event fires before removal, so handlers still see the item in the
			// queue. AddProgram adds on another thread, so removal takes the same lock.
			lock (lockPrograms) {
				listPrograms.RemoveAt(index);
				listLocalPaths.RemoveAt(index);
			}
		}
		protected void SetupEndedHelper(SetupResult result, Boolean requiresReboot)
		{
			SetupEndedHelper(result, requiresReboot, 0);
		}

		// <summary>
		//  Starts the installer for given packag
		// </summary>
		// <param name="cfg">Program configuration</param>
		// <param name="packageLocalFilename">Downloaded package path</param>
		protected Process StartPackage(NProgramConfig cfg, String packageLocalFilename)
		{
			if (uninstaller) {
				return StartMsiPackageUnInstallation(cfg.UpgradeCode);
			}

			String silentArgs;

			// Silent arguments are used only if the runner is silent and the package allows it; an
			// older install takes arg-silent, a new install arg-silent-new.
			if (silent && !cfg.IsSilentForcedVisible) {
				if (cfg.IsOlderInstalled) {
					silentArgs = cfg.ArgSilent;
				} else {
					silentArgs = cfg.ArgSilentNew;
				}
				if (cfg.IsSilentForcedMSIBasic) {
					// Forcing basic MSI UI turns quiet "/qn" into "/qb" and drops "/s " from the
					// arguments.
					silentArgs = silentArgs.Replace("/qn", "/qb");
					silentArgs = silentArgs.Replace("/s ", " ");
				}
			}
			else {
				silentArgs = cfg.ArgInteractive;
			}

			if (cfg.SetupProgType.Equals("msi", StringComparison.OrdinalIgnoreCase)) {
				return StartMsiPackageInstallation(packageLocalFilename, silentArgs);
			}
			else if (cfg.SetupProgType.Equals("msu", StringComparison.OrdinalIgnoreCase)) {
				return StartMsuPackageInstallation(packageLocalFilename, silentArgs);
			}

			ProcessStartInfo startInfo = new ProcessStartInfo(packageLocalFilename, silentArgs);

			startInfo.CreateNoWindow = true;

			if (cfg.HideProcessWindow)
				startInfo.WindowStyle = ProcessWindowStyle.Hidden;

			return Process.Start(startInfo);
		}

		/// <summary>
		///  Special function to start an MSU packaged applications installation using
		///  original Microsoft's wusa.exe progrma. Handles
		///  path setup details and passes cmdLineArguments and packageFilename as an argument
		///  to WUSA.EXE.
		/// </summary>
		/// <param name="msuPackageFilename">Full path to (MSU file) package that will be installed</param>
		/// <param name="cmdLineArguments"></param>
		/// <returns></returns>
		protected Process StartMsuPackageInstallation(String msuPackageFilename,
														  String cmdLineArguments)
		{
			String args = string.Format (
				System.Globalization.CultureInfo.InvariantCulture
				, @" ""{0}"" {1}"
				, msuPackageFilename
				, cmdLineArguments);

			String wusaPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), "wusa.exe");

			return Process.Start(wusaPath, args);
		}

		/// <summary>
		///  Special function to start an MSI packaged applications installation using
		///  Microsoft's msiexec.exe progrma. Handles
		///  path setup details and passes cmdLineArguments and packageFilename as an argument
		///  to msiexec.exe.
		/// </summary>
		/// <param name="msiPackageFilename">Full path to (MSI file) package that will be installed</param>
		/// <param name="cmdLineArguments"></param>
		/// <returns></returns>
		protected Process StartMsiPackageInstallation(String msiPackageFilename,
														  String cmdLineArguments)
		{
			String args = string.Format (
				System.Globalization.CultureInfo.InvariantCulture
				, @" /i ""{0}"" {1}"
				, msiPackageFilename
				, cmdLineArguments);

			String msiexecPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), "msiexec.exe");

			return Process.Start(msiexecPath, args);
		}

		protected Process StartMsiPackageUnInstallation(String upgradeCode)
		{
			// Only the first related product is removed, quietly and with reboot suppressed; null
			// is returned when none is installed.
			Collection<String> codes = MsiHelpers.GetRelatedProducts(upgradeCode);

			if (codes.Count > 0) {
				String args = string.Format (
					System.Globalization.CultureInfo.InvariantCulture
					,"/qn /x {0} REBOOT=ReallySuppress", codes[0]);

				return Process.Start(
					Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), "msiexec.exe"), args);
			}
			return null;
		}

		/// <summary>
		///  Cancels installation installations. Returns true if installation list queue
		///  was empty and canceling more installations are not possible / is pointless.
		/// </summary>
		/// <returns></returns>
		public Boolean Cancel()
		{
			lock (lockPrograms) {
				canceled = true;
				// Cancelling only sets the flag; the worker loop does the removal on its next
				// pass.
				return listPrograms.Count == 0;
			}
		}
	}
}
