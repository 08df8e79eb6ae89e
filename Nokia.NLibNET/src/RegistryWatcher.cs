/*
 * Watches one registry key, named by a path such as "HKLM\Software\App", and raises Changed on a
 * BackgroundWorker thread each time the key signals a change. The constructor splits the path into
 * a root handle and a subkey. StartAsync launches the worker, which opens the key, arms a change
 * notification tied to a private event, and waits on that event or a terminate event. StopAsync
 * sets the terminate event, after which the worker closes the key and ends. Dispose and the
 * finalizer both call StopAsync.
 */
using System;
using System.ComponentModel;
using System.Threading;
using Microsoft.Win32.SafeHandles;

namespace Nokia.NLib
{
    /// <summary>
    /// Utility class to watch a registry Key for changes
    /// Upon any registry change, it would raise a Changed event.
    /// The Changed event is raised on the background worker thread.
    /// </summary>
    public class RegistryWatcher : IDisposable
    {
        #region Private Members

        //Notify utility uses REG_NOTIFY_CHANGE_LAST_SET by default.
        //IF REG_NOTIFY_CHANGE_NAME is not configured,
        //changes to existing key would NOT be notified.
        const Win32Registry.NotifyFilter _notifyFilter = Win32Registry.NotifyFilter.REG_NOTIFY_CHANGE_NAME |
                Win32Registry.NotifyFilter.REG_NOTIFY_CHANGE_ATTRIBUTES |
                Win32Registry.NotifyFilter.REG_NOTIFY_CHANGE_LAST_SET |
                Win32Registry.NotifyFilter.REG_NOTIFY_CHANGE_SECURITY;

        const Win32Registry.SecurityAccessMask _securityMask = Win32Registry.SecurityAccessMask.KEY_READ;

        BackgroundWorker _worker = new BackgroundWorker();
        /// <summary>
        /// Shared by StopAsync and the worker loop: it is set to end the watch and reset by
        /// StartAsync before each run.
        /// </summary>
        ManualResetEvent _terminateEvent = new ManualResetEvent(false);

        Win32Registry.HKey _hKey;
        string _subKeyPath;

        /// <summary>
        /// Raised when a change for the registry key ahs been found
        /// </summary>
        public event EventHandler Changed;

        #endregion

        #region Constructor
        public RegistryWatcher(string registryPath)
        {
            // Both parts come from the same path, so "HKCU\Software\App" gives root
            // HKEY_CURRENT_USER and subkey "Software\App". An unknown root is rejected below,
            // before the worker is set up.
            _hKey = GetHKeyFromPath(registryPath);
            _subKeyPath = GetRegistrySubKeyPath(registryPath);

            if (_hKey == Win32Registry.HKey.INVALID)
            {
                throw new ArgumentException("Invalid registry path value : " + registryPath);
            }

            _worker.DoWork += WorkerDoWork;
            _worker.WorkerReportsProgress = false;
            _worker.WorkerSupportsCancellation = false;
        }

        #endregion

        #region Static helper functions
        static string GetRegistryRootNameFromPath(string path)
        {
            // Takes the text before the first backslash; a path without one is treated as a root
            // name only.
            string[] parts = path.Split('\\');
            if (parts.Length > 0)
            {
                return parts[0];
            }
            return "";
        }

        static string GetRegistrySubKeyPath(string path)
        {
            // For "HKLM\Software\App", pos is 4, so the result starts at index 5 and is
            // "Software\App". A path without a backslash gives an empty subkey.
            int pos = path.IndexOf('\\');
            if (pos >= 0)
            {
                pos++;
                return path.Substring(pos, path.Length - pos);
            }
            return "";
        }

        static string ExpandRegistryRootName(string name)
        {
            // Only the HKLM and HKCU abbreviations are expanded; any other name is passed through
            // to the full-name match in GetHKeyFromPath.
            if (name.Equals(@"HKLM", StringComparison.OrdinalIgnoreCase))
            {
                return "HKEY_LOCAL_MACHINE";
            }
            if (name.Equals(@"HKCU", StringComparison.OrdinalIgnoreCase))
            {
                return "HKEY_CURRENT_USER";
            }
            return name;
        }
        static Win32Registry.HKey GetHKeyFromPath(string path)
        {
            string name = GetRegistryRootNameFromPath(path);
            name = ExpandRegistryRootName(name);

            if (name.Equals(@"HKEY_CLASSES_ROOT", StringComparison.OrdinalIgnoreCase))
                return Win32Registry.HKey.HKEY_CLASSES_ROOT;
            if (name.Equals(@"HKEY_CURRENT_USER", StringComparison.OrdinalIgnoreCase))
                return Win32Registry.HKey.HKEY_CURRENT_USER;
            if (name.Equals(@"HKEY_LOCAL_MACHINE", StringComparison.OrdinalIgnoreCase))
                return Win32Registry.HKey.HKEY_LOCAL_MACHINE;
            if (name.Equals(@"HKEY_USERS", StringComparison.OrdinalIgnoreCase))
                return Win32Registry.HKey.HKEY_USERS;
            if (name.Equals(@"HKEY_PERFORMANCE_DATA", StringComparison.OrdinalIgnoreCase))
                return Win32Registry.HKey.HKEY_PERFORMANCE_DATA;
            if (name.Equals(@"HKEY_CURRENT_CONFIG", StringComparison.OrdinalIgnoreCase))
                return Win32Registry.HKey.HKEY_CURRENT_CONFIG;
            if (name.Equals(@"HKEY_DYN_DATA", StringComparison.OrdinalIgnoreCase))
                return Win32Registry.HKey.HKEY_DYN_DATA;

            // Any root not matched above, including other abbreviations such as HKCR, gives
            // INVALID, which the constructor turns into an ArgumentException.
            return Win32Registry.HKey.INVALID;
        }
        #endregion

        #region BackgroundWorker related members
        /// <summary>
        /// Worker thread handler that watches for registry changes
        /// It emitts 'Changed' event upon any change.
        /// </summary>
        void WorkerDoWork(object sender, DoWorkEventArgs e)
        {
            // Belongs to this run only. It is placed before the terminate event in the array, so
            // WaitAny returns 0 for a change and 1 for termination.
            ManualResetEvent evt = new ManualResetEvent(false);
            WaitHandle[] events = { evt, _terminateEvent };
            IntPtr regKey = IntPtr.Zero;

            try
            {
                regKey = Win32Registry.OpenKeyEx(_hKey, _subKeyPath, Win32Registry.SecurityAccessMask.KEY_READ);
                // Disposing eventHandle when the loop ends releases the event's underlying handle.
                using (SafeWaitHandle eventHandle = evt.SafeWaitHandle)
                {
                    bool bLoop = false;
                    while (!bLoop)
                    {
                        // The notification is armed again on every pass, before each wait.
                        Win32Registry.NotifyChangeKeyValueAsync(regKey, true, Win32Registry.NotifyFilter.REG_NOTIFY_CHANGE_NAME | Win32Registry.NotifyFilter.REG_NOTIFY_CHANGE_LAST_SET, eventHandle.DangerousGetHandle(), true);
                        int index = WaitHandle.WaitAny(events, Timeout.Infinite, true);

                        switch (index)
                        {
                            case 0:
                                // The event is manual-reset, so it must be cleared here or the
                                // next WaitAny would return 0 at once. Changed is raised on this
                                // worker thread, so UI work in handlers must be marshalled by the
                                // handler.
                                evt.Reset();
                                RaiseChangedEvent();
                                break;
                            case 1:
                                bLoop = true;
                                break;
                        }
                    }
                }
            }
            finally
            {
                // The key is closed only if OpenKeyEx returned a handle, and this also runs when
                // the loop is left through an exception.
                if (regKey != IntPtr.Zero)
                {
                    Win32Registry.CloseKey(regKey);
                }
            }

        }

        /// <summary>
        /// Starts watching for registry changes asynchronously.
        /// </summary>
        public bool StartAsync()
        {
            // A call made while the worker is running does nothing and returns false. The
            // terminate event is reset first, so a stop left over from an earlier run does not end
            // the new one at once.
            if (!_worker.IsBusy)
            {
                _terminateEvent.Reset();
                _worker.RunWorkerAsync();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Stops watching for registry changes asynchronously.
        /// </summary>
        public void StopAsync()
        {
            // This only sets the event and does not wait for the worker to finish. When no worker
            // is running, nothing is set.
            if (_worker.IsBusy)
            {
                _terminateEvent.Set();
            }
        }

        protected virtual void RaiseChangedEvent()
        {
            EventHandler handler = Changed;
            if (!ReferenceEquals(handler, null))
            {
                handler(this, new EventArgs());
            }
        }
        #endregion

        #region IDispose implementation
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~RegistryWatcher()
        {
            Dispose(false);
        }

        /// <summary>
        /// StopAsync runs on both the Dispose and finalizer paths; the worker and the terminate
        /// event are disposed only from Dispose.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            StopAsync();

            if (disposing)
            {
                _worker.Dispose();
                _terminateEvent.Close();
            }
        }
        #endregion
    }
}
