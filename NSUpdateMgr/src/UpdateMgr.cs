using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Management;
using Nokia.MILEDEX.UpdateLib;

namespace Nokia.Launcher.NSUpdateMgr
{
    /// <summary>
    /// The update manager's state for one process: the update check, the selection and the install
    /// queue. It holds no WPF types; the window binds to it.
    /// </summary>
    public class UpdateMgr : INotifyPropertyChanged
    {
        public enum UpdCheckState
        {
            Idle,
            CheckedFound,
            CheckedNotFound,
            CheckedAfterFoundUpdatesScreen,
            CheckedNotFoundAfterFoundUpdatesScreen,
            Normal,
            NormalNoUpdates,
            CheckError
        }

        private static UpdateMgr _instance;

        public readonly WebUpdate webUpdate = new WebUpdate();
        private readonly WebInstallQueue _installQueue = new WebInstallQueue();
        private UpdCheckState _updateCheckState = UpdCheckState.Idle;
        private bool _isConfigLoaded;
        private string _selectedDrive;
        private ulong _sizeSelected;
        private TimeSpan _timeSelected;

        public event PropertyChangedEventHandler PropertyChanged;

        public static UpdateMgr Instance
        {
            get { return _instance ?? (_instance = new UpdateMgr()); }
        }

        public WebInstallQueue InstallQueue
        {
            get { return _installQueue; }
        }

        public UpdCheckState UpdateCheckState
        {
            get { return _updateCheckState; }
            set { _updateCheckState = value; OnPropertyChanged("UpdateCheckState"); }
        }

        public bool IsConfigLoaded
        {
            get { return _isConfigLoaded; }
            set { _isConfigLoaded = value; OnPropertyChanged("IsConfigLoaded"); }
        }

        /// <summary>
        /// Started by the automatic check (-auto_check).
        /// </summary>
        public bool AutoCheck
        {
            get { return Environment.GetCommandLineArgs().Contains("-auto_check"); }
        }

        /// <summary>
        /// Root of the drive to install to, such as "C:\"; one of FixedDrives. At first the drive
        /// that holds Program Files.
        /// </summary>
        public string SelectedDrive
        {
            get { return _selectedDrive ?? (_selectedDrive = Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles))); }
            set { _selectedDrive = value; OnPropertyChanged("SelectedDrive"); }
        }

        public string[] FixedDrives
        {
            get { return DriveInfo.GetDrives().Where(d => d.DriveType == DriveType.Fixed && d.IsReady).Select(d => d.Name).ToArray(); }
        }

        /// <summary>
        /// Installed size in bytes of the selected programs, as of UpdateSelectedSize.
        /// </summary>
        public ulong SizeSelected
        {
            get { return _sizeSelected; }
        }

        /// <summary>
        /// Estimated installation time of the selected programs, as of UpdateSelectedTime.
        /// </summary>
        public TimeSpan TimeSelected
        {
            get { return _timeSelected; }
        }

        public void UpdateSelectedSize()
        {
            _sizeSelected = 0;
            foreach (NProgramConfigMap map in webUpdate.InstCfg.ListPrograms.GetSelected())
            {
                _sizeSelected += map.ConfigSel.InstalledSize;
            }
            OnPropertyChanged("SizeSelected");
        }

        /// <summary>
        /// An installer's progress moves one tick each 100 ms, so its ticks estimate its time.
        /// </summary>
        public void UpdateSelectedTime()
        {
            long ticks = 0;
            foreach (NProgramConfigMap map in webUpdate.InstCfg.ListPrograms.GetSelected())
            {
                ticks += map.ConfigSel.Ticks;
            }
            _timeSelected = TimeSpan.FromMilliseconds(ticks * 100);
            OnPropertyChanged("TimeSelected");
        }

        public bool IsSelected()
        {
            return webUpdate.InstCfg.ListPrograms.GetSelected().Count > 0;
        }

        /// <summary>
        /// This computer's model, for the catalogue's supported-devices lists; none when it cannot
        /// be read.
        /// </summary>
        public string[] GetSupportedModels()
        {
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT Model FROM Win32_ComputerSystem"))
                {
                    return searcher.Get().Cast<ManagementObject>().Select(mo => Convert.ToString(mo["Model"]).Trim()).ToArray();
                }
            }
            catch (Exception)
            {
                return new string[0];
            }
        }

        /// <summary>
        /// Installs the given programs on the selected drive, dependencies first; returns them in
        /// the order they are installed.
        /// </summary>
        public ArrayList StartInstall(ArrayList programs)
        {
            ArrayList ordered = ProgramCfgMapList.MakeDepOrder(programs);
            foreach (NProgramConfigMap map in ordered)
            {
                if (map.ConfigSel.InstallPathOverridable && !String.IsNullOrEmpty(SelectedDrive))
                {
                    map.ConfigSel.DesiredInstallDrive = SelectedDrive[0];
                }
            }
            _installQueue.Start(ordered);
            return ordered;
        }

        /// <summary>
        /// Runs the installers scheduled for when the window closes, such as the update manager's own.
        /// </summary>
        public void StartUnattendedInstalls()
        {
            _installQueue.ExecuteUnattendedInstalls();
        }

        protected void OnPropertyChanged(string name)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
