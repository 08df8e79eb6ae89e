using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using Microsoft.Win32;

namespace Nokia.MILEDEX.UpdateLib.Config
{
    /// <summary>
    /// Settings come from two hives: machine-wide values under HKLM, and the per-user check
    /// interval under HKCU, which is the only value this class writes back.
    /// </summary>
    public class UpdateManagerConfig : IEquatable<UpdateManagerConfig>
    {
        /* This is workaround solution to correctly handle timestamps sent by NBSUCDB and stored in HKCU and remain compatible with MILEDEX 1.6. */
        private const string MILEDEX_16_DATE_FORMAT = "yyyy-MM-ddTHH:mm:ssK";

        /// <summary> Default download URL for NSUpdateMgrUI config XML-file </summary>
        public const string HARDCODED_UPDATE_URL_FALLBACK = "http://downloads.example/files/support/nseries/phones/software/internetupdate30.xml";

        /// <summary> Default download URL for NBSU-CDB configuration management </summary>
        public const string HARDCODED_CONFIGURATION_URL_FALLBACK = "http://cdb.example";

        /// <summary> Default max age of icons file </summary>
        public const int HARDCODED_LOCAL_ICON_FILE_MAX_AGE = 7; // Icon file redownload if older than this value (days)

        /// <summary>
        /// Set only at the end of Initialize, so a registry exception leaves it false and the next
        /// Initialize call reads the registry again.
        /// </summary>
        private bool m_bInitialized; // whether values are loaded

        private string m_strConfigURL;

        private string m_strCDBConfigURL;

        private UpdateCheckIntervalEnum m_checkInterval; // When to auto-check for PC Suite update

        private string m_strUpdateManagerInstallDir;

        private int m_iconMaxAge; // Icon file redownload limit, in days

        private string m_strUpdateManagerDataDir;

        #region Constructor

        /// <summary>
        /// Fields stay at their defaults (null URLs, zero age, interval 0) until Initialize is
        /// called.
        /// </summary>
        public UpdateManagerConfig()
        {
        }

        #endregion Constructor

        #region Public Properties

        /// <summary> Has the configuration been properly loaded? </summary>
        public bool IsInitialized
        {
            get { return m_bInitialized; }
        }

        /// <summary> URL of NSUpdateMgrUI config XML-file </summary>
        public string ConfigURL
        {
            get { return m_strConfigURL; }
        }

        public string CDBConfigURL
        {
            get { return m_strCDBConfigURL; }
        }

        /// <summary> Max age of icon file, after which it's redownloaded (if new can be connected) </summary>
        public int IconMaxAge
        {
            get { return m_iconMaxAge; }
        }

        /// <summary> When to auto-check for PC Suite update </summary>
        public UpdateCheckIntervalEnum UpdateCheckInterval
        {
            get { return m_checkInterval; }
            set
            {
                // Writing only on change keeps an unchanged assignment from touching HKCU.
                if (m_checkInterval != value)
                {
                    m_checkInterval = value;
                    SaveHKCU();
                }
            }
        }

        /// <summary>
        /// 	Retuns the installation directory we have saved in Windows Registry during 
        ///     Update Manager installation.
        /// </summary>
        public string UpdateManagerInstallDir
        {
            get { return m_strUpdateManagerInstallDir; }
        }

        /// <summary>
        /// 	Retuns the path to Update Manager executable, based on UpdateManagerInstallDir 
        ///     value.
        /// </summary>
        public string UpdateManagerExePath
        {
            // Null when the install directory is unknown, instead of a relative path like
            // "NSUpdateMgrUI.exe".
            get { return string.IsNullOrEmpty(m_strUpdateManagerInstallDir) ? null : Path.Combine(m_strUpdateManagerInstallDir, "NSUpdateMgrUI.exe"); }
        }

        public string UpdateManagerDataDir
        {
            get
            {
                // Built on first use and cached; the path does not depend on the registry.
                if (m_strUpdateManagerDataDir == null)
                {
                    m_strUpdateManagerDataDir = Path.Combine(
                        Path.Combine(
                            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), 
                            "Nokia"), 
                        "Nokia Update Manager");
                }

                return m_strUpdateManagerDataDir;
            }
        }

        #endregion Public Properties

        #region Private Static Methods

        private static string GetConfigURL(RegistryKey key)
        {
            // The fallback URL is used only when the value is absent; a value of another registry
            // type becomes null through "as".
            return key.GetValue(RegistryDefs.HVALUE_UPDATE_URL, HARDCODED_UPDATE_URL_FALLBACK) as string;
        }

        private static string GetCDBConfigURL(RegistryKey key)
        {
            return key.GetValue(RegistryDefs.HVALUE_CONFIGURATION_URL, HARDCODED_CONFIGURATION_URL_FALLBACK) as string;
        }

        private static int GetIconMaxAge(RegistryKey key)
        {
            // The cast assumes a DWORD value; a string stored under this name throws
            // InvalidCastException.
            return (int)key.GetValue(RegistryDefs.HVALUE_ICON_MAX_AGE, HARDCODED_LOCAL_ICON_FILE_MAX_AGE);
        }

        private static UpdateCheckIntervalEnum GetUpdateCheckInterval(RegistryKey key)
        {
            // A missing value gives 0, which is cast straight to the enum without checking that it
            // is defined.
            return (UpdateCheckIntervalEnum)key.GetValue(RegistryDefs.HVALUE_UPDATE_INTERVAL, 0);
        }

        private static void SetUpdateCheckInterval(RegistryKey key, UpdateCheckIntervalEnum value)
        {
            // Stored as DWORD so that GetUpdateCheckInterval can cast it back to int.
            key.SetValue(RegistryDefs.HVALUE_UPDATE_INTERVAL, (int)value, RegistryValueKind.DWord);
        }

        /// <summary>
        /// Null when the value is missing or is not a string.
        /// </summary>
        public static string GetUpdateManagerInstallDir(RegistryKey key)
        {
            return key.GetValue(RegistryDefs.HVALUE_UPDATE_MANAGER_INSTALL_DIR) as string;
        }

        #endregion Private Static Methods

        #region Public Methods

        /// <summary>
        /// 	Load the values from Windows Registry; has no effect if values have already 
        ///     been loaded. If there are no configuration key or there's an error, default 
        ///     values will be loaded.
        /// </summary>
        public void Initialize()
        {
            // A second call does nothing; use Reload to re-read the registry.
            if (m_bInitialized)
            {
                return;
            }

            RegistryKey key = null;

            try
            {
                // System registry configuration -----------------------------------------
                key = Registry.LocalMachine.OpenSubKey(RegistryDefs.HKLM_UPDATELIBCONFIG_REGPATH);
                // The hardcoded fallbacks apply when the HKLM key or one of its values is missing.
                if (key != null)
                {
                    m_strConfigURL = GetConfigURL(key);
                    m_iconMaxAge = GetIconMaxAge(key);
                    m_strCDBConfigURL = GetCDBConfigURL(key);
                    // Each key is closed here before the variable is reused, so the finally block
                    // only has to close the last one.
                    key.Close();
                }
                else
                {
                    m_strConfigURL = HARDCODED_UPDATE_URL_FALLBACK;
                    m_iconMaxAge = HARDCODED_LOCAL_ICON_FILE_MAX_AGE;
                    m_strCDBConfigURL = HARDCODED_CONFIGURATION_URL_FALLBACK;
                }

                // Update Manager installation status ------------------------------------
                key = Registry.LocalMachine.OpenSubKey(RegistryDefs.HKLM_UPDATE_MANAGER_INST_STATUS_REGPATH);
                if (key != null)
                {
                    m_strUpdateManagerInstallDir = GetUpdateManagerInstallDir(key);
                    key.Close();
                }

                // User registry configuration -------------------------------------------
                key = Registry.CurrentUser.OpenSubKey(RegistryDefs.HKCU_UPDATELIBCONFIG_REGPATH);
                // Without an HKCU key the interval stays at its current value, which is 0 on first
                // load.
                if (key != null)
                {
                    m_checkInterval = GetUpdateCheckInterval(key);
                }
            }
            finally
            {
                // Close only if open-call succeeded...
                if (key != null)
                {
                    key.Close();
                }
            }

            // If any step above throws, this line is skipped and the object still reports as not
            // initialized.
            m_bInitialized = true;
        }

        /// <summary> Reload the values even if they are already loaded </summary>
        public void Reload()
        {
            // Clearing the flag first forces Initialize to read all keys again; fields whose keys
            // are now missing keep their old values.
            m_bInitialized = false;
            Initialize();
        }

        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// CreateSubKey creates the HKCU path on first save.
        /// </summary>
        protected void SaveHKCU()
        {
            RegistryKey key = null;

            try
            {
                key = Registry.CurrentUser.CreateSubKey(RegistryDefs.HKCU_UPDATELIBCONFIG_REGPATH);
                if (key != null)
                {
                    SetUpdateCheckInterval(key, m_checkInterval);
                }
            }
            finally
            {
                if (key != null)
                {
                    key.Close();
                }
            }
        }

        #endregion Protected Methods

        #region IEquatable<UpdateManagerConfig> Members

        /// <summary>
        /// Only ConfigURL and the check interval are compared; the CDB URL, icon age and install
        /// directory are ignored.
        /// </summary>
        public bool Equals(UpdateManagerConfig other)
        {
            if (other != null)
            {
                if (!string.Equals(ConfigURL, other.ConfigURL))
                {
                    return false;
                }
                if (UpdateCheckInterval != other.UpdateCheckInterval)
                {
                    return false;
                }

                return true;
            }

            return false;
        }
        #endregion

        #region Timestamps

        /// <summary>
        /// Each catalogue URL is its own value name under the timestamps key, so every update list
        /// keeps its own time.
        /// </summary>
        public static DateTime GetLastChecked(string xmlConfigUrl)
        {
            string strDate = "";
            RegistryKey key = null;

            try
            {
                key = Registry.CurrentUser.OpenSubKey(RegistryDefs.HKCU_UPDATELIB_TIMESTAMPS_REGPATH);
                if (key != null)
                {
                    // A value that is not a string becomes null and is handled as "never checked".
                    strDate = key.GetValue(xmlConfigUrl) as string;
                }
            }
            finally
            {
                if (key != null)
                {
                    key.Close();
                }
            }

            // Returns DateTime.MinValue if fails
            DateTime dtLastChecked = DateTime.MinValue;
            // A missing, empty or unparseable value yields DateTime.MinValue, so callers treat the
            // list as never checked.
            if (!string.IsNullOrEmpty(strDate))
            {
                try
                {
                    // The "K" specifier round-trips the zone: a UTC value is stored as
                    // "2010-03-05T14:07:00Z" and a local one as "...+02:00". Parsing an offset
                    // returns local time.
                    dtLastChecked = DateTime.ParseExact(strDate, MILEDEX_16_DATE_FORMAT, CultureInfo.InvariantCulture);
                }
                catch (FormatException)
                {
                }
            }

            return dtLastChecked;
        }

        public static void SetLastChecked(string xmlConfigUrl, DateTime value)
        {
            RegistryKey key = null;

            try
            {
                key = Registry.CurrentUser.CreateSubKey(RegistryDefs.HKCU_UPDATELIB_TIMESTAMPS_REGPATH);
                if (key != null)
                {
                    // Uses the same format and invariant culture as GetLastChecked, so the stored
                    // text parses back to the same time.
                    string strDate = value.ToString(MILEDEX_16_DATE_FORMAT, CultureInfo.InvariantCulture);
                    key.SetValue(xmlConfigUrl, strDate, RegistryValueKind.String);
                }
            }
            finally
            {
                if (key != null)
                {
                    key.Close();
                }
            }
        }

        #endregion Timestamps

    } // class UpdateManagerConfig
} // namespace Nokia.MILEDEX.UpdateLib.Config
