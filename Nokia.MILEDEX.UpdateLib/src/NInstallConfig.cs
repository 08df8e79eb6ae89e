/*
 * Loads an XML setup document in the "nsi" namespace that lists downloadable programs, languages
 * and categories, and keeps a list of program maps built from it. LoadConfigFile stores the master
 * document, creates the navigator and namespace manager, works out the download base URL, the
 * operator and the language names, then rebuilds the program list. LoadPrograms keeps only
 * programs that the installed Update Manager version can install and that have setup entries,
 * binds their dependencies in a second pass, selects languages and raises Loaded.
 * SetPreferredLanguages sets the language order and main language, rebuilds category names and
 * order, and reloads programs when the main language changes. Every XPath query needs nsm, so
 * LoadConfigFile must run before MergePrograms or SetPreferredLanguages.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using Microsoft.Win32;
using Nokia.NLib;
using Nokia.MILEDEX.UpdateLib.Config;

namespace Nokia.MILEDEX.UpdateLib
{
	[SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
	public class NInstallConfig
	{
        /// <summary>
        /// Orders program maps by the position of the CategoryID of each map's ConfigSel in the key
        /// array; with keys {"a","b"}, a map in "b" compares greater than a map in "a".
        /// </summary>
        protected class CatSort : IComparer
		{
			private string[] arKeys;

			public CatSort(string[] Keys)
			{
				arKeys = Keys;
			}

			public int Compare(object x, object y)
			{
				// Both arguments must be NProgramConfigMap objects with a ConfigSel set, because
				// the member access follows the "as" cast directly.
				string strIDx = (x as NProgramConfigMap).ConfigSel.CategoryID;
				string strIDy = (y as NProgramConfigMap).ConfigSel.CategoryID;
				if (strIDx == strIDy)
				{
					return 0;
				}
                // Unknown categories get index -1 and sort first; two unknown ones are equal.
                return GetCatInd(strIDx).CompareTo(GetCatInd(strIDy));
			}

			protected int GetCatInd(string strID)
			{
				// A null key array counts as empty, so every ID gets -1 and all maps compare
				// equal.
				int iLen = arKeys == null ? 0 : arKeys.Length;
				for (int i = 0; i < iLen; i++)
				{
					if (arKeys[i] == strID)
					{
						return i;
					}
				}
				// The scan returns the first match, so a duplicated ID always takes its earliest
				// index.
				return -1;
			}
		}

		// settings -----------------
		protected ProgramCfgMapList _listPrograms = new ProgramCfgMapList();	//	cache of programs

		/// <summary>
		/// Category IDs in document order, filled by SetPreferredLanguages; GetCatComparer sorts by
		/// this array.
		/// </summary>
		protected string[] arCatOrder;

		/// <summary>
		/// Keys are upper-cased UI culture IDs, so GetLangName lookups ignore case.
		/// </summary>
		protected Dictionary<string, string> dictLangIDToName = new Dictionary<string, string>();

		/// <summary>
		/// Stays null until SetPreferredLanguages runs, and while it is null
		/// SetNonSelectedLanguages changes nothing.
		/// </summary>
		protected string[] arStrLangPreferenceOrder;

		protected Dictionary<string, string> dictCatIDToName = new Dictionary<string, string>();

		/// <summary>
		/// Filled on the first call to CultureIsSupported and reused after that.
		/// </summary>
		protected CultureInfo[] installedCultures;

		protected string _mainLangID;

        protected string _configXMLDir;

		protected XmlDocument xmlDocMaster = new XmlDocument();

		protected Uri _downloadsBaseUrl;
        
        // Full path to local file where the latest config XML has been stored
        protected string _programListLocalFilename;

        // operator
        private string _OperatorInXML;

		//  expressions ---------
		protected XPathNavigator xpn;

		/// <summary>
		/// Maps the "nsi" prefix used by every query here; it is created only in LoadConfigFile.
		/// </summary>
		public XmlNamespaceManager nsm;

		[SuppressMessage("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
		public event System.EventHandler Loaded;

		/// <summary>
		/// Constructor for NSUpdateMgrUI configuration.
		/// </summary>
		public NInstallConfig()
		{
			// Starts as the thread's UI culture name, such as "en-GB", until SetPreferredLanguages
			// replaces it.
			_mainLangID = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
			ConfigXMLDir = UpdateManagerTempDir;
		}

        /// <summary>
        /// Internal Update Manager temporary directory path
        /// </summary>
        /// <remarks>
        /// All programs for Update Manager internal use should download files to that
        /// directory. Do not change this path, it's used in NSUpdateMgrUI.
        /// </remarks>
        public static string UpdateManagerTempDir
        {
            get
            {
                // TEMP is read from the user environment block, not from the process environment.
                return Path.Combine(Environment.GetEnvironmentVariable("TEMP", EnvironmentVariableTarget.User), "Nokia Update Manager");
            }
        }

        public string ProgramListLocalFilename
        {
            get { 
                return _programListLocalFilename; 
            }
            set {
                _programListLocalFilename = value;
            }
        }

		// tells the base url for downloads referenced by relative url's
        public Uri DownloadsBaseUrl
		{
			get
			{
				// An empty master document means LoadConfigFile has not loaded yet, so the base
				// URL is not set.
				if (!xmlDocMaster.HasChildNodes)
				{
					throw new InvalidOperationException();
				}
				return _downloadsBaseUrl;
			}
		}

		public ProgramCfgMapList ListPrograms
		{
			get
			{
				return _listPrograms;
			}
		}

		public string MainLangID
		{
			get
			{
				return _mainLangID; 
			}
			set
			{
				_mainLangID = value;
			}
		}

		public string ConfigXMLDir
		{
            get {
                return _configXMLDir;
            }
            set {
                _configXMLDir = value;
            }
		}

        public string OperatorInXML
        {
            get
            {
                return _OperatorInXML; 
            }
        }

        /// <summary>
		/// Parses an XML-file to find programs.
		/// </summary>
		/// <param name="strPath">XML file containing information on programs</param>
		public void MergePrograms(string strPath)
		{
			XmlDocument xmlDoc = new XmlDocument();
			// With no resolver, external DTDs and entities referenced by the file are not fetched.
			xmlDoc.XmlResolver = null;
			xmlDoc.Load(strPath);
			// Adds programs to the existing list without clearing it, and uses the namespace
			// manager set up by LoadConfigFile.
			LoadPrograms(xmlDoc);
		}

        public void LoadConfigFile( string strPath, string originatingUrl )
		{
			xmlDocMaster.XmlResolver = null;
			xmlDocMaster.Load(strPath);
            
			xpn = xmlDocMaster.CreateNavigator();

			nsm = new XmlNamespaceManager(xpn.NameTable);
			nsm.AddNamespace("nsi", "http://www.nokia.com/nsi/setup#");
			{
				XmlElement download = (XmlElement)xmlDocMaster.SelectSingleNode("nsi:nsi-setup/nsi:updateserver", nsm);
				string strDownloadsUrl;
                // The assignment inside the condition captures the attribute only when the
                // updateserver element exists.
                if (download != null && !string.IsNullOrEmpty(strDownloadsUrl = download.GetAttribute("downloadsurl")))
				{
					_downloadsBaseUrl = new Uri(strDownloadsUrl);
				}
				else
				{
                    string configUrl = string.IsNullOrEmpty(originatingUrl) ? UpdateManagerGlobals.Configuration.ConfigURL : originatingUrl;
                    _downloadsBaseUrl = new Uri(configUrl.Substring(0, configUrl.LastIndexOf('/') + 1));
				}

                //------ get Operator Id from XML
                if (download != null)
                {
                    _OperatorInXML = download.GetAttribute("operator");
                }

				// Add below throws on a duplicate key, for example when two language entries
				// convert to the same UI culture ID.
				dictLangIDToName.Clear();
				XmlNodeList langList = xmlDocMaster.SelectNodes("nsi:nsi-setup/nsi:languages/nsi:language", nsm);
				
				foreach (XmlElement el in langList)
				{
                    string strLangId = el.GetAttribute("lang");
                    
                    // Convert Language ID (English) to UI Culture id (en-GB)
					string strUICultureLang = MiledexLanguageIds.ConvertLanguageIdToUICultureId(strLangId);
					dictLangIDToName.Add(strUICultureLang.ToUpperInvariant(), el.GetAttribute("lang-name"));
				}
			}
			// this resets all langIDs and config selections
			ReloadPrograms();
		}
        
        private void ReloadPrograms()
		{
			ClearPrograms();
			LoadPrograms(xmlDocMaster);
		}

		public bool CultureIsSupported(string strCulture)
		{
            if (installedCultures == null)
                installedCultures = CultureInfo.GetCultures(CultureTypes.InstalledWin32Cultures);

            CultureInfo ci;
            try
            {
                ci = new CultureInfo(strCulture);
            }
            catch (ArgumentException)
            {
				return false;
            }
            foreach (CultureInfo cix in installedCultures)
            {
                // Compares only the two-letter language, so "fr-CA" counts as supported if any
                // installed culture is French, such as "fr-FR".
                if (ci.TwoLetterISOLanguageName == cix.TwoLetterISOLanguageName)
                {
                    return true;
                }
            }
            return false;
		}

		private void ClearPrograms()
		{
			_listPrograms.Clear();
		}
        
        private Version GetInstalledUpdateManagerVersion()
        {
            Version versionUM = null;

            // Keeps the highest version that parses among the related MSI products, or returns
            // null when none is found.
            Collection<string> productList = MsiHelpers.GetRelatedProducts("{497F769F-281B-4dd3-9372-FE3C55B1A43C}");
            for (int i = 0; i < productList.Count; i++)
            {
                Version version = MsiHelpers.TryParseVersion(MsiHelpers.GetProductInfo(productList[i], MsiHelpers.INSTALLPROPERTY_VERSIONSTRING));

                // Version.CompareTo(null) returns 1, so the first version that parses is always
                // taken.
                if (version != null && version.CompareTo(versionUM) > 0)
                    versionUM = version;
            }

            return versionUM;
        }

        private bool IsUMCapableToInstall(XmlElement program, Version versionUM)
        {
            // A program with no "requires-version" attribute is always allowed. If the attribute
            // is empty or no Update Manager version was found, the program is rejected.
            if (!program.HasAttribute("requires-version")) {
                return true;
            }

            string versionReq = program.GetAttribute("requires-version");
            if (versionUM == null || string.IsNullOrEmpty(versionReq)) {
                return false;
            }

            // With a requirement of "2.1", an installed version 2.1.5 passes and 2.0.9 fails.
            Version verReq = new Version(versionReq);
            return versionUM.CompareTo(verReq) >= 0;
        }

		private void LoadPrograms(XmlDocument xmlDoc)
		{
            Version versionUM = GetInstalledUpdateManagerVersion();
			/* sets main program entries */

			XmlNodeList programList = xmlDoc.SelectNodes("nsi:nsi-setup/nsi:programs/nsi:program", nsm);
			
			foreach (XmlElement program in programList)
			{
                // check version required by this program is installed, otherwise program is not added
                bool isCapable = IsUMCapableToInstall(program, versionUM);
                if (isCapable)
                {
				    XmlNodeList setups = program.SelectNodes("nsi:setup-prog", nsm);
				    if (setups.Count > 0)
				    {
					    // Programs with no setup-prog children are left out, and the dependency
					    // pass below skips them too.
					    _listPrograms.Add(new NProgramConfigMap(this, program));
				    }
                }
			}
            
			/* now bind dependencies (all programs have to be loaded already) */
			foreach (XmlElement program in programList)
			{
                // check version required by this program is installed, otherwise program is not added
                bool isCapable = IsUMCapableToInstall(program, versionUM);
                // Only programs listed in the first pass, those with a setup-prog, get dependencies.
                if (isCapable && program.SelectNodes("nsi:setup-prog", nsm).Count > 0)
                {
				    // Looks the map up by ID, so a duplicated program ID binds to the first map
				    // with that ID.
				    NProgramConfigMap map = GetProgram(program.GetAttribute("id"));

				    XmlNodeList dependencies = program.SelectNodes("nsi:dependencies/nsi:depend-on", nsm);
				    // depend-on entries are bound as plain dependencies and bundle entries as
				    // bundles.
				    AddDependencies(dependencies, map, false);

				    dependencies = program.SelectNodes("nsi:dependencies/nsi:bundle", nsm);
				    AddDependencies(dependencies, map, true);
                }
			}

			// Runs only after all dependencies are bound, which language resolution relies on.
			_listPrograms.InitDependingLanguages();

			// Passing the current main language re-selects maps with no selection and maps
			// selected in the main language.
			SetNonSelectedLanguages(MainLangID);

			if (Loaded != null) 
			{
				// Raised after every load, including MergePrograms and reloads started by
				// SetPreferredLanguages.
				Loaded(this, new EventArgs());
			}
		}
        
		private void AddDependencies(XmlNodeList dependencies, NProgramConfigMap map, bool isBundle)
		{
			// binds dependency for given version
			string strArch = WindowsVersion.IsWindowsX64 ? "x64" : "x86";
			foreach (XmlElement xel in dependencies)
			{
				NProgramConfigMap req = GetProgram(xel.GetAttribute("id"));
                string langId = MiledexLanguageIds.ConvertLanguageIdToUICultureId(xel.GetAttribute("lang"));
				string arch = xel.GetAttribute("arch");
				// A dependency whose ID matches no loaded program is ignored.
				if (req != null)
				{
					List<string> langIDs = map.Languages;
					foreach (string lang in langIDs)
					{
						NProgramConfig config = map.GetNewestConfig(lang);
						bool valid = true;
						// A "lang" attribute limits the dependency to the main language, and an
						// "arch" attribute limits it to the running architecture; both limits must
						// hold.
						if (!string.IsNullOrEmpty(langId))
						{
							valid = valid && langId.Equals(MainLangID, StringComparison.OrdinalIgnoreCase);
						}
						if (!string.IsNullOrEmpty(arch))
						{
							valid = valid && arch.Equals(strArch, StringComparison.OrdinalIgnoreCase);
						}
						if (valid)
						{
							// The required program must also have at least one language whose
							// newest config supports the current Windows version.
							valid = false;
							List<string> reqLangList = req.Languages;
							foreach (string strReqLang in reqLangList)
							{
								NProgramConfig reqConfig = req.GetNewestConfig(strReqLang);
								if (reqConfig.IsSupportedByCurrentWindowsVer)
								{
									valid = true;
									break;
								}
							}
						}
						if (valid)
						{
							// The dependency is attached to the newest config of each language of
							// the depending program.
							config.AddDependency(req, isBundle);
						}
					}
				}
			}
		}

		public void SetPreferredLanguages(string[] arStrLangOrder)
		{
			arStrLangPreferenceOrder = arStrLangOrder;

			string strOldMainLang = MainLangID;
			// Main language has to get set, otherwise Reinstall shows
			// older build, when free language can no more be installed.
			MainLangID = arStrLangOrder[0];

			foreach (NProgramConfigMap map in _listPrograms)
			{
				map.SelectPreferredLanguageConfig(arStrLangPreferenceOrder);
			}
			dictCatIDToName.Clear();
			{
				XmlNodeList catList = xmlDocMaster.SelectNodes("nsi:nsi-setup/nsi:categories/nsi:category", nsm);
				// for sorting:
				arCatOrder = new string[catList.Count];
				int iCat = 0;
				foreach (XmlElement el in catList)
				{
                    // Language-ID has to be in "English" format
                    string locMainLang = MiledexLanguageIds.ConvertUICultureIdToLanguageId(MainLangID);
                    string strNameQry = "nsi:resourceText[@id='name'][@lang='" + locMainLang + "']";
                    
                    arCatOrder[iCat] = el.GetAttribute("id");
					XmlElement elName = (XmlElement)el.SelectSingleNode(strNameQry, nsm);
					if (elName != null)
					{
						// A category with no name text in the main language gets no entry, and
						// GetCatName then returns "".
						dictCatIDToName.Add(arCatOrder[iCat], elName.GetAttribute("text"));
					}
					iCat++;
				}

				// Reloads only when the main language really changed, ignoring case. The reload
				// rebuilds maps and runs SetNonSelectedLanguages again.
				if (!strOldMainLang.Equals(MainLangID, StringComparison.CurrentCultureIgnoreCase))
				{
					ReloadPrograms();
				}
			}
		}

		// applies selection based upon main language choice and selection of specified old main language
		protected void SetNonSelectedLanguages(string strOldMainLang)
		{
			if (arStrLangPreferenceOrder != null)
			{
				foreach (NProgramConfigMap map in _listPrograms)
				{
					// Only maps with no selection, or maps selected in the given old main
					// language, are re-selected from the preference order.
					if (map.ConfigSel == null || map.LangID == strOldMainLang)
					{
						map.SelectPreferredLanguageConfig(arStrLangPreferenceOrder);
					}
				}
			}
		}

		public string GetCatName(string strID)
		{
			string strRet;
			bool b = dictCatIDToName.TryGetValue(strID, out strRet);
			if (!b)
			{
				return "";
			}
			return strRet;
		}
		
		public string GetLangName(string strID)
		{
			string strRet = "";
			// A null or empty ID returns "" without a lookup.
			bool b = !string.IsNullOrEmpty(strID) && dictLangIDToName.TryGetValue(strID.ToUpperInvariant(), out strRet);
			if (!b)
			{
				return "";
			}
			return strRet;
		}

		public NProgramConfigMap GetProgram(string strID)
		{
			foreach (NProgramConfigMap map in _listPrograms)
			{
				if (map.ProgramID == strID)
				{
					return map;
				}
			}
			return null;
		}

		public void FilterBySupportedModels(string[] arSupported)
		{
			// Loops over a copy so that Remove below does not change the list being enumerated.
			NProgramConfigMap[] ar = new NProgramConfigMap[_listPrograms.Count];
			_listPrograms.CopyTo(ar, 0);
			foreach (NProgramConfigMap map in ar)
			{
				string[] arModels = map.ConfigSel.SupportedModels;
				// Maps with no model list are kept. Maps with a list stay only if one model
				// matches a supported one, ignoring case. An empty or null supported array removes
				// every map that has a list.
				if (arModels != null)
				{
					bool found = false;
					if (arSupported != null && arSupported.Length > 0)
					{
						for (int j = 0; !found && j < arModels.Length; j++)
						{
							string modelCfg = arModels[j];
							foreach (string modelSup in arSupported)
							{
								if (modelSup.Equals(modelCfg, StringComparison.OrdinalIgnoreCase))
								{
									found = true;
									break;
								}
							}
						}
					}
					if (!found)
					{
						_listPrograms.Remove(map);
					}
				}
			}
		}

        public IComparer GetCatComparer()
		{
			// The comparer holds the current array; a later SetPreferredLanguages makes a new
			// array, so comparers made before it keep the older order.
			return new CatSort(arCatOrder);
		}
	}
}
