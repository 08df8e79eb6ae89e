/*
 * Groups the setup-prog entries of one program element from the install configuration by language,
 * picks one of them as the selected configuration, and gives a data-bound UI that selection's
 * installed, mandatory-update and ignore status. The constructor builds the NProgramConfig
 * objects, preferring x64 entries on 64-bit Windows, and keeps the first entry per language. It
 * then picks a default language. Most status properties look up the selected language through
 * LangID, which reads _configSel, so they need a selection to exist. The ignore status is kept in
 * an XML file in the update manager install directory and cached in a field after the first read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using System.IO;
using System.Security.Cryptography;
using System.Xml;
using System.Windows;
using Nokia.NLib;
using Nokia.MILEDEX.NSUpdate;
using Nokia.MILEDEX.UpdateLib;

namespace Nokia.MILEDEX.UpdateLib
{
    public class NProgramConfigMap : INotifyPropertyChanged
    {
        protected string _programID;
        protected NInstallConfig _rootConfig;
        protected NProgramConfig _configSel;
        protected NProgUIInstState _state;
        protected XmlElement _xmlElem;
        
        /// <summary>
        /// Keyed by language ID such as "nl-NL". The constructor adds exactly one configuration to
        /// each language's list, because tempList already holds only one entry per language.
        /// </summary>
        protected Dictionary<string, LanguageProgramConfigs> _dictLanguages = new Dictionary<string, LanguageProgramConfigs>();

        protected List<NProgramConfig> _dependantOnThisList = new List<NProgramConfig>();
        public List<NProgramConfig> DependantOnThisList
        {
            get { return _dependantOnThisList; }
        }

        /// <summary>
        /// The install configuration must supply the namespace manager nsm, which resolves the
        /// "nsi" prefix used in the XPath queries below.
        /// </summary>
        public NProgramConfigMap(NInstallConfig ic, XmlElement e)
        {
            _rootConfig = ic;
            _xmlElem = e;
            _programID = e.GetAttribute("id");
            _state = new NProgUIInstState(this);

            Dictionary<string, NProgramConfig> tempList = new Dictionary<string, NProgramConfig>();

            //first insert x64 specific, if on x64 system(eg. Windows 7 x64)
            if (WindowsVersion.IsWindowsX64)
            {
                // On 64-bit Windows the x64 entries go into tempList first, so they win over other
                // entries with the same language. For example, an x64 "de-DE" entry and an x86
                // "de-DE" entry leave only the x64 one.
                XmlNodeList entriesX64 = e.SelectNodes("nsi:setup-prog[@arch='x64']", _rootConfig.nsm);
                foreach (XmlElement x in entriesX64)
                {
                    NProgramConfig c = new NProgramConfig(_rootConfig, this, x);
                    // The first x64 entry of a language is kept, as below for the others.
                    if (!tempList.ContainsKey(c.LangID))
                    {
                        tempList.Add(c.LangID, c);
                    }
                }
            }
            //then insert anyother architecture, except when already have this x64 langID
            XmlNodeList entries = e.SelectNodes("nsi:setup-prog[not(@arch='x64')]", _rootConfig.nsm);
            // Entries with no arch attribute also match not(@arch='x64'). On 32-bit Windows only
            // this loop runs, so x64 entries are never loaded there.
            foreach (XmlElement x in entries)
            {
                NProgramConfig c = new NProgramConfig(_rootConfig, this, x);
                if (!tempList.ContainsKey(c.LangID))
                {
                    tempList.Add(c.LangID, c);
                }
            }

            //group into lists and process config info
            foreach (string key in tempList.Keys)
            {
                NProgramConfig c = tempList[key];
                // Every configuration of this program shares the map's single state object, so
                // selecting or deselecting works per program, not per language.
                c.State = _state;

                LanguageProgramConfigs lc = GetConfigs(c.LangID);
                if (lc == null)
                {
                    //first configuration for this language: add it
                    lc = new LanguageProgramConfigs();
                    lc.LangID = c.LangID; //ex. "nl-NL"
                    _dictLanguages.Add(c.LangID, lc);
                }
                lc.configs.Add(c);
            }

            //determine default language: the main language if given, then en-GB, then en-US
            string[] langOrder;
            // The main language is tried first, then en-GB, then en-US. Each is matched exactly
            // before falling back to a match on the language part only.
            if (!string.IsNullOrEmpty(ic.MainLangID))
            {
                langOrder = new string[] { ic.MainLangID, "en-GB", "en-US" };
            }
            else
            {
                langOrder = new string[] { "en-GB", "en-US" };
            }
            SelectPreferredLanguageConfig(langOrder);
        }

        public NProgramConfig ConfigSel
        {
            get { return _configSel; }
            set
            {
                // IsInstalledAnyVer and LangID are both derived from the selection, so bound views
                // are told to refresh them as well.
                _configSel = value;
                OnPropertyChanged("ConfigSel");
                OnPropertyChanged("IsInstalledAnyVer");
                OnPropertyChanged("LangID");
            }
        }

        public string ProgramID
        {
            get { return _programID; }
        }

        public bool IsMILEDEX
        {
            get { return _programID.Equals("n-obronor-suite", StringComparison.OrdinalIgnoreCase); }
        }

        public bool IsUpdateManager
        {
            get { return _programID.Equals("nokia-update-manager", StringComparison.OrdinalIgnoreCase); }
        }

        public bool IsInstalledAnyVer
        {
            get
            {
                LanguageProgramConfigs ncfgs;
                // True if any configuration of the selected language reports itself installed. It
                // is false when that language has no entry.
                if(!_dictLanguages.TryGetValue(LangID, out ncfgs))
                        return false;

                foreach (NProgramConfig c in ncfgs.configs)
                {
                    if (c.IsInstalled)
                        return true;
                }
                return false;
            }
        }

        public bool IsMandatoryUpdate
        {
            get
            {
                LanguageProgramConfigs ncfgs;
                if (!_dictLanguages.TryGetValue(LangID, out ncfgs))
                    return false;

                foreach (NProgramConfig c in ncfgs.configs)
                {
                    if (c.IsMandatoryUpdate)
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Resolved once, when the type is first used, from the update manager's configured install
        /// directory.
        /// </summary>
        private static string IGNORE_LIST_XML_FILENAME = Path.Combine(UpdateManagerGlobals.Configuration.UpdateManagerInstallDir,  "ignorelist.xml");
        private const string IGNORE_STATE_ATTR = "ignoreState";
        private const string VERSION_MAJOR_ATTR = "version_major";
        private const string VERSION_MINOR_ATTR = "version_minor";
        private const string VERSION_BUILD_ATTR = "version_build";
        private const string IGNORE_THIS_ONE_VALUE = "IgnoreThisOne";
        private const string IGNORE_ALL_FUTURE_VALUE = "IgnoreAllFuture";

        /// <summary>
        /// Null until the getter first loads the file. The setter replaces it on every write, so
        /// the getter then reads the in-memory copy, including changes that could not be saved.
        /// </summary>
        protected XmlDocument ignoreList = null;
        public IgnoreState IgnoreState
        {
            get
            {
                //check ignore-list
                if (ignoreList == null)
                {
                    ignoreList = new XmlDocument();
                    // The field is already assigned before Load, so after a failed load later
                    // reads do not try the file again.
                    try
                    {
                        ignoreList.Load(IGNORE_LIST_XML_FILENAME);
                    }
                    catch (Exception)
                    {
                        //"bad xml formed": just return default
                        return IgnoreState.eDoNotIgnore;
                    }
                }
                // Finds an element at any depth whose id attribute equals the program ID.
                XmlElement iel = (XmlElement)ignoreList.SelectSingleNode("//*[@id='" + ProgramID + "']");
                if (iel != null)
                {
                    //the program is in the ignore list, but a newer version than the ignored one may be available
                    String strIgnoreState = iel.GetAttribute(IGNORE_STATE_ATTR);
                    int ignored_version_major, ignored_version_minor, ignored_version_build;
                    // Missing or non-numeric version attributes make the ignored version 0.0.0.
                    // Any available version with a nonzero major, minor or build number then
                    // counts as newer.
                    try
                    {
                        ignored_version_major = int.Parse(iel.GetAttribute(VERSION_MAJOR_ATTR));
                        ignored_version_minor = int.Parse(iel.GetAttribute(VERSION_MINOR_ATTR));
                        ignored_version_build = int.Parse(iel.GetAttribute(VERSION_BUILD_ATTR));
                    }
                    catch (Exception)
                    {
                        ignored_version_major = 0;
                        ignored_version_minor = 0;
                        ignored_version_build = 0;
                    }
                    LanguageProgramConfigs ncfgs;
                    if (_dictLanguages.TryGetValue(LangID, out ncfgs))
                    {
                        Version newestVersion = ncfgs.GetNewest().PackageVersionNumber;
                        // Compares major, then minor, then build; the revision is not considered.
                        // Example: ignored 2.1.5 and newest 2.2.0 give equal majors and a larger
                        // minor, so the newest counts as newer.
                        if (newestVersion.Major > ignored_version_major ||
                            newestVersion.Major == ignored_version_major && newestVersion.Minor > ignored_version_minor ||
                            newestVersion.Major == ignored_version_major && newestVersion.Minor == ignored_version_minor && newestVersion.Build > ignored_version_build)
                        {
                            // GetAttribute returns an empty string when the attribute is absent.
                            // So only IgnoreAllFuture keeps a newer version ignored; IgnoreThisOne
                            // or an empty state returns eDoNotIgnore here.
                            if (strIgnoreState != null && !strIgnoreState.Equals(IGNORE_ALL_FUTURE_VALUE))
                            {
                                //We can find newer version of the same application: do not ignore!
                                return IgnoreState.eDoNotIgnore;
                            }
                        }
                    }

                    //ignore...
                    if (String.IsNullOrEmpty(strIgnoreState))
                        return IgnoreState.eDoNotIgnore;
                    else if (strIgnoreState.Equals(IGNORE_THIS_ONE_VALUE))
                        return IgnoreState.eIgnoreThisOne;
                    else if (strIgnoreState.Equals(IGNORE_ALL_FUTURE_VALUE))
                        return IgnoreState.eIgnoreAllFuture;
                }
                // Reached when the program is not listed, or when the stored state is not one of
                // the two known values.
                return IgnoreState.eDoNotIgnore;
            }
            // The setter always reloads the file, discarding the cached copy. If the load fails it
            // starts from an empty document with a new ApplicationList root.
            set
            {
                //load config xml or create:
                ignoreList = new XmlDocument();
                try
                {
                    ignoreList.Load(IGNORE_LIST_XML_FILENAME);
                }
                catch (Exception)
                {
                    ignoreList = new XmlDocument();
                }
                XmlElement iroot = ignoreList.DocumentElement;
                if (iroot == null)
                {
                    iroot = ignoreList.CreateElement("ApplicationList");
                    ignoreList.AppendChild(iroot);
                }
                XmlElement iel = (XmlElement)ignoreList.SelectSingleNode("//*[@id='" + ProgramID + "']");
                // Setting eDoNotIgnore removes the program's entry from the root element. Setting
                // either ignore value creates an entry only if none exists.
                if (iel != null && value == IgnoreState.eDoNotIgnore)
                {
                    iroot.RemoveChild(iel);
                    iel = null;

                }
                else if (iel == null && value != IgnoreState.eDoNotIgnore)
                {
                    //Write to ignore-list: program ID, IgnoreState and version
                    iel = ignoreList.CreateElement("Application");
                    iel.SetAttribute("id", ProgramID);
                    iroot.AppendChild(iel);
                }
                // The version stored is the newest one of the selected language. The getter later
                // compares against it, so a newer package can lift an IgnoreThisOne.
                if (iel != null)
                {
                    //write version
                    LanguageProgramConfigs ncfgs;
                    if (_dictLanguages.TryGetValue(LangID, out ncfgs))
                    {
                        Version ver = ncfgs.GetNewest().PackageVersionNumber;
                        iel.SetAttribute(VERSION_MAJOR_ATTR, ver.Major.ToString());
                        iel.SetAttribute(VERSION_MINOR_ATTR, ver.Minor.ToString());
                        iel.SetAttribute(VERSION_BUILD_ATTR, ver.Build.ToString());
                    }

                    if (value == IgnoreState.eIgnoreThisOne)
                        iel.SetAttribute(IGNORE_STATE_ATTR, IGNORE_THIS_ONE_VALUE);
                    else if (value == IgnoreState.eIgnoreAllFuture)
                        iel.SetAttribute(IGNORE_STATE_ATTR, IGNORE_ALL_FUTURE_VALUE);
                }
                // If saving fails, the change is lost once the program exits, but this instance
                // still reports it through the cached document.
                try
                {
                    ignoreList.Save(IGNORE_LIST_XML_FILENAME);
                }
                catch (Exception)
                { /* Save is not critical, simply ignore in case permissions blocked it */
                }

            }
        }

        public bool IsIgnored
        {
            get
            {
                return IgnoreState != IgnoreState.eDoNotIgnore;
            }
        }

        public bool IsInIgnoreList
        {
            get
            {
                // Mandatory updates are never treated as ignored. Reading this property also
                // deselects the program in the shared state when it is ignored.
                if (IsIgnored && !IsMandatoryUpdate)
                {
                    State.IsSelected = false;
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Set by StoreVersion and cleared by InvalidateVersion. TryGetVersion reports the stored
        /// version only while this flag is true.
        /// </summary>
        protected bool bVersionValid = false;
        protected Version versionInstalled = null;
        public NProgUIInstState State
        {
            get { return _state;  }
        }

        public string LangFrom
        {
            // The lang-from attribute of the program element, or an empty string when it is
            // absent.
            get { return _xmlElem.GetAttribute("lang-from"); }
        }

        public bool IsDependentOnOtherPkgLang
        {
            get { return !String.IsNullOrEmpty(LangFrom); }
        }

        public List<String> Languages
        {
            // Lists only the languages the root configuration reports as supported, in the
            // dictionary's enumeration order. It may therefore be shorter than the set of loaded
            // languages.
            get 
            {
                List<String> ls = new List<String>();
                foreach (KeyValuePair<String, LanguageProgramConfigs> kvp in _dictLanguages)
                {
                    if(_rootConfig.CultureIsSupported(kvp.Key))
                        ls.Add(kvp.Key);
                }
                return ls;    
            }
        }

        public string LangID
        {
            // A language with no configurations is silently ignored and leaves the selection
            // unchanged. A known language selects its newest configuration and raises the change
            // notifications.
            set 
            {
                LanguageProgramConfigs lc;
                if (_dictLanguages.TryGetValue(value, out lc))
                    ConfigSel = lc.GetNewest();
            }
        
            // Requires a selection. This property is the key the status properties use to look up
            // their language list.
            get { return _configSel.LangID; }
        }
        
        public NProgramConfig GetNewestConfig(string strLanguage)
        {
            LanguageProgramConfigs lc = GetConfigs(strLanguage);
            if (lc != null)
                return lc.GetNewest();
            return null;
        }

        protected NProgramConfig GetNewestConfigRegardlessGeographicArea(string strLanguage)
        {
            LanguageProgramConfigs lc = GetConfigsRegardlessGeographicArea(strLanguage);
            if (lc != null)
                return lc.GetNewest();
            return null;
        }

        protected LanguageProgramConfigs GetConfigs(string strLanguage)
        {
            LanguageProgramConfigs lc = null;
            // A null or empty language returns null without a lookup.
            if (!string.IsNullOrEmpty(strLanguage))
            {
                _dictLanguages.TryGetValue(strLanguage, out lc);
            }
            return lc;
        }

        protected LanguageProgramConfigs GetConfigsRegardlessGeographicArea(string strLanguage)
        {
            // Returns the first language whose first two characters match, ignoring case. For
            // example, "en-AU" can match an "en-GB" entry, and which one wins among several
            // matches depends on dictionary order.
            if (!string.IsNullOrEmpty(strLanguage))
            {
                foreach (string key in _dictLanguages.Keys)
                {
                    // A requested "no" also accepts nb-NO or nn-NO entries, whose two-letter
                    // prefixes would not match it.
                    if (String.Compare(strLanguage, "no", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        // hack to handle weird no no vs nb no issue...
                        if (String.Compare(key, "nb-NO", StringComparison.OrdinalIgnoreCase) == 0 ||
                            String.Compare(key, "nn-NO", StringComparison.OrdinalIgnoreCase) == 0)
                            return _dictLanguages[key];
                    }

                    // check if language code (not geopolitical region part) matches
                    if (String.Compare(strLanguage, 0, key, 0, 2, StringComparison.OrdinalIgnoreCase) == 0)
                        return _dictLanguages[key];

                }
            }
            return null;
        }

        public void SelectPreferredLanguageConfig(string[] arStrLangOrder)
        {
            //find from the order
            foreach (String lang in arStrLangOrder)
            {
                // For each language in order, an exact match is tried first and then a match on
                // the language part only. The first hit is selected.
                NProgramConfig ncprg = GetNewestConfig(lang);
                if (ncprg == null)
                    ncprg = GetNewestConfigRegardlessGeographicArea(lang);
                if (ncprg != null)
                {
                    ConfigSel = ncprg;
                    return;
                }
            }
            //Failed; get the newest of the first available in the ls
            List<String> ls = Languages;
            if( ls.Count > 0 )
                ConfigSel = GetNewestConfig( ls[0] );
        }
        public override string ToString()
        {
            return _programID;
        }

        public bool TryGetVersion( out Version ver)
        {
            // The stored version is returned only while it is valid; otherwise ver is null.
            ver = bVersionValid? versionInstalled:null;
            return bVersionValid;
        }

        public void InvalidateVersion()
        {
            bVersionValid = false;
            // The stored version is kept but hidden by the flag. Views bound to IsInstalledAnyVer
            // are told to re-read it.
            OnPropertyChanged("IsInstalledAnyVer");
        }
        public void StoreVersion(System.Version ver)
        {
            versionInstalled = ver;
            bVersionValid = true;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(String name)
        {
            // Copying the delegate first means a handler removed between the null check and the
            // call cannot cause a call on null.
            PropertyChangedEventHandler propChanged = PropertyChanged;
            if (propChanged != null)
            {
                propChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
