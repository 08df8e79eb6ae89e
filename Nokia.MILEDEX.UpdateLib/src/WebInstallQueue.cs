/*
 * Drives a batch of program updates. Start queues one download per program and starts a
 * SetupRunner at the same time. Each successful download is passed to the runner, so installing
 * overlaps with the downloads still running. Download and setup callbacks move each program's
 * State forward and finish in EndProgram. EndProgram counts down _pending, raises TaskFinished for
 * each program, and raises AllFinished with the overall success and reboot flags on the last one.
 * Cancel stops everything. Cancel with a list records programs in _cancelled, so their downloads
 * end as cancelled, and withdraws them from the runner's waiting queue.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Nokia.MILEDEX.UpdateLib
{
    /// <summary>
    /// Downloads the packages of the programs handed to it, one after another, and hands each
    /// finished download to a SetupRunner, which installs while later downloads go on. Each
    /// program's State follows its progress; AllFinished is raised once every program has ended.
    /// </summary>
    public class WebInstallQueue : INotifyPropertyChanged
    {
        /// <summary>
        /// A SetupRunner that can withdraw a program that is queued but not yet started.
        /// </summary>
        private class Runner : SetupRunner
        {
            public Runner() : base(true, false)
            {
            }

            /// <summary>
            /// Returns true when the program was found behind the running one and was ended as
            /// Canceled. It returns false when the program is the current one at index 0 or is not
            /// in the list (index -1). Example: with list A, B, C, Withdraw(C) finds index 2 and
            /// ends it, while Withdraw(A) returns false.
            /// </summary>
            public bool Withdraw(NProgramConfig cfg)
            {
                lock (lockPrograms)
                {
                    // Index 0 is the program the runner is starting or running.
                    int index = listPrograms.IndexOf(cfg);
                    if (index > 0)
                    {
                        SetupEndedHelper(SetupResult.Canceled, false, index);
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Created once and reused by every Start call; its events are hooked in the constructor.
        /// </summary>
        private readonly Runner _runner = new Runner();
        private HttpFileDownload _download;
        /// <summary>
        /// Programs in the order their downloads were added; the download handlers use requestID as
        /// the position in this list to find the program.
        /// </summary>
        private readonly List<NProgramConfig> _requests = new List<NProgramConfig>();
        /// <summary>
        /// Programs cancelled through Cancel(list). It is read under _lock when a download
        /// completes and cleared by each Start.
        /// </summary>
        private readonly List<NProgramConfig> _cancelled = new List<NProgramConfig>();
        private readonly object _lock = new object();
        /// <summary>
        /// Programs not yet ended. Start sets it to the program count and each EndProgram call
        /// decrements it under _lock.
        /// </summary>
        private int _pending;
        /// <summary>
        /// Stays true only while every ended program ended as Done or Scheduled.
        /// </summary>
        private bool _allSucceeded;
        private bool _rebootRequested;
        private bool _running;

        public event WebInstallQueueAllFinishedEventHandler AllFinished;
        public event WebInstallQueueDownloadFinishedEventHandler DownloadFinished;
        public event WebInstallQueueRunningChanged RunningChanged;
        public event WebInstallQueueTaskFinishedEventHandler TaskFinished;
        public event PropertyChangedEventHandler PropertyChanged;

        public WebInstallQueue()
        {
            _runner.SetupStartedEvent += OnSetupStarted;
            _runner.SetupFinishedEvent += OnSetupFinished;
        }

        public bool IsRunning
        {
            get { return _running; }
        }

        /// <summary>
        /// Downloads and installs the given programs (NProgramConfigMap) in the given order.
        /// </summary>
        public void Start(ArrayList programs)
        {
            // A new downloader is made for each Start, so the handlers hooked here serve this
            // batch only.
            _download = new HttpFileDownload();
            _download.DownloadStarted += OnDownloadStarted;
            _download.DownloadProgress += OnDownloadProgress;
            _download.DownloadCompleted += OnDownloadCompleted;
            _download.AllDownloadsCompleted += OnAllDownloadsCompleted;
            _requests.Clear();
            _cancelled.Clear();
            foreach (NProgramConfigMap map in programs)
            {
                NProgramConfig cfg = map.ConfigSel;
                // Each program's state and progress are reset before its download is queued.
                cfg.State.CurrentState = InstallationState.ToBeInstalled;
                cfg.State.Progress = 0;
                _requests.Add(cfg);
                _download.AddRequest(cfg.PackageUri, NInstallConfig.UpdateManagerTempDir, cfg.PackageHash, cfg.PackageSize);
            }
            // With an empty list _pending is 0. The queue reports not running, neither the runner
            // nor the download is started, and AllFinished is not raised.
            _pending = _requests.Count;
            _allSucceeded = true;
            _rebootRequested = false;
            SetRunning(_pending > 0);
            if (_pending > 0)
            {
                // StillDownLoading is set before the runner starts and cleared again by
                // OnAllDownloadsCompleted.
                _runner.StillDownLoading = true;
                _runner.StartInstall();
                _download.StartDownloading();
            }
        }

        /// <summary>
        /// Stops the downloads and the installations; a running installer is let finish.
        /// </summary>
        public void Cancel()
        {
            // The runner is cancelled first, then the download; _download is null until Start has
            // run once.
            _runner.Cancel();
            if (_download != null)
            {
                _download.Cancel();
            }
        }

        /// <summary>
        /// Cancels the given programs only: those still to be downloaded or waiting for their
        /// installer. The others go on.
        /// </summary>
        public void Cancel(ProgramCfgMapList programs)
        {
            foreach (NProgramConfigMap map in programs)
            {
                NProgramConfig cfg = map.ConfigSel;
                lock (_lock)
                {
                    // Recording the program lets OnDownloadCompleted end it as Cancelled even if
                    // its download still succeeds.
                    _cancelled.Add(cfg);
                }
                // Withdraw affects only programs already handed to the runner and waiting.
                // Programs still downloading are caught through _cancelled when their download
                // completes.
                _runner.Withdraw(cfg);
            }
        }

        /// <summary>
        /// Runs the installers that were scheduled to run when the update manager closes.
        /// </summary>
        public void ExecuteUnattendedInstalls()
        {
            _runner.Execute_UnattendedInstalls();
        }

        private void OnDownloadStarted(int requestID)
        {
            _requests[requestID].State.CurrentState = InstallationState.Downloading;
        }

        private void OnDownloadProgress(int requestID, long receivedBytes, long totalBytes)
        {
            NProgUIInstState state = _requests[requestID].State;
            // A total of 0 or less leaves the previous ProgressMax in place.
            if (totalBytes > 0)
            {
                state.ProgressMax = totalBytes;
            }
            state.Progress = receivedBytes;
        }

        private void OnDownloadCompleted(int requestID, DownloadResult result, string strTargetFilename)
        {
            NProgramConfig cfg = _requests[requestID];
            if (DownloadFinished != null)
            {
                // Raised for every result, before the program is ended or handed to the runner.
                DownloadFinished(cfg, result, strTargetFilename);
            }
            bool cancelled;
            lock (_lock)
            {
                cancelled = _cancelled.Contains(cfg);
            }
            // A program cancelled by the caller ends as Cancelled even when its download
            // succeeded.
            if (cancelled || result == DownloadResult.Cancelled)
            {
                EndProgram(cfg, InstallationState.Cancelled);
            }
            else if (!HttpFileDownload.Succeeded(result))
            {
                // Integrity failure maps to FailedDownloadCorrupted, disk write failure to
                // FailedFileError, and any other failure to FailedNetworkError.
                EndProgram(cfg, result == DownloadResult.FailedIntegrity ? InstallationState.FailedDownloadCorrupted
                    : result == DownloadResult.FailedWriteToDisk ? InstallationState.FailedFileError
                    : InstallationState.FailedNetworkError);
            }
            else
            {
                cfg.State.CurrentState = InstallationState.Downloaded;
                // The update manager cannot replace itself while it runs: its installer is
                // scheduled to run when the window closes.
                if (cfg.Parent.IsUpdateManager)
                {
                    _runner.AddProgram_ToUnmanagedInstallation(cfg, strTargetFilename);
                }
                // The update manager's package also reaches AddProgram after being scheduled
                // above.
                _runner.AddProgram(cfg, strTargetFilename);
            }
        }

        private void OnAllDownloadsCompleted(bool bFailures)
        {
            _runner.StillDownLoading = false;
        }

        private void OnSetupStarted(NProgramConfig cfg)
        {
            cfg.State.CurrentState = InstallationState.Installing;
        }

        private void OnSetupFinished(NProgramConfig cfg, SetupResult result, bool requiresReboot)
        {
            // ORed so that one program needing a reboot keeps the flag set for the whole batch.
            _rebootRequested |= requiresReboot;
            switch (result)
            {
                case SetupResult.Success:
                    // Only a successful install invalidates the parent's version.
                    cfg.Parent.InvalidateVersion();
                    EndProgram(cfg, InstallationState.Done);
                    break;
                case SetupResult.Scheduled:
                    EndProgram(cfg, InstallationState.Scheduled);
                    break;
                case SetupResult.Canceled:
                    EndProgram(cfg, InstallationState.Cancelled);
                    break;
                default:
                    // Any result other than the three named ends as Failed.
                    EndProgram(cfg, InstallationState.Failed);
                    break;
            }
        }

        private void EndProgram(NProgramConfig cfg, InstallationState state)
        {
            cfg.State.CurrentState = state;
            // Progress is set to ProgressMax so an ended program shows a full bar whatever the
            // outcome.
            cfg.State.Progress = cfg.State.ProgressMax;
            bool last;
            lock (_lock)
            {
                if (state != InstallationState.Done && state != InstallationState.Scheduled)
                {
                    _allSucceeded = false;
                }
                // The decrement and test happen under _lock because EndProgram is reached from
                // both download and setup callbacks. Only the call that brings _pending to 0 sees
                // last as true.
                last = --_pending == 0;
            }
            // Events are raised outside the lock.
            if (TaskFinished != null)
            {
                TaskFinished();
            }
            if (last)
            {
                SetRunning(false);
                if (AllFinished != null)
                {
                    AllFinished(_allSucceeded, _rebootRequested);
                }
            }
        }

        /// <summary>
        /// Raises both events on every call, even when the value did not change.
        /// </summary>
        private void SetRunning(bool running)
        {
            _running = running;
            if (RunningChanged != null)
            {
                RunningChanged();
            }
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs("IsRunning"));
            }
        }
    }
}
