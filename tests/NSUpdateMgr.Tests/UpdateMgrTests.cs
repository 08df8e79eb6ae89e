/*
 * Runs the update manager against a completed check: the constructor resets installed state and
 * the variant, runs a check that must finish, then clears every selection so each test starts with
 * nothing chosen. One test follows how the selection drives the size and time totals. The other
 * runs an install, waits on the queue's AllFinished event, then starts the unattended installs and
 * polls the registry for the outcome.
 */
using System;
using System.Collections;
using System.Linq;
using System.Threading;
using Nokia.Launcher.NSUpdateMgr;
using Nokia.MILEDEX.UpdateLib;
using Xunit;

namespace NSUpdateMgr.Tests
{
    /// <summary>UpdateMgr, as the update window drives it, after a check against the stand-in server.</summary>
    public class UpdateMgrTests
    {
        readonly UpdateMgr mgr;

        public UpdateMgrTests()
        {
            TestEnvironment.Init();
            mgr = UpdateMgr.Instance;
            foreach (string program in new[] { "Runtime", "Maps", "Manager" })
            {
                TestEnvironment.ForgetProgram(program);
            }
            TestEnvironment.SetVariant(null);
            // The check has to finish before InstCfg lists any programs for the loop below to
            // clear.
            Assert.Equal(UpdateCheckResult.Finished, TestEnvironment.Check(mgr.webUpdate));
            foreach (NProgramConfigMap map in mgr.webUpdate.InstCfg.ListPrograms)
            {
                map.State.IsSelected = false;
            }
        }

        NProgramConfigMap Program(string id)
        {
            return mgr.webUpdate.InstCfg.GetProgram(id);
        }

        [Fact]
        public void SelectedSizeAndTimeFollowTheSelection()
        {
            mgr.UpdateSelectedSize();
            Assert.False(mgr.IsSelected());
            Assert.Equal(0UL, mgr.SizeSelected);

            Program("app-maps").State.IsSelected = true;
            mgr.UpdateSelectedSize();
            // The totals come only from the last UpdateSelectedSize and UpdateSelectedTime calls,
            // so both are rerun after the selection changes.
            mgr.UpdateSelectedTime();
            Assert.True(mgr.IsSelected());
            Assert.Equal(6000000UL, mgr.SizeSelected);
            Assert.Equal(TimeSpan.FromSeconds(400), mgr.TimeSelected);

            Program("app-maps").State.IsSelected = false;
            Program("runtime").State.IsSelected = false;
            mgr.UpdateSelectedSize();
            Assert.Equal(0UL, mgr.SizeSelected);
        }

        [Fact]
        public void StartInstallInstallsOnTheChosenDriveAndRunsScheduledOnClose()
        {
            Program("nokia-update-manager").State.IsSelected = true;
            Program("app-maps").State.IsSelected = true;
            mgr.SelectedDrive = @"D:\";
            bool? succeeded = null;
            ArrayList installed;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                // Records the outcome and releases the wait; the reboot flag is not used.
                WebInstallQueueAllFinishedEventHandler finished = (ok, reboot) => { succeeded = ok; done.Set(); };
                mgr.InstallQueue.AllFinished += finished;
                installed = mgr.StartInstall(mgr.webUpdate.InstCfg.ListPrograms.GetSelected());
                // Waits up to 60 seconds, since the installs complete away from this call.
                Assert.True(done.WaitOne(60000), "the install did not finish");
                // Detached before the event is disposed, so a later raise cannot call Set on a
                // disposed handle.
                mgr.InstallQueue.AllFinished -= finished;
            }

            // The returned list holds runtime, though only two programs were selected, and puts it
            // first.
            Assert.Equal(new[] { "runtime", "app-maps", "nokia-update-manager" }, installed.Cast<NProgramConfigMap>().Select(m => m.ProgramID));
            Assert.True(succeeded);
            Assert.Equal('D', Program("app-maps").ConfigSel.DesiredInstallDrive);
            // The chosen drive is recorded for the maps program but not for runtime, whose drive
            // stays '\0'.
            Assert.Equal('\0', Program("runtime").ConfigSel.DesiredInstallDrive);
            Assert.True(Program("app-maps").ConfigSel.IsSameOrNewerInstalled);
            Assert.Equal(InstallationState.Scheduled, Program("nokia-update-manager").State.CurrentState);
            // The scheduled manager install has not written its version yet.
            Assert.Null(TestEnvironment.ReadRegistry(@"HKEY_LOCAL_MACHINE\Software\NSUMTest\Manager", "Version"));

            mgr.StartUnattendedInstalls();
            // Polls up to 100 times at 100 ms, about ten seconds, until the version value appears.
            for (int i = 0; i < 100 && TestEnvironment.ReadRegistry(@"HKEY_LOCAL_MACHINE\Software\NSUMTest\Manager", "Version") == null; i++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal("3.1.0", TestEnvironment.ReadRegistry(@"HKEY_LOCAL_MACHINE\Software\NSUMTest\Manager", "Version"));
        }
    }
}
