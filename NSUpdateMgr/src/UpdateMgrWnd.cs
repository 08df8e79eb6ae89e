using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Nokia.NLib;
using Nokia.NLib.UI;
using Nokia.MILEDEX.UpdateLib;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Nokia.Launcher.NSUpdateMgr
{
    #region --  INSTALLATION STATE TEXT CONVERTER   

    /// <summary>
    /// converter of the status of installation task to a proper string used in the UI
    /// </summary>
    public class InstallationStateConverter : System.Windows.Data.IMultiValueConverter
    {
        public object Convert(object[] value, System.Type typeTarget, object param, System.Globalization.CultureInfo culture)
        {
            // value[0] must be an InstallationState. value[1] is read only for the
            // InstallInProgress and InstallationCompleted states, as the display name of the
            // installer.
            InstallationState state = (InstallationState)value[0];
            switch (state)
            {
                case InstallationState.FailedFileError:
                {
                    return LocalizedString.GetString("ids-updatemanager-failed-file-write");
                }
                case InstallationState.FailedDownloadCorrupted:
                {
                    return LocalizedString.GetString("ids-updatemanager-failed-download-corrupted");
                }
                case InstallationState.FailedNetworkError:
                {
                    return LocalizedString.GetString("ids-updatemanager-failed-http");
                }
                case InstallationState.Failed:
                {
                    return LocalizedString.GetString("ids-updatemanager-failed-install");
                }
                case InstallationState.ToBeInstalled:
                {
                    return LocalizedString.GetString("ids-updatemanager-to-be-installed");
                }
                case InstallationState.Downloading:
                {
                    return LocalizedString.GetString("ids-updatemanager-downloading");
                }
                case InstallationState.Downloaded:
                {
                    return LocalizedString.GetString("ids-updatemanager-downloaded");
                }
                case InstallationState.Installing:
                {
                    string installerDisplayName;
                    // A null installer name is formatted as an empty string, so the localized text
                    // still shows without a name.
                    if (value[1] != null)
                        installerDisplayName = (string)value[1];
                    else
                        installerDisplayName = "";
                    return string.Format(LocalizedString.GetString("ids-updatemanager-installing-to"), installerDisplayName);
                }
                case InstallationState.Done:
                {
                    string installerDisplayName;
                    if (value[1] != null)
                        installerDisplayName = (string)value[1];
                    else
                        installerDisplayName = "";
                    return string.Format(LocalizedString.GetString("ids-updatemanager-installed"), installerDisplayName);
                }
                case InstallationState.Cancelled:
                {
                    return LocalizedString.GetString("ids-updatemanager-cancelled");
                }
                case InstallationState.Scheduled:
                {
                    return LocalizedString.GetString("ids-updatemanager-scheduled");
                }
            }
            // Any state not listed above shows no text.
            return "";
        }

        public object[] ConvertBack(object value, System.Type[] typeTarget, object param, System.Globalization.CultureInfo culture)
        {
            throw new System.NotImplementedException();
        }
    }

    /// <summary>
    /// converter of the install queue processing status/runner flag to a proper string used in the UI
    /// </summary>
    public class InstallationQueueStateConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, System.Type typeTarget, object param, System.Globalization.CultureInfo culture)
        {
            bool isRunning = (bool)value;
            // true means the install queue is still running. false shows the installation-complete
            // text.
            return LocalizedString.GetString(isRunning ? "ids-updatemanager-installing" : "ids-updatemanager-installation-complete");
        }

        public object ConvertBack(object value, System.Type typeTarget, object param, System.Globalization.CultureInfo culture)
        {
            throw new System.NotImplementedException();
        }
    }

    #endregion

    #region -- FORMATTED MULTI-TEXT CONVERTER

    /// <summary>
    /// FormattedMultiTextConverter converter the input data to a proper printf formatted text
    /// </summary>
    public class FormattedMultiTextConverter : System.Windows.Data.IMultiValueConverter
    {
        public object Convert(object[] value, System.Type typeTarget, object param, System.Globalization.CultureInfo culture)
        {
            string text;
            string format;
            object[] values;

            // With no ConverterParameter and more than one bound value, the first bound value is
            // the format and the rest are its arguments. Otherwise the parameter is the format and
            // every bound value is an argument.
            if (param == null && value.Length > 1)
            {
                values = new object[value.Length - 1];
                for (int i = 0; i < values.Length; i++)
                {
                    values[i] = value[i + 1];
                }
                // An empty format blanks the whole text before the string cast. A null first value
                // would throw on ToString.
                if (string.IsNullOrEmpty(value[0].ToString()))
                {
                    return "";
                }
                format = (string)value[0];
            }
            else
            {
                format = (string)param;
                values = value;
            }

            // A format without a "{0}" placeholder has the values appended after a space rather
            // than substituted, separated by spaces.
            if (!format.Contains("{0}"))
            {
                text = string.Format("{0} {1}", format, string.Join(" ", values));
            }
            else
            {
                text = string.Format(format, values);
            }
            return text;
        }

        public object[] ConvertBack(object value, System.Type[] typeTarget, object param, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }

    /// <summary>
    /// FormattedMultiTextConverterNoEmpties converter the input data to a proper printf formatted text
    /// </summary>
    public class FormattedMultiTextConverterNoEmpties : System.Windows.Data.IMultiValueConverter
    {
        public object Convert(object[] value, System.Type typeTarget, object param, System.Globalization.CultureInfo culture)
        {
            // If any bound value is empty, the whole text is blank, so a partly filled format is
            // never shown. A null entry throws on ToString.
            foreach (object s in value)
            {
                if (string.IsNullOrEmpty(s.ToString()))
                    return "";
            }
            FormattedMultiTextConverter tc = new FormattedMultiTextConverter();
            return tc.Convert(value, typeTarget, param, culture);
        }

        public object[] ConvertBack(object value, System.Type[] typeTarget, object param, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
    #endregion

    #region -- Network Checker

    /// <summary>
    /// Network checker identifies the link connection of the PC
    /// primiarily this tool is used for validating if a 3G connection is used to connect
    /// to the internet for purposes of informing the user of potential 3G charges if
    /// connected through a phone.
    /// </summary>
    static class NetworkChecker
    {
        #region member class
        /// <summary>
        /// Uninitialized stays as the result when no adapter matches the route's interface index.
        /// It is treated like any non-wireless type.
        /// </summary>
        enum InterfaceType
        {
            Uninitialized = 0,
            Ethernet = 1,
            Wireless = 2,
            Other = 3,
        }

        #endregion

        /// <summary>
        /// determines if the route that this PC uses is a 3G connection.  It does this by using a
        /// WMI query, detemining it is the first router, then determines if it is a wireless connection
        /// since the phones are WIFI.
        /// </summary>
        /// <returns></returns>
        public static bool Is3gConnectionFirstRoute()
        {
            bool isWirelessInterfaceDefined;

            // Any WMI or cast failure below is reported as "not wireless", so the user is simply
            // not warned.
            try
            {
                // get the first defined route interface.
                int interfaceId = GetFirstRouteInterfaceId();

                // determine the type of connection being used
                InterfaceType type = GetInterfaceType(interfaceId);

                // only return if if we are going through a wireless network
                if (type == InterfaceType.Wireless)
                {
                    isWirelessInterfaceDefined = true;
                }
                else
                {
                    isWirelessInterfaceDefined = false;
                }
            }
            catch
            {
                isWirelessInterfaceDefined = false;
            }
         
            return isWirelessInterfaceDefined;
        }

        /// <summary>
        /// gets the first route interface id, here the route table is collected, and the first member of the table
        /// returns that interface id.  A wmi query is used in this case.
        /// </summary>
        /// <returns></returns>
        private static int GetFirstRouteInterfaceId()
        {
            int firstRouteInterfaceIndex = 0;
            // Only the first row the route table returns is used. If the table is empty, the index
            // stays 0.
            // The collection and each enumerated object are disposed, as is the searcher.
            using (ManagementObjectCollection managementObjects = ExecuteWMIQuery("SELECT * FROM Win32_IP4RouteTable"))
            foreach( ManagementObject mo in managementObjects )
            using (mo)
            {
                PropertyDataCollection collection = mo.Properties;
                PropertyData firstProperty = collection["InterfaceIndex"];
                // This cast throws if WMI supplies a value that is not boxed as int. The caller's
                // catch turns that into false.
                firstRouteInterfaceIndex = (int)firstProperty.Value;
                break;
            }

            return firstRouteInterfaceIndex;
        }

        /// <summary>
        /// gets the type of interface being used for this connection.  All interfaces are examined by polling
        /// interval Ids.
        /// </summary>
        /// <param name="id">the interface ID</param>
        /// <returns>the interface type</returns>
        private static InterfaceType GetInterfaceType(int id)
        {
            InterfaceType interfaceType = InterfaceType.Uninitialized;
            using (ManagementObjectCollection managementObjects = ExecuteWMIQuery("SELECT * FROM Win32_NetworkAdapter"))
            foreach (ManagementObject mo in managementObjects)
            using (mo)
            {
                PropertyDataCollection collection = mo.Properties;
                string idPropertyValueString = GetPropertyValueAsString(collection, "InterfaceIndex");
                // The adapter index is compared as text, because GetPropertyValueAsString returns
                // "" for a null value and error text on failure. Neither of these can equal a
                // number's ToString.
                if (idPropertyValueString == id.ToString())
                {
                    PropertyData propertyData = collection["AdapterTypeId"];
                    // A null AdapterTypeId throws here. That exception reaches the catch in
                    // Is3gConnectionFirstRoute.
                    ushort typeId = (ushort)propertyData.Value;
                    switch (typeId)
                    {
                        case 0:
                            interfaceType = InterfaceType.Ethernet;
                            break;
                        case 9:
                            interfaceType = InterfaceType.Wireless;
                            break;
                        default:
                            interfaceType = InterfaceType.Other;
                            break;
                    }
                    // The first adapter with a matching index decides the type. Any later matches
                    // are not examined.
                    break;
                }
            }
            return interfaceType;
        }

        /// <summary>
        /// runs a wmi query
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        private static ManagementObjectCollection ExecuteWMIQuery(string query)
        {
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(query))
            {
                return searcher.Get();
            }
        }

        /// <summary>
        /// gets the value of a wmi query as a string
        /// </summary>
        /// <param name="collection">the management object collection to query</param>
        /// <param name="item">the item to retrieve the string value from</param>
        /// <returns></returns>
        private static string GetPropertyValueAsString(PropertyDataCollection collection, string item)
        {
            string strResult = "";
            try
            {
                PropertyData dataItem = collection[item];
                StringBuilder sb = new StringBuilder();
                sb.Append(dataItem.Value);
                strResult = sb.ToString();
            }
            catch
            {
                // The error text is returned instead of throwing, so one bad adapter does not stop
                // the search.
                strResult = "Error while processing '" + item + "'";
            }
            return strResult;
        }
    }
    #endregion

    #region UI 

    /// <summary>
    /// the PanelSelect class, is the page that displays the list of available updates that can be selected and applied
    /// this class handles all logic required to handle the page including wiring the ui to the view, and providing
    /// logic for selecting item, and for the drop menu (ignore).  It also handles the dependent selection behavior
    /// whereby a user has selected an update which relies on another update being installed (language pack or
    /// other framework configuration update).
    /// </summary>
    public partial class PanelSelect : System.Windows.Controls.Page
    {
        public delegate void SelectionChangedEventHandler( bool itemsSelected);
        public event SelectionChangedEventHandler SelectionChanged;
        public ProgramCfgMapList programConfigs = null;
        protected System.Collections.ArrayList programsList = null;

        public PanelSelect()
        {
            InitializeComponent();

            // The filter hides installed, hidden, ignored and unsupported updates in the view.
            // programConfigs itself may still hold them.
            itemsList.Items.Filter = new Predicate<Object>(IsSupposedToShow);

            programConfigs = (ProgramCfgMapList)this.FindResource("ProgramConfigs");
        }

        /// <summary>
        /// sets the list of programs being used in this list.  Takes in an array list holding
        /// the program configuration list so it can be used in the presentation layer
        /// </summary>
        /// <param name="listSel">configuration list</param>
        public void SetPrograms(System.Collections.ArrayList listSel)
        {

            bool isIgnoredItems = false;
            // The full list is kept, including ignored items, so ShowIgnoredUpdates and
            // UpdateProgramsList can rebuild from it.
            programsList = listSel;
            programConfigs.Clear();

            // A null list leaves the page empty. It returns before the size, check state and
            // buttons are updated.
            if (listSel == null)
                return;

            foreach (NProgramConfigMap configItem in listSel)
            {
                if (!configItem.IsInIgnoreList)
                    programConfigs.Add(configItem);
                else
                    isIgnoredItems = true;
            }
            // Sizes and times are recomputed only after the visible list has been rebuilt.
            UpdateMgr.Instance.UpdateSelectedSize();
            UpdateMgr.Instance.UpdateSelectedTime();

            // With nothing left to show, the check state switches to the no-updates view.
            if( programConfigs.Count == 0  )
                UpdateMgr.Instance.UpdateCheckState = UpdateMgr.UpdCheckState.NormalNoUpdates;
            else
                UpdateMgr.Instance.UpdateCheckState = UpdateMgr.UpdCheckState.Normal;


            // The settings button is enabled only when at least one update is ignored, since it is
            // the way to restore them.
            UpdateMrgWnd.Instance.wndButtonSettings.IsEnabled = isIgnoredItems;

            // The install button is enabled only if at least one listed item is selected. This is
            // the same rule as in UpdateSelected.
            foreach (NProgramConfigMap configItem in programConfigs)
            {
                if (configItem.State.IsSelected)
                {
                    UpdateMrgWnd.Instance.InstallButton.IsEnabled = true;
                    return;
                }
            }
            UpdateMrgWnd.Instance.InstallButton.IsEnabled = false;
        }
       
        /// <summary>
        /// updates the selection list
        /// </summary>
        public void UpdateProgramsList()
        {
            SetPrograms(programsList);
        }

        /// <summary>
        /// shows the ignored updates by lopping through the programs list and setting the is
        /// flyag to false, then opening the ignored updates dialog, and querying the result
        /// iperating through to set the programs ignore status.
        /// </summary>
        public void ShowIgnoredUpdates()
        {
            // reset all "removed" flag
            foreach (NProgramConfigMap config in programsList)
            {
                if (config.IsIgnored)
                    config.State.IsToBeRemovedFromIgnoredList = false;
            }

            IgnoredUpdatesDialog dialog = new IgnoredUpdatesDialog();
            dialog.ShowDialog();
            // Restore choices are applied only on OK. Cancelling leaves every ignore state
            // unchanged.
            if (dialog.Result == System.Windows.MessageBoxResult.OK)
            {
                foreach (NProgramConfigMap config in programsList)
                {
                    if (config.State.IsToBeRemovedFromIgnoredList)
                    {
                        // A restored update returns as undecided and pre-selected, so it is
                        // offered for installation at once.
                        config.IgnoreState = IgnoreState.eDoNotIgnore;
                        config.State.IsSelected = true;
                    }
                }
            }

            // The list is rebuilt even when the dialog was cancelled. The window is then refreshed
            // to reflect the new list.
            UpdateProgramsList();
            UpdateMrgWnd.Instance.RefreshWindow();
        }

        /// <summary>
        /// out program config map list used in UI rendering.
        /// </summary>
        public ProgramCfgMapList ProgramConfigs
        {
            get
            {
                return programConfigs;
            }
        }

        /// <summary>
        /// dynamically launched when the ignore menu item of an update is clicked - will ask the user
        /// for confirmation and set the ignore state of the update
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void IgnoreThisUpdateMenuItemClicked(object sender, RoutedEventArgs e)
        {
            System.Windows.Controls.MenuItem menuItem = (System.Windows.Controls.MenuItem)sender;
            NProgramConfigMap configMap = (NProgramConfigMap)menuItem.DataContext;

            // The menu's DataContext may not be an update map, in which case nothing happens.
            if (configMap != null)
            {
                // create string for ignore confirmation
                string confirmText = string.Format(LocalizedString.GetString("ids-updatemanager-confirm-ignore"), configMap.ConfigSel.NameWithVer);

                // create and spawn a prompt confirmation dialog for ignoring the update.
                PromptIgnoreDialog cdlg = new PromptIgnoreDialog(confirmText);

                cdlg.ShowDialog();

                // Any other dialog result leaves the ignore state unchanged. The list is still
                // rebuilt below.
                if (cdlg.Result == PromptIgnoreDialog.Button.Ignore)
                {
                    configMap.IgnoreState = IgnoreState.eIgnoreAllFuture;
                }
                else if (cdlg.Result == PromptIgnoreDialog.Button.IgnoreVersion)
                {
                    configMap.IgnoreState = IgnoreState.eIgnoreThisOne;
                }
                // Rebuilding drops the newly ignored item from the visible list and updates the
                // buttons.
                UpdateProgramsList();
            }
        }

        /// <summary>
        /// dynamically launched when a select checkbox is selected or de-selected - will update the state 
        /// of the ui with the objects and sizes etc
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void SelChangedCheck(object sender, RoutedEventArgs e)
        {
            UpdateSelected();
        }


        /// <summary>
        /// updates the selected items and informs accordingly through an event
        /// with the list of selected items and whether there are items selected
        /// updates the install button enablement as well.
        /// </summary>
        internal void UpdateSelected()
        {
            // Totals are refreshed before the event, so listeners see the current size and time.
            UpdateMgr.Instance.UpdateSelectedSize();
            UpdateMgr.Instance.UpdateSelectedTime();

            // SelectionChanged has no subscribers until one is attached, hence the null check.
            if (SelectionChanged != null)
                SelectionChanged(UpdateMgr.Instance.IsSelected());

            foreach (NProgramConfigMap configItem in programConfigs)
            {
                if (configItem.State.IsSelected)
                {
                    UpdateMrgWnd.Instance.InstallButton.IsEnabled = true;
                    return;
                }
            }
            UpdateMrgWnd.Instance.InstallButton.IsEnabled = false;
        }

        /// <summary>
        /// changes the selection of the language drop down
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void SelChanged_LangCombo(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // A language change on one update adjusts the updates that depend on it, such as
            // language packs.
            NProgramConfigMap configMap = (sender as ComboBox).DataContext as NProgramConfigMap;
            programConfigs.SetDependantLanguages(configMap);
        }

        public static bool IsSupposedToShow( object o)
        {
            NProgramConfigMap configMap = o as NProgramConfigMap;
            // Items without a selected configuration are never shown.
            if (configMap != null && configMap.ConfigSel != null)
            {
                NProgramConfig config = configMap.ConfigSel;
                // An update is shown only when nothing the same or newer is installed, it is not
                // hidden or ignored, and the running Windows version supports it.
                return !config.IsSameOrNewerInstalled && !config.IsHidden && !configMap.IsInIgnoreList && config.IsSupportedByCurrentWindowsVer;
            }else
                return false;
        }
    }

    /// <summary>
    /// PanelInstall provides the page logic and display configuration for the install page.
    /// this object uses a list object (program configuration) to fill the list box.
    /// each object has a logic checkbox element (select) and a progress bar logic object.
    /// </summary>
    public partial class PanelInstall : System.Windows.Controls.Page
    {
        protected ProgramCfgMapList programConfigs = null;

        public PanelInstall()
        {
            InitializeComponent();
            programConfigs = (ProgramCfgMapList)this.FindResource("ProgramConfigs");
        }

        /// <summary>
        /// sets the list of programs being used in this list.  Takes in an array list holding
        /// the program configuration list so that it can be used in the presentation layer
        /// </summary>
        /// <param name="listSel"></param>
        public void SetPrograms(System.Collections.ArrayList listSel)
        {
            // Unlike PanelSelect, this page adds every item it is given, without filtering ignored
            // ones. A null list throws here.
            programConfigs.Clear();
            foreach (NProgramConfigMap configItem in listSel)
            {
                programConfigs.Add(configItem);
            }
        }

        /// <summary>
        /// handles the cancel button click, this will look at the dependencies and cancel out any dependent
        /// items as well.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void CancelButton_Click(object sender, EventArgs e)
        {
            // The button's DataContext is the update map whose row was clicked.
            NProgramConfigMap itemconfig = (NProgramConfigMap)((FrameworkElement)sender).DataContext;
            // The clicked update and all updates depending on it are cancelled together, so no
            // dependant is left waiting for a cancelled prerequisite.
            ProgramCfgMapList configMapList = programConfigs.GetDependingConfigs(itemconfig);
            UpdateMgr.Instance.InstallQueue.Cancel(configMapList);
        }



    }
    #endregion
}
