/*
 * Runs the update manager window. It lists programs that are not yet installed at the same or a
 * newer version, shows a EULA, and then drives the installation. There is one window at a time,
 * reached through OpenUpdateMgrWnd. Static handlers react when the configuration loads and when
 * the update check ends. A window reacts to the manager's "IsConfigLoaded" change by calling
 * FillWithData. The content rendered in InstallSelectFrame decides which buttons show and which
 * InstallationProgress stage applies. In auto-check mode, a found-updates dialog may start the UI
 * process, and this process then shuts down. During installation a timer nudges the window height
 * so that progress redraws.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Data;
using System.Text;
using System.Threading;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Management;
using System.Windows;
using System.Windows.Threading;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Microsoft.Win32;
using Nokia.NLib;
using Nokia.NLib.UI;
using System.Windows.Media.Animation;
using Nokia.MILEDEX.UpdateLib;
using System.Windows.Interop;

namespace Nokia.Launcher.NSUpdateMgr
{
    public partial class UpdateMrgWnd : WindowBase, INotifyPropertyChanged
    {
        /// <summary>
        /// Stage of the install flow. OnFrameContentRendered and FinishInstallation set it, and
        /// OnClosing reads it to choose between offering a reboot and asking before closing
        /// mid-install.
        /// </summary>
        public enum InstallationProgress
        {
            NotStarted,
            ShowingEULA,
            Installing,
            Installed,
            Scheduled
        };

        /// <summary>
        /// Dispatcher of the thread that built the window. inst_PropertyChanged marshals to it, and
        /// programs about to be installed get it as their UI callback dispatcher.
        /// </summary>
        protected System.Windows.Threading.Dispatcher m_dispatcher;
        /// <summary>
        /// One-shot 2-second timer started by the first FillWithData pass. Its tick turns the check
        /// result into the Install button's enabled state.
        /// </summary>
        protected DispatcherTimer timerUpdCheck = new DispatcherTimer();
        /// <summary>
        /// Hides the "no software selected" notice 10 seconds after it is shown.
        /// </summary>
        protected DispatcherTimer noSoftwareSelectedTimer = new DispatcherTimer();
        /// <summary>
        /// True until the first FillWithData pass. Later passes only record the "after found
        /// updates screen" check states.
        /// </summary>
        protected bool bShowUpdatesFoundScreen = true;
        /// <summary>
        /// Comes from the AllFinished event and is reset to false whenever the selection panel
        /// renders again.
        /// </summary>
        private bool rebootRequired;
        private InstallationProgress installationState;
        /// <summary>
        /// Set when the install queue finishes. tmrInvalidate_Tick then makes one last refresh and
        /// stops refreshing.
        /// </summary>
        private bool _bInstallationCompleted;

        /// <summary>
        /// Single open window. It is set by OpenUpdateMgrWnd and cleared in UpdateMrgWnd_Closed.
        /// </summary>
        protected static UpdateMrgWnd instance;
        /// <summary>
        /// The config-loaded and check-finished handlers are static and the manager singleton
        /// outlives windows, so this flag keeps them from being attached again for each new window.
        /// </summary>
        protected static bool bLoadEventConnected;
        /// <summary>
        /// Set once InstCfg_Loaded has applied the preferred languages. Until then the constructor
        /// keeps the main language ID in step with the current UI culture.
        /// </summary>
        protected static bool bDefLanguagesSet;
        public static UpdateMrgWnd Instance { get { return instance; } }

        public UpdateMrgWnd()
        {
            InitializeComponent();
            // The captured dispatcher is the one of the thread running the constructor, which is
            // the thread that owns this window.
            m_dispatcher = System.Windows.Threading.Dispatcher.CurrentDispatcher;
            timerUpdCheck.Tick += new EventHandler(timerUpdCheck_Tick);
            timerUpdCheck.Interval = TimeSpan.FromSeconds(2);
            noSoftwareSelectedTimer.Tick += new EventHandler(noSoftwareSelectedTimer_Tick);
            noSoftwareSelectedTimer.Interval = TimeSpan.FromSeconds(10);
            // Bindings in the XAML resolve against the window itself.
            DataContext = this;
            this.ContentRendered += new EventHandler(UpdateMrgWnd_ContentRendered);
            this.Closed += new EventHandler(UpdateMrgWnd_Closed);
            // With "-update_now" the install starts on its own from FillWithData, so the button is
            // hidden.
            if (Environment.GetCommandLineArgs().Contains("-update_now"))
            {
                InstallButton.Visibility = System.Windows.Visibility.Collapsed;
            }
            InstallSelectFrame.ContentRendered += new EventHandler(OnFrameContentRendered);
            // Removed again in UpdateMrgWnd_Closed, so a closed window stops receiving completion
            // notices.
            UpdateMgr.Instance.InstallQueue.AllFinished += new WebInstallQueueAllFinishedEventHandler(OnInstallationComplete);
            try
            {
                // The culture name, for example "de-DE", becomes the main language only before the
                // defaults are set. After that the language chosen in InstCfg_Loaded stays.
                if (!UpdateMrgWnd.bDefLanguagesSet)
                {
                    UpdateMgr.Instance.webUpdate.InstCfg.MainLangID = Thread.CurrentThread.CurrentUICulture.Name;
                }
            }
            catch (System.Exception e)
            {
                ExceptionHelper.ProcessUnhandledException(e);
            }
        }

        /// <summary>
        /// If the configuration loaded before the window rendered, fill now. Otherwise
        /// inst_PropertyChanged fills the window when IsConfigLoaded changes.
        /// </summary>
        private void UpdateMrgWnd_ContentRendered(object o, System.EventArgs args)
        {
            if (UpdateMgr.Instance.IsConfigLoaded)
            {
                FillWithData();
            }
        }

        private void UpdateMrgWnd_Closed(object o, EventArgs args)
        {
            // Clearing the static instance lets the next OpenUpdateMgrWnd build a new window
            // instead of activating a closed one. The closed window also leaves the singleton's
            // events and stops its refresh timer, so nothing keeps it alive or runs on it.
            UpdateMgr.Instance.PropertyChanged -= inst_PropertyChanged;
            UpdateMgr.Instance.InstallQueue.AllFinished -= OnInstallationComplete;
            tmrInvalidate.Stop();
            instance = null;
        }
        
        /// <summary>
        /// Static, so once the found-updates dialog has been shown, FillWithData returns at once
        /// for every later window in the process.
        /// </summary>
        static bool _bFoundUpdatesDialogShown;
        /// <summary>
        /// Builds the list of programs to offer, moves earlier user choices onto it, and records
        /// the update check result. In auto-check mode it shows the found-updates dialog or shuts
        /// down. The first pass also starts timerUpdCheck.
        /// </summary>
        private void FillWithData()
        {
            if (_bFoundUpdatesDialogShown)
                return;

            ArrayList progs = new ArrayList();

            foreach (NProgramConfigMap prog in UpdateMgr.Instance.webUpdate.InstCfg.ListPrograms)
            {
                // Programs already present at the same or a newer version are left out of the
                // list.
                if (prog.ConfigSel.IsSameOrNewerInstalled)
                {
                    continue;
                }
                progs.Add(prog);
            }
            // Sorting by the category comparer keeps the panel's grouping stable between refills.
            progs.Sort(UpdateMgr.Instance.webUpdate.InstCfg.GetCatComparer());

            // A refill matches each new config to the panel's previous one by ProgramID. A
            // previous selection, the chosen language and the expanded details carry over, so
            // reloading does not drop what the user set.
            if (InstallSelectFrame.Content is PanelSelect)
            {
                PanelSelect ps = (PanelSelect)InstallSelectFrame.Content;
                foreach (NProgramConfigMap cfgMap in progs)
                {
                    NProgramConfigMap nPrevMap = ps.programConfigs.Find(cfgMap.ProgramID);
                    if (null != nPrevMap)
                    {
                        if (nPrevMap.State.IsSelected)
                            cfgMap.State.IsSelected = true;
                        cfgMap.LangID = nPrevMap.LangID;
                        cfgMap.State.IsVisibleDetails = nPrevMap.State.IsVisibleDetails;
                    }
                    // Mandatory updates are forced on and locked so the user cannot deselect them.
                    // The panel's selection totals are then recalculated.
                    if (cfgMap.ConfigSel.IsMandatoryUpdate)
                    {
                        cfgMap.State.IsSelected = true;
                        cfgMap.State.IsEnabled = false;
                        ps.UpdateSelected();
                    }
                }

                ps.SetPrograms(progs);
                if (!Environment.GetCommandLineArgs().Contains("-update_now"))
                {
                    wndButtonSettings.Visibility = System.Windows.Visibility.Visible;
                }
            }

            // Updates count as found if any listed program is one that PanelSelect would show. The
            // first match ends the scan.
            bool bAutoUpdatesDetected = false;
            foreach (NProgramConfigMap prog in progs)
            {
                if (PanelSelect.IsSupposedToShow(prog))
                {
                    bAutoUpdatesDetected = true;
                    break;
                }
            }
            if (bShowUpdatesFoundScreen)
            {
                UpdateMgr.Instance.UpdateCheckState = bAutoUpdatesDetected ? UpdateMgr.UpdCheckState.CheckedFound : UpdateMgr.UpdCheckState.CheckedNotFound;

                // In auto-check mode this process either shows the dialog and exits, or exits
                // straight away when nothing was found.
                if (UpdateMgr.Instance.AutoCheck)
                {
                    if (bAutoUpdatesDetected)
                    {
                        _bFoundUpdatesDialogShown = true;

                        // The process priority is raised to Normal before the dialog appears.
                        Process myProc = Process.GetCurrentProcess();
                        myProc.PriorityClass = ProcessPriorityClass.Normal;

                        // The count is of selected programs, not of the listed ones. For example,
                        // 3 selected picks "found-n-updates" and formats 3 into it, while exactly
                        // 1 picks the singular string.
                        int nUpdates = UpdateMgr.Instance.webUpdate.InstCfg.ListPrograms.GetSelected().Count;
                        string strStringId = (nUpdates == 1) ? "ids-updatemanager-found-update" : "ids-updatemanager-found-n-updates";
                        string strMsg = string.Format(LocalizedString.GetString(strStringId), nUpdates);
                        FoundUpdatesDialog dialog = new FoundUpdatesDialog(strMsg);
                        dialog.Icon = this.Icon;
                        dialog.ShowInTaskbar = true;
                        dialog.ShowDialog();
                        if (dialog.Result == MessageBoxResult.Yes
                            || dialog.Result == MessageBoxResult.OK)
                        {
                            try
                            {
                                // On Yes or OK the separate UI executable is started with
                                // "-started_by_auto_check", and with " -update_now" appended if
                                // the dialog asked to update now. A failed start is reported and
                                // shutdown still follows.
                                Process uiProcess = new Process();
                                uiProcess.StartInfo.FileName = "NSUpdateMgrUI.exe";
                                uiProcess.StartInfo.Arguments = "-started_by_auto_check";
                                if (dialog.UpdateNow)
                                {
                                    uiProcess.StartInfo.Arguments += " -update_now";
                                }
                                uiProcess.Start();
                            }
                            catch (System.Exception e)
                            {
                                ExceptionHelper.ProcessUnhandledException(e);
                            }
                        }

                        Application.Current.Shutdown();
                    }
                    else
                    {
                        Application.Current.Shutdown();
                    }
                }

                // Later refills take the else branch and no longer touch the timer or the
                // auto-install.
                bShowUpdatesFoundScreen = false;
                timerUpdCheck.Start();

                // With "-update_now" the install click is simulated, which leads into the EULA
                // step.
                if (Environment.GetCommandLineArgs().Contains("-update_now"))
                {
                    InstallButton_Click(this, null);
                }
            }
            else
            {
                UpdateMgr.Instance.UpdateCheckState = bAutoUpdatesDetected ? UpdateMgr.UpdCheckState.CheckedAfterFoundUpdatesScreen : UpdateMgr.UpdCheckState.CheckedNotFoundAfterFoundUpdatesScreen;
            }
        }
        #region initialization

        private void OnMouseDown(object sender, MouseButtonEventArgs args)
        {
            if (args.LeftButton == MouseButtonState.Pressed)
            {
                WindowHelpers.TryDragMove(this);
            }
        }

        /// <summary>
        /// Refresh timer. It is set to 5 seconds and started in UpdateManagerWindow_Loaded, and
        /// stopped in UpdateMrgWnd_Closed.
        /// </summary>
        protected System.Windows.Threading.DispatcherTimer tmrInvalidate = new System.Windows.Threading.DispatcherTimer();
        #endregion

        #region events handling

        /// <summary>
        /// One-shot. CheckedFound becomes Normal with Install enabled, and CheckedNotFound becomes
        /// NormalNoUpdates with Install disabled. Any other state leaves both as they are.
        /// </summary>
        private void timerUpdCheck_Tick(object sender, EventArgs e)
        {
            timerUpdCheck.Stop();

            switch (UpdateMgr.Instance.UpdateCheckState)
            {
                case UpdateMgr.UpdCheckState.CheckedFound:
                    InstallButton.IsEnabled = true;
                    UpdateMgr.Instance.UpdateCheckState = UpdateMgr.UpdCheckState.Normal;
                    break;
                case UpdateMgr.UpdCheckState.CheckedNotFound:
                    InstallButton.IsEnabled = false;
                    UpdateMgr.Instance.UpdateCheckState = UpdateMgr.UpdCheckState.NormalNoUpdates;
                    break;
            }
        }

        /// <summary>
        /// Direction of the next height nudge in RefreshWindow. It alternates on every call.
        /// </summary>
        bool bAdd = true;
        /// <summary>
        /// Cleared after the completion refresh, which ends the periodic refreshing for this
        /// window.
        /// </summary>
        bool _bRefreshPanelInstall = true;
        /// <summary>
        /// Refreshes only while the install panel is shown. Once installation has completed, this
        /// tick makes the final refresh and later ticks do nothing.
        /// </summary>
        private void tmrInvalidate_Tick(object sender, EventArgs e)
        {
            if (_bRefreshPanelInstall && InstallSelectFrame != null && InstallSelectFrame.Content is PanelInstall)
            {
                if (_bInstallationCompleted)
                {
                    _bRefreshPanelInstall = false;
                }
                CallRefreshWindow();
            }
        }

        protected void noSoftwareSelectedTimer_Tick(object sender, EventArgs e)
        {
            this.noSoftwareSelectedTimer.Stop();
            this.NoSoftwareSelectedGrid.Visibility = System.Windows.Visibility.Hidden;
        }

        /// <summary>
        /// Clicking the notice dismisses it early and cancels the pending auto-hide.
        /// </summary>
        protected void NoSoftwareSelectedGrid_Click(object sender, MouseButtonEventArgs e)
        {
            this.noSoftwareSelectedTimer.Stop();
            this.NoSoftwareSelectedGrid.Visibility = System.Windows.Visibility.Hidden;
        }

        /// <summary>
        /// Assumes the selection panel is the frame's content, because the cast throws for any
        /// other page.
        /// </summary>
        private void ShowIgnoredUpdatesButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            ((PanelSelect)InstallSelectFrame.Content).ShowIgnoredUpdates();
        }

        private void SettingsButton_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// With nothing selected, the notice shows for 10 seconds and Install is disabled.
        /// Otherwise the flow moves to the EULA page. Without "-update_now", the
        /// Is3gConnectionFirstRoute warning comes first and No leaves the window unchanged. With
        /// it, the warning comes after navigating and No closes the window.
        /// </summary>
        private void InstallButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            ArrayList selectedPrograms = UpdateMgr.Instance.webUpdate.InstCfg.ListPrograms.GetSelected();
            if (selectedPrograms.Count > 0)
            {
                if (!Environment.GetCommandLineArgs().Contains("-update_now"))
                {
                    if (NetworkChecker.Is3gConnectionFirstRoute())
                    {
                        MessageBoxResult result = NMessageBox.Show(LocalizedString.GetString("ids-updatemanager-3g_warning"), "", MessageBoxButton.YesNo);
                        if (result != MessageBoxResult.Yes)
                        {
                            return;
                        }
                    }
                }

                wndButtonSettings.Visibility = System.Windows.Visibility.Hidden;
                // OnFrameContentRendered reacts once the EULA page renders and switches the
                // buttons to Accept and Reject.
                InstallSelectFrame.Navigate(new Uri("pack://application:,,,/NSUpdateMgr;component/PanelEULA.xaml", UriKind.RelativeOrAbsolute));

                if (Environment.GetCommandLineArgs().Contains("-update_now"))
                {
                    if (NetworkChecker.Is3gConnectionFirstRoute())
                    {
                        MessageBoxResult result = NMessageBox.Show(LocalizedString.GetString("ids-updatemanager-3g_warning"), "", MessageBoxButton.YesNo);
                        if (result != MessageBoxResult.Yes)
                        {
                            Close();
                        }
                    }
                }
            }
            else
            {
                this.NoSoftwareSelectedGrid.Visibility = System.Windows.Visibility.Visible;
                this.InstallButton.IsEnabled = false;
                noSoftwareSelectedTimer.Start();
            }
        }


        /// <summary>
        /// Accepting moves to the install page, and rendering that page is what starts the
        /// installation. The selection is checked again in case it emptied meanwhile.
        /// </summary>
        private void AcceptButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            ArrayList selectedPrograms = UpdateMgr.Instance.webUpdate.InstCfg.ListPrograms.GetSelected();
            if (selectedPrograms.Count > 0)
            {
                RejectButton.Visibility = System.Windows.Visibility.Collapsed;
                AcceptButton.Visibility = System.Windows.Visibility.Collapsed;
                CloseButton.Visibility = System.Windows.Visibility.Visible;
                InstallSelectFrame.Navigate(new Uri("pack://application:,,,/NSUpdateMgr;component/PanelInstall.xaml", UriKind.RelativeOrAbsolute));
            }
            else
            {
                this.NoSoftwareSelectedGrid.Visibility = System.Windows.Visibility.Visible;
                this.InstallButton.IsEnabled = false;
                noSoftwareSelectedTimer.Start();
            }

        }


        /// <summary>
        /// Rejecting restores the buttons and then closes through CloseButton_Click, so unattended
        /// installs are still started.
        /// </summary>
        private void RejectButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            RejectButton.Visibility = System.Windows.Visibility.Collapsed;
            AcceptButton.Visibility = System.Windows.Visibility.Collapsed;
            InstallButton.Visibility = System.Windows.Visibility.Visible;
            CancelButton.Visibility = System.Windows.Visibility.Visible;
            CloseButton.Visibility = System.Windows.Visibility.Visible;
            CloseButton_Click(sender, e);
        }

        /// <summary>
        /// Unattended installs are started before closing, so they still run after the window is
        /// gone.
        /// </summary>
        private void CloseButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            UpdateMgr.Instance.StartUnattendedInstalls();

            Close();
        }

        /// <summary>
        /// The window changes only if the user confirms: the queue is cancelled and Cancel is
        /// hidden, while the panel keeps showing until the queue reports completion.
        /// </summary>
        private void CancelButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            MessageBoxResult result = NMessageBox.Show(LocalizedString.GetString("ids-updatemanager-cancel-confirmation"), "", MessageBoxButton.YesNo);
            if (result == MessageBoxResult.Yes)
            {
                UpdateMgr.Instance.InstallQueue.Cancel();
                CancelButton.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        /// <summary>
        /// May be raised off the UI thread, so CheckAccess picks between a direct call and posting
        /// FinishInstallation to the window's dispatcher. The flags are set first so that the
        /// refresh timer and OnClosing see them.
        /// </summary>
        protected void OnInstallationComplete(bool succeeded, bool reboot)
        {
            _bInstallationCompleted = true;
            rebootRequired = reboot;
            if (this.CheckAccess())
            {
                FinishInstallation(null);
            }
            else
            {
                this.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new WaitCallback(FinishInstallation), null);
            }
        }

        /// <summary>
        /// Marks the install as done, which makes OnClosing offer a reboot when one is required. It
        /// disables Cancel and relabels Close as Finish.
        /// </summary>
        public void FinishInstallation(Object param) //called in gui context
        {
            RefreshWindow();
            installationState = InstallationProgress.Installed;
            CancelButton.IsEnabled = false;
            CloseButton.Content = LocalizedString.GetString("ids-finish");
        }

        /// <summary>
        /// Swallowing Backspace keeps the frame from navigating back through its journal to an
        /// earlier page.
        /// </summary>
        private void PreviewKeyInstallSelectFrame(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Back)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Sets buttons and stage from the page that just rendered. The EULA page gets Accept and
        /// Reject, the install page starts the install, and any other content is treated as the
        /// selection panel.
        /// </summary>
        protected void OnFrameContentRendered(object sender, EventArgs e)
        {
            
            if (InstallSelectFrame.Content is PanelEULA)
            {
                installationState = InstallationProgress.ShowingEULA;
                DriveSelectComboBox.IsEnabled = false;
                InstallButton.Visibility = System.Windows.Visibility.Collapsed;
                CancelButton.Visibility = System.Windows.Visibility.Collapsed;
                CloseButton.Visibility = System.Windows.Visibility.Collapsed;
                this.AcceptButton.Visibility= System.Windows.Visibility.Visible;
                this.RejectButton.Visibility = System.Windows.Visibility.Visible;
                AcceptButton.IsEnabled = false;
                ((PanelEULA)InstallSelectFrame.Content).EULALoaded += UpdateMrgWnd_EULALoaded;

                if (((PanelEULA)InstallSelectFrame.Content).CanAccept)
                {
                    AcceptButton.IsEnabled = true;
                }
                else
                {
                    RejectButton.Visibility = System.Windows.Visibility.Collapsed;
                    AcceptButton.Visibility = System.Windows.Visibility.Collapsed;
                    CloseButton.Visibility = System.Windows.Visibility.Visible;
                }

            }
            else if (InstallSelectFrame.Content is PanelInstall)
            {
                // Each selected program reports progress through the UI dispatcher. The list is
                // sorted by category, put through MakeDepOrder, and handed to StartInstall, and
                // its returned list is what the install panel displays.
                ArrayList selectedPrograms = UpdateMgr.Instance.webUpdate.InstCfg.ListPrograms.GetSelected();
                if (selectedPrograms.Count > 0)
                {
                    foreach (NProgramConfigMap program in selectedPrograms)
                    {
                        program.State.m_UICallBackDispatcher = m_dispatcher;
                    }

                    selectedPrograms.Sort(UpdateMgr.Instance.webUpdate.InstCfg.GetCatComparer());
                    selectedPrograms = ProgramCfgMapList.MakeDepOrder(selectedPrograms);

                    ArrayList progs = UpdateMgr.Instance.StartInstall(selectedPrograms);

                    ((PanelInstall)InstallSelectFrame.Content).SetPrograms(progs);



                }
                // The Installing stage makes OnClosing ask for confirmation before closing.
                installationState = InstallationProgress.Installing;
                DriveSelectComboBox.IsEnabled = false;
                InstallButton.Visibility = System.Windows.Visibility.Collapsed;
                CancelButton.Visibility = System.Windows.Visibility.Visible;
                RefreshWindow();
            }
            else
            {
                (InstallSelectFrame.Content as PanelSelect).SelectionChanged += new PanelSelect.SelectionChangedEventHandler(OnPanelSelect_SelectionChanged);
                installationState = InstallationProgress.NotStarted;
                if (!Environment.GetCommandLineArgs().Contains("-update_now"))
                {
                    InstallButton.Visibility = System.Windows.Visibility.Visible;
                }
                CancelButton.Visibility = System.Windows.Visibility.Collapsed;
                DriveSelectComboBox.IsEnabled = true;
                rebootRequired = false;
            }

        }

        /// <summary>
        /// Success shows Accept and Reject and hides Close. Failure leaves only Close, so the user
        /// can still leave.
        /// </summary>
        private void UpdateMrgWnd_EULALoaded(bool succeeded)
        {
            if (succeeded)
            {
                this.AcceptButton.Visibility = System.Windows.Visibility.Visible;
                this.RejectButton.Visibility = System.Windows.Visibility.Visible;
                AcceptButton.IsEnabled = true;
                this.CloseButton.Visibility = System.Windows.Visibility.Collapsed;
            }
            else
            {
                RejectButton.Visibility = System.Windows.Visibility.Collapsed;
                AcceptButton.Visibility = System.Windows.Visibility.Collapsed;
                CloseButton.Visibility = System.Windows.Visibility.Visible;
            }

        }

        /// <summary>
        /// Install is enabled only if something is selected and the caller's free space covers the
        /// selected size. The drive is the first two characters of the selected path, so "C:\Apps"
        /// is checked as "C:".
        /// </summary>
        protected void OnPanelSelect_SelectionChanged(bool itemsSelected)
        {
            ulong bytesFree, bytesTotal, bytesAvailableToCaller;
            string sDrive = UpdateMgr.Instance.SelectedDrive.Substring(0, 2);
            Nokia.NLib.Win32.GetDiskFreeSpace(sDrive, out bytesFree, out bytesTotal, out bytesAvailableToCaller);

            InstallButton.IsEnabled = itemsSelected && bytesAvailableToCaller >= UpdateMgr.Instance.SizeSelected;
            RefreshWindow();
        }


        /// <summary>
        /// Throttles refreshes during install. With nothing selected, or once installed, it
        /// refreshes at once. Otherwise it refreshes only while some program is between 0.00001 and
        /// 0.2 of its progress: 150 of 1000 is 0.15 and refreshes, 300 of 1000 is 0.3 and does not.
        /// Programs with ProgressMax 0 are skipped.
        /// </summary>
        public void CallRefreshWindow()
        {
            ArrayList selectedPrograms = UpdateMgr.Instance.webUpdate.InstCfg.ListPrograms.GetSelected();
            if (selectedPrograms == null)
            {
                return;
            }
            if (selectedPrograms.Count == 0 || installationState == InstallationProgress.Installed)
            {
                RefreshWindow();
                return;
            }
            foreach (NProgramConfigMap cfgMap in selectedPrograms)
            {
                if (cfgMap != null && cfgMap.State != null)
                {
                    if (0 < cfgMap.State.ProgressMax)
                    {
                        double nProg = (double)cfgMap.State.Progress / cfgMap.State.ProgressMax;
                        if (nProg > 0.00001 && nProg < 0.2)
                        {
                            RefreshWindow();
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Nudges Height up 0.55 on one call and down 0.55 on the next, so each pair of calls
        /// returns to the original size. The resize forces the window to lay out and redraw again.
        /// Exceptions from the resize are ignored.
        /// </summary>
        public void RefreshWindow()
        {
            try
            {
                if (bAdd)
                {
                    Height += 0.55;
                }
                else
                {
                    Height -= 0.55;
                }
                bAdd = !bAdd;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Creates the window if none is open, or otherwise activates the existing one. Each new
        /// window subscribes to the manager's PropertyChanged, which is undone on close, while the
        /// static handlers attach only once. An update check starts only when the manager is Idle.
        /// </summary>
        public static UpdateMrgWnd OpenUpdateMgrWnd(bool bVisible)
        {
            if (instance == null)
            {
                instance = new UpdateMrgWnd();
                if (bVisible)
                {
                    instance.Show();
                }
                UpdateMgr mgr = UpdateMgr.Instance;
                UpdateMgr.Instance.PropertyChanged+=new PropertyChangedEventHandler(instance.inst_PropertyChanged);
                if (!bLoadEventConnected)
                {
                    mgr.webUpdate.InstCfg.Loaded += new System.EventHandler(InstCfg_Loaded);
                    mgr.webUpdate.UpdateCheckFinished += new UpdateCheckFinishedEventHandler(webUpdate_UpdateCheckFinished);
                    bLoadEventConnected = true;
                }
                if (UpdateMgr.UpdCheckState.Idle == UpdateMgr.Instance.UpdateCheckState)
                {
                    mgr.webUpdate.StartUpdateCheck(true);
                }
            }
            else
            {
                instance.Activate();
            }
            return instance;
        }

        /// <summary>
        /// Loads the UI language. The first time it sets preferred languages as the current
        /// culture, then "en-uk", then "en-us", and filters programs by the supported models.
        /// Setting IsConfigLoaded afterwards is the change that windows watch for in order to fill
        /// themselves.
        /// </summary>
        private static void InstCfg_Loaded(Object sender, EventArgs e)
        {
            try
            {
                LocalizationHandler.LoadLanguage(System.Threading.Thread.CurrentThread);
                UpdateMgr mgr = UpdateMgr.Instance;
                if (!UpdateMrgWnd.bDefLanguagesSet)
                {
                    string[] languages = new string[] { Thread.CurrentThread.CurrentUICulture.Name, "en-uk", "en-us" };

                    mgr.webUpdate.InstCfg.SetPreferredLanguages(languages);
                    mgr.webUpdate.InstCfg.FilterBySupportedModels(mgr.GetSupportedModels());
                    UpdateMrgWnd.bDefLanguagesSet = true;
                }
                mgr.IsConfigLoaded = true;
            }
            catch (System.Exception err)
            {
                ExceptionHelper.ProcessUnhandledException(err);
            }
        }

        /// <summary>
        /// Calls from other threads are re-run on the window's dispatcher with a blocking Invoke.
        /// The re-entered call then passes the CheckAccess test and handles the change.
        /// </summary>
        private void inst_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                if (!m_dispatcher.CheckAccess())
                {
                    m_dispatcher.Invoke(DispatcherPriority.Normal, new PropertyChangedEventHandler(this.inst_PropertyChanged), sender, new object[] { e });
                    return;
                }
                if (e.PropertyName == "IsConfigLoaded")
                    this.FillWithData();
            }
            catch (System.Exception err)
            {
                ExceptionHelper.ProcessUnhandledException(err);
            }
        }

        /// <summary>
        /// Matches ShutdownWithError so that it can be posted through Dispatcher.BeginInvoke.
        /// </summary>
        public delegate void ShutdownWithErrorDelegate(object param);

        private static void ShutdownWithError(object param)
        {

            //Shutdown the application with ErrorCode=1
            Application.Current.Shutdown(1);

        }

        /// <summary>
        /// A failed check sets CheckError. In auto-check mode a shutdown with exit code 1 is posted
        /// to the application dispatcher instead of being run inline.
        /// </summary>
        private static void webUpdate_UpdateCheckFinished(UpdateCheckResult result)
        {
            try
            {
                if (!WebUpdate.Succeeded(result))
                {
                    UpdateMgr.Instance.UpdateCheckState = UpdateMgr.UpdCheckState.CheckError;
                    if (UpdateMgr.Instance.AutoCheck)
                    {
                        ShutdownWithErrorDelegate shutdownDelegate = ShutdownWithError;
                        Application.Current.Dispatcher.BeginInvoke(shutdownDelegate, new object());
                    }
                }
            }
            catch (System.Exception err)
            {
                ExceptionHelper.ProcessUnhandledException(err);
            }
        }

        #endregion

        #region Other

        /// <summary>
        /// After an install that needs a reboot, the user is offered one. During an install,
        /// answering No cancels the close. Unattended installs are started here even when the close
        /// is cancelled.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (installationState == InstallationProgress.Installed && this.rebootRequired)
            {
                MessageBoxResult result = NMessageBox.Show(LocalizedString.GetString("ids-reboot"), "", MessageBoxButton.YesNo);
                if (result == MessageBoxResult.Yes)
                {
                    Nokia.NLib.SystemUtils.Reboot();
                }
            }
            else if (installationState == InstallationProgress.Installing)
            {
                MessageBoxResult result = NMessageBox.Show(LocalizedString.GetString("ids-updatemanager-close-confirmation"), "", MessageBoxButton.YesNo);
                if (result == MessageBoxResult.No)
                {
                    e.Cancel = true;
                }
            }

            UpdateMgr.Instance.StartUnattendedInstalls();
            base.OnClosing(e);
        }
        #endregion

        #region commands

        private void OnHelp(object sender, ExecutedRoutedEventArgs args)
        {

        }

        private void OnMinimize(object sender, ExecutedRoutedEventArgs args)
        {
            WindowState = WindowState.Minimized;
        }

        /// <summary>
        /// Close command, with the same effect as the Close button.
        /// </summary>
        private void OnClose(object sender, ExecutedRoutedEventArgs args)
        {
            UpdateMgr.Instance.StartUnattendedInstalls();
            Close();
        }
        private void OnUpdatePopupClick(object sender, EventArgs e)
        {

        }
        #endregion
        #region IPropertyChanged Members

        /// <summary>
        /// Raised by OnPropertyChanged for bindings that use the window as DataContext.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
        #endregion

        /// <summary>
        /// Hides the EULA page while the window lacks focus. When the content is not a PanelEULA
        /// the cast throws, the exception is ignored, and nothing changes.
        /// </summary>
        private void UpdateManagerWindow_LostFocus(object sender, RoutedEventArgs e)
        {
            try
            {
                ((PanelEULA)InstallSelectFrame.Content).Visibility = Visibility.Hidden;
            }
            catch { }
        }

        /// <summary>
        /// Shows the EULA page again when focus returns. Other pages are left alone because the
        /// failed cast is ignored.
        /// </summary>
        private void UpdateManagerWindow_GotFocus(object sender, RoutedEventArgs e)
        {
            try
            {
                ((PanelEULA)InstallSelectFrame.Content).Visibility = Visibility.Visible;
            }
            catch { }
        }

        /// <summary>
        /// Same hiding as on lost focus, but driven by window deactivation.
        /// </summary>
        private void UpdateManagerWindow_Deactivated(object sender, EventArgs e)
        {
            try
            {
                ((PanelEULA)InstallSelectFrame.Content).Visibility = Visibility.Hidden;
            }
            catch { }
        }

        /// <summary>
        /// Same showing as on got focus, but driven by window activation.
        /// </summary>
        private void UpdateManagerWindow_Activated(object sender, EventArgs e)
        {
            try
            {
                ((PanelEULA)InstallSelectFrame.Content).Visibility = Visibility.Visible;
            }
            catch { }
        }

        /// <summary>
        /// Starts the 5-second refresh timer that keeps the install panel redrawing until
        /// installation completes.
        /// </summary>
        private void UpdateManagerWindow_Loaded(object sender, RoutedEventArgs e)
        {

            tmrInvalidate.Tick += new EventHandler(tmrInvalidate_Tick);
            tmrInvalidate.Interval = TimeSpan.FromSeconds(5);
            tmrInvalidate.Start();
        }

      

    }
}
