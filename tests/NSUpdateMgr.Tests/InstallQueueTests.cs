/*
 * Runs real installs through WebInstallQueue against the local HTTP server that TestEnvironment
 * starts, then checks install order, final states and what detection finds afterwards. The
 * constructor removes each program's registry key and the Windows Installer product list. It then
 * runs a full update check, so every test starts from a fresh NInstallConfig with nothing
 * installed. Install adds a state listener to each requested program, starts the queue in
 * dependency order and blocks until AllFinished. It leaves the start order and the two AllFinished
 * flags in fields for the asserts. xUnit builds a new instance for each test, so these fields are
 * never shared between tests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Nokia.MILEDEX.UpdateLib;
using Xunit;

namespace NSUpdateMgr.Tests
{
    /// <summary>Installing through WebInstallQueue, with packages from the stand-in update server.</summary>
    public class InstallQueueTests
    {
        /// <summary>
        /// The catalogue from the constructor's update check. Program looks IDs up in it, so each
        /// test reads the same map objects that the queue changes.
        /// </summary>
        readonly NInstallConfig config;
        /// <summary>
        /// Program IDs in the order they entered Installing. The queue's callbacks write to it
        /// under a lock on the list itself.
        /// </summary>
        readonly List<string> started = new List<string>();
        /// <summary>
        /// Arguments of the last AllFinished event; both stay null until it fires.
        /// </summary>
        bool? allSucceeded, rebootRequested;

        public InstallQueueTests()
        {
            TestEnvironment.Init();
            // Clears the registry subkeys these programs' installers write, so installed-state
            // detection starts from nothing in every test.
            foreach (string program in new[] { "Runtime", "Maps", "Mail", "Manager" })
            {
                TestEnvironment.ForgetProgram(program);
            }
            // Empties the product list kept by the msiexec copy, so .msi and .msu packages also
            // count as not installed.
            File.Delete(TestEnvironment.InstalledProducts);
            TestEnvironment.SetVariant(null);
            WebUpdate update = new WebUpdate();
            // Check throws TimeoutException if the check never ends; any result other than
            // Finished fails here, before a test body runs.
            Assert.Equal(UpdateCheckResult.Finished, TestEnvironment.Check(update));
            config = update.InstCfg;
        }

        NProgramConfigMap Program(string id)
        {
            return config.GetProgram(id);
        }

        /// <summary>
        /// Returns only after AllFinished has fired and the queue reports that it is not running.
        /// When cancelled is not null, it is passed to Cancel right after Start, so a test cancels
        /// while the queue is already working.
        /// </summary>
        WebInstallQueue Install(ProgramCfgMapList cancelled, params string[] ids)
        {
            WebInstallQueue queue = new WebInstallQueue();
            ArrayList programs = new ArrayList();
            foreach (string id in ids)
            {
                NProgramConfigMap map = Program(id);
                // Subscribed before Start, so the first change to Installing is not missed; the
                // lock guards the shared list against the queue's callbacks.
                map.State.PropertyChanged += (s, e) =>
                {
                    if (e.PropertyName == "CurrentState" && map.State.CurrentState == InstallationState.Installing)
                        lock (started) started.Add(map.ProgramID);
                };
                programs.Add(map);
            }
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                queue.AllFinished += (ok, reboot) => { allSucceeded = ok; rebootRequested = reboot; done.Set(); };
                // MakeDepOrder puts dependencies ahead of their dependants whatever order the ids
                // come in. For example, ("app-maps", "runtime") starts runtime first, as the first
                // test expects.
                queue.Start(ProgramCfgMapList.MakeDepOrder(programs));
                if (cancelled != null)
                {
                    queue.Cancel(cancelled);
                }
                // One minute bounds each run, so the assert fails the test instead of letting it
                // hang.
                Assert.True(done.WaitOne(60000), "the queue did not finish");
            }
            Assert.False(queue.IsRunning);
            return queue;
        }

        [Fact]
        public void DependencyIsInstalledFirstAndBothAreDetected()
        {
            Assert.False(Program("app-maps").ConfigSel.IsInstalled);
            Assert.NotEmpty(Program("app-maps").ConfigSel.PackageHash);
            // The dependant is requested first, to show that the queue reorders.
            Install(null, "app-maps", "runtime");

            Assert.Equal(new[] { "runtime", "app-maps" }, started);
            Assert.Equal(InstallationState.Done, Program("runtime").State.CurrentState);
            Assert.Equal(InstallationState.Done, Program("app-maps").State.CurrentState);
            // Detection runs again after the install, so both programs now count as same or newer
            // installed.
            Assert.True(Program("app-maps").ConfigSel.IsSameOrNewerInstalled);
            Assert.True(Program("runtime").ConfigSel.IsSameOrNewerInstalled);
            Assert.True(allSucceeded);
            Assert.False(rebootRequested);
        }

        [Fact]
        public void MsiAndMsuPackagesInstallThroughWindowsInstaller()
        {
            Assert.Null(Program("viewer").ConfigSel.InstalledVersionNumber);
            Install(null, "viewer", "platform-update");

            Assert.Equal(InstallationState.Done, Program("viewer").State.CurrentState);
            Assert.Equal(InstallationState.Done, Program("platform-update").State.CurrentState);
            // A new NInstallConfig loaded from the catalogue file must find viewer's version in
            // the product list written by the msiexec copy, not in state the queue kept.
            NInstallConfig config = TestEnvironment.LoadCatalogue();
            Assert.Equal(new Version(2, 1, 0), config.GetProgram("viewer").ConfigSel.InstalledVersionNumber);
            // Selecting a program that is already installed must not put it in GetSelected.
            config.GetProgram("viewer").State.IsSelected = true;
            Assert.DoesNotContain(config.GetProgram("viewer"), config.ListPrograms.GetSelected().Cast<NProgramConfigMap>());
        }

        [Fact]
        public void PackageWithWrongHashIsNotRun()
        {
            // The server's copy of the package is changed, so the downloaded bytes no longer match
            // the catalogue hash; the finally block restores it for later tests.
            string package = Path.Combine(TestEnvironment.ServerDir, "packages", "mail.exe");
            byte[] original = File.ReadAllBytes(package);
            File.AppendAllText(package, "tampered");
            try
            {
                Install(null, "app-mail");
            }
            finally
            {
                File.WriteAllBytes(package, original);
            }

            Assert.Equal(InstallationState.FailedDownloadCorrupted, Program("app-mail").State.CurrentState);
            // Nothing reached Installing, because the hash check stops the run before the
            // installer starts.
            Assert.Empty(started);
            Assert.False(Program("app-mail").ConfigSel.IsInstalled);
            Assert.False(allSucceeded);
        }

        [Fact]
        public void InstallerExitCodesGiveFailedAndCancelled()
        {
            // Both programs run in one queue, and one program ending badly does not keep the other
            // from reaching its own end state; either one makes AllFinished report failure.
            Install(null, "security-fix", "model-tool");

            Assert.Equal(InstallationState.Failed, Program("security-fix").State.CurrentState);
            Assert.Equal(InstallationState.Cancelled, Program("model-tool").State.CurrentState);
            Assert.False(allSucceeded);
        }

        [Fact]
        public void CancellingAProgramCancelsItsDependantsOnly()
        {
            // Over this list, GetDependingConfigs returns runtime and every listed program that
            // depends on it (app-maps here). Cancel in Install therefore leaves app-mail, which
            // does not depend on runtime, to complete.
            ProgramCfgMapList shown = new ProgramCfgMapList { Program("app-mail"), Program("runtime"), Program("app-maps") };
            Install(shown.GetDependingConfigs(Program("runtime")), "app-mail", "runtime", "app-maps");

            Assert.Equal(InstallationState.Done, Program("app-mail").State.CurrentState);
            Assert.Equal(InstallationState.Cancelled, Program("runtime").State.CurrentState);
            Assert.Equal(InstallationState.Cancelled, Program("app-maps").State.CurrentState);
            // The cancel arrives before runtime starts, so only app-mail ever enters Installing.
            Assert.Equal(new[] { "app-mail" }, started);
            Assert.False(allSucceeded);
        }

        [Fact]
        public void RunnerGoesOnAfterAProgramThatFailsToStart()
        {
            // Nothing is installed, so the uninstalling runner starts nothing for either program.
            SetupRunner runner = new SetupRunner(true, true) { StillDownLoading = false };
            // Collects "id result" strings from SetupFinishedEvent; the second entry releases the
            // wait.
            List<string> failed = new List<string>();
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                // SetupStartedEvent is raised for each program even though its setup then fails,
                // so started holds both IDs in the order they were added.
                runner.SetupStartedEvent += cfg => started.Add(cfg.Parent.ProgramID);
                runner.SetupFinishedEvent += (cfg, result, reboot) =>
                {
                    failed.Add(cfg.Parent.ProgramID + " " + result);
                    if (failed.Count == 2) done.Set();
                };
                runner.AddProgram(Program("viewer").ConfigSel, "viewer.msi");
                runner.AddProgram(Program("platform-update").ConfigSel, "platform.msu");
                runner.StartInstall();
                Assert.True(done.WaitOne(10000));
            }
            Assert.Equal(new[] { "viewer", "platform-update" }, started);
            Assert.Equal(new[] { "viewer Failure", "platform-update Failure" }, failed);
        }

        [Fact]
        public void UpdateManagerPackageRunsOnlyWhenScheduledInstallsRun()
        {
            // The manager's own package ends Scheduled instead of being run, yet the queue still
            // reports success.
            WebInstallQueue queue = Install(null, "nokia-update-manager");
            Assert.Equal(InstallationState.Scheduled, Program("nokia-update-manager").State.CurrentState);
            Assert.True(allSucceeded);
            // Gives a wrongly started installer time to write its Version value before the check
            // that none exists.
            Thread.Sleep(500);
            Assert.Null(TestEnvironment.ReadRegistry(@"HKEY_LOCAL_MACHINE\Software\NSUMTest\Manager", "Version"));

            // Runs the held install. The loop polls every 100 ms for up to about 10 seconds,
            // reading through ReadRegistry because the installer is another process.
            queue.ExecuteUnattendedInstalls();
            for (int i = 0; i < 100 && TestEnvironment.ReadRegistry(@"HKEY_LOCAL_MACHINE\Software\NSUMTest\Manager", "Version") == null; i++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal("3.1.0", TestEnvironment.ReadRegistry(@"HKEY_LOCAL_MACHINE\Software\NSUMTest\Manager", "Version"));
        }
    }
}
