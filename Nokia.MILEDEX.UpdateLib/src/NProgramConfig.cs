using System;
using System.Collections.Generic;
using System.Globalization;
using System.Collections.ObjectModel;
using System.Xml;
using System.IO;
using System.Text;
using Nokia.NLib;
using Nokia.MILEDEX.UpdateLib.Config;

namespace Nokia.MILEDEX.UpdateLib
{
/// <summary>
/// Settings for one package, read from its XML element and that element's parent node; per-program
/// attributes live on the parent, per-installer ones on the element itself.
/// </summary>
public class NProgramConfig
{
	public const String INST_PATH_PATTERN = "[PATH]";
	public const String UPDATE_SERVER_URL_PATTERN = "[URL]";

	protected NInstallConfig rootConfig = null;
	protected XmlElement xmlElement = null;
	protected List<NProgramConfigMap> _dependencies = new List<NProgramConfigMap>();
	protected List<NProgramConfigMap> _bundleDependencies = new List<NProgramConfigMap>();
	protected NProgUIInstState _state = null;
	protected char _desiredInstallDrive = '\x0';
	protected NProgramConfigMap programConfigParent = null;
	protected Boolean _isSilentForcedMSIBasic = false;

	protected String xmlLangTag;
	protected String langTag;

	public NProgramConfig(NInstallConfig ic, NProgramConfigMap parent, XmlElement e)
	{
		rootConfig = ic;
		programConfigParent = parent;
		xmlElement = e;

		// A missing or empty "lang" attribute falls back to "en-uk" before conversion to a UI
		// culture id.
		xmlLangTag = GetStringAttribute("lang", "en-uk", xmlElement);
		this.langTag = MiledexLanguageIds.ConvertLanguageIdToUICultureId(xmlLangTag);
	}

	/// <summary>
	///  Returns Dependancies that are needed to install before this package.
	/// </summary>
	public List<NProgramConfigMap> Dependencies { get { return _dependencies; } }
	public List<NProgramConfigMap> BundleDependencies { get { return _bundleDependencies; } }
	public NProgUIInstState State
	{
		get { return _state; }
		set { _state = value; }
	}

	public Char DesiredInstallDrive
	{
		get { return _desiredInstallDrive; }
		set { _desiredInstallDrive = value; }
	}

	/// <summary>
	///  Returns desired installation path. Automatically accounts for capital letter
	///  drivers by buiding path in "x:\Program Files\XXX" instead of
	///  "C:\Program Files\XXX".
	/// </summary>
	public String DesiredInstallPath
	{
		get
		{
			String strProgramFilesDir = "";
			// For x64 packages the 64-bit Program Files is read from ProgramW6432, since the
			// special folder can point at the 32-bit folder in a 32-bit process.
			if (InstallationArchitecture.Equals("x64", StringComparison.OrdinalIgnoreCase)) {
				strProgramFilesDir = Environment.GetEnvironmentVariable("ProgramW6432");
			}

			if (string.IsNullOrEmpty(strProgramFilesDir))
				strProgramFilesDir = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);

			// Only the drive letter is swapped, e.g. with drive 'D', "C:\Program Files" becomes
			// "D:\Program Files"; pos must be above zero so a letter exists before the colon.
			Int32 pos = strProgramFilesDir.IndexOf(':');
			if (pos > 0 && DesiredInstallDrive != '\x0')
			{
				StringBuilder sb = new StringBuilder(strProgramFilesDir);
				sb[pos - 1] = DesiredInstallDrive;
				strProgramFilesDir = sb.ToString();
			}

			// The last path part is instpath, then the display name, then the program id,
			// whichever comes first non-empty.
			String strEndPath = !string.IsNullOrEmpty(InstallSubDir) ? InstallSubDir :
							!string.IsNullOrEmpty(Name) ? Name :
							Parent.ProgramID;
			return Path.Combine(strProgramFilesDir, strEndPath);
		}
	}

	/// <summary>
	///  Get display name for package.
	/// </summary>
	public String Name
	{
		get
		{
			// Looks up the name in the main UI language first; the single quotes around the tag
			// assume it holds no quote.
			XmlNode nameNode = xmlElement.ParentNode.SelectSingleNode("nsi:resources/nsi:resourceText[@id='name'][@lang='" + GetXMLMainLangTag() + "']/@text", rootConfig.nsm);

			// use english lang as default if not found
			if (nameNode == null) {
				nameNode = xmlElement.ParentNode.SelectSingleNode("nsi:resources/nsi:resourceText[@id='name'][@lang='en-uk']/@text", rootConfig.nsm);
			}
			if (nameNode != null) {
				return nameNode.Value;
			}
			return "";
		}
	}
	public String NameWithVer {
		get {
			String name = Name;
			if (string.IsNullOrEmpty(name)) {
				return "";
			}
			Version version = PackageVersionNumber;

			// In right-to-left cultures a right-to-left mark keeps the version after the name in
			// reading order, e.g. "Maps 1.2.3" with Major 1, Minor 2, Build 3.
			String format = CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft ? "{3} \u200F{0}.{1}.{2}" : "{3} {0}.{1}.{2}";
			return String.Format(format, version.Major, version.Minor, version.Build, name);
		}
	}

	/// <summary>
	///  Get description string of package
	/// </summary>
	public String Description
	{
		get
		{
			XmlNode descriptionNode = xmlElement.ParentNode.SelectSingleNode("nsi:resources/nsi:resourceText[@id='desc'][@lang='" + GetXMLMainLangTag() + "']/@text", rootConfig.nsm);
			return descriptionNode != null ? descriptionNode.Value : "";
		}
	}

	protected String GetXMLMainLangTag()
	{
		// Convert main UI lang tuple to Nokia specific format
		return MiledexLanguageIds.ConvertUICultureIdToLanguageId(rootConfig.MainLangID);
	}

	/// <summary>
	///  Get installed version of package NULL if not installed
	/// </summary>
	public Version InstalledVersionNumber
	{
		get
		{
			Version installedVer;

			// Finding version from installed products took few milliseconds in Win7, so storing it
			if (Parent.TryGetVersion(out installedVer)) {
				return installedVer;
			}

			XmlElement xmlCheckElem = (XmlElement)xmlElement.ParentNode.SelectSingleNode("nsi:version-info", rootConfig.nsm);

			if (xmlCheckElem != null)
			{
				// The 64-bit registry view is used only for x64 packages not flagged
				// wow64-32bit-only.
				Boolean use64BitView = InstallationArchitecture.Equals("x64", StringComparison.OrdinalIgnoreCase)
					&& !GetBoolAttribute("wow64-32bit-only", false, xmlCheckElem);

				XmlNode regVerCheckAttr = xmlCheckElem.Attributes["version-check-reg"];
				if (regVerCheckAttr != null) {
					installedVer = MsiHelpers.TryParseVersion(Win32.GetWOW64RegistryValueString(use64BitView, regVerCheckAttr.Value));
				}

				// Next, try file path stored in registry to get version.
				if (installedVer == null) {
					XmlNode regFileVerCheckAttr = xmlCheckElem.Attributes["version-check-file"];
					if (regFileVerCheckAttr != null) {
						String regFileVerPath = Win32.GetWOW64RegistryValueString(use64BitView, regFileVerCheckAttr.Value);
						if (!String.IsNullOrEmpty(regFileVerPath) && File.Exists(Environment.ExpandEnvironmentVariables(regFileVerPath))) {
							installedVer = MsiHelpers.GetFileVersion(Environment.ExpandEnvironmentVariables(regFileVerPath));
						}
					}
				}

				// Each source below is tried only while no version has been found, so the order
				// sets the priority.
				if (installedVer == null) {
					String verFilePath = "";
					XmlNode insregDirVerCheckAttr = xmlCheckElem.Attributes["ver-check-reg-dir"];
					XmlNode verFileNameAttr = xmlCheckElem.Attributes["filename"];

					if (verFileNameAttr != null) {
						if (insregDirVerCheckAttr != null) {
							// Path in registry does not contain filename,
							// take filename from attribute and replace it with
							// existing filename if found.
							// Do this to get proper dir for file version
							// in registry and proper filename to get version
							String regPathVerPath = Win32.GetWOW64RegistryValueString(use64BitView, insregDirVerCheckAttr.Value);
							if (!String.IsNullOrEmpty(regPathVerPath)) {
								// The registry value is treated as a file path, so only its
								// directory is kept and the configured filename is joined to it.
								verFilePath = Path.Combine(Path.GetDirectoryName(regPathVerPath), verFileNameAttr.Value);
							}
						}
						else {
							verFilePath = verFileNameAttr.Value;
						}

						// Expand environment varibles from path, e.g. "%PROGRAMFILES%\Nokia\Nokia Software Updater" -> "C:\Program Files\Nokia\Nokia Software Updater"
						verFilePath = Environment.ExpandEnvironmentVariables(verFilePath);

						if (File.Exists(verFilePath)) {
							installedVer = MsiHelpers.GetFileVersion(verFilePath);
						}
					}
				}

				// find product with the upgrade code and compares version numbers
				if (installedVer == null) {
					// When several related products are installed, the highest version wins;
					// CompareTo against null is positive, so the first parsed version is taken.
					Collection<String> codes = GetInstalledProductCodes();

					for (int i = 0; i < codes.Count; i++) {
						Version productVersion = MsiHelpers.TryParseVersion(MsiHelpers.GetProductInfo(codes[i], MsiHelpers.INSTALLPROPERTY_VERSIONSTRING));

						// Compare newer versions
						if (productVersion != null && productVersion.CompareTo(installedVer) > 0) {
							installedVer = productVersion;
						}
					}
				}

				// A registry value that merely exists marks the package as installed at exactly
				// the package version, for packages without usable version numbers.
				if (installedVer == null) {
					// check if non numbering system
					XmlNode regInstalledCheckAttr = xmlCheckElem.Attributes["installed-check-reg"];
					if (regInstalledCheckAttr != null) {
						String regInstalledCheckPath = Win32.GetWOW64RegistryValueString(use64BitView, regInstalledCheckAttr.Value);
						if (regInstalledCheckPath != null) {
							installedVer = PackageVersionNumber;
						}
					}
				}
			}

			// Only a found version is cached, so a missing install is checked again on the next
			// call.
			if (installedVer != null) {
				Parent.StoreVersion(installedVer);
			}
			return installedVer;
		}
	}

	/// <summary>
	///  Gets installed products associated with configurations upgrade code.
	///  Several product may be found, e.g. if the user has installed both beta and
	///  production version of one product or when patches are present.
	/// </summary>
	/// <returns>Product codes of installed products</returns>
	protected Collection<String> GetInstalledProductCodes()
	{
		XmlElement xmlCheckElem = (XmlElement)xmlElement.ParentNode.SelectSingleNode("nsi:version-info", rootConfig.nsm);

		if (xmlCheckElem != null) {
			XmlNode upgradeCode = xmlCheckElem.Attributes["upgrade-code"];
			if (upgradeCode != null) {
				return MsiHelpers.GetRelatedProducts(upgradeCode.Value);
			}
		}
		return new Collection<String>();
	}

	/// <summary>
	///  Get version of this packages. NULL if version not found from config
	/// </summary>
	public Version PackageVersionNumber
	{
		get
		{
			XmlNode verNode = xmlElement.ParentNode.SelectSingleNode("nsi:version-info/@version", rootConfig.nsm);
			// With no version attribute the package counts as 1.0.0; a malformed value makes the
			// Version constructor throw.
			return new Version(verNode == null ? "1.0.0" : verNode.Value);
		}
	}

	/// <summary>
	///  Gets upgrade code attribute of this package /version-info node.
	/// </summary>
	public String UpgradeCode
	{
		get
		{
			XmlNode node = xmlElement.ParentNode.SelectSingleNode("nsi:version-info/@upgrade-code", rootConfig.nsm);
			return node != null ? node.Value : "";
		}

	}

	/// <summary>
	///  Is package installed
	/// </summary>
	public Boolean IsInstalled { get { return InstalledVersionNumber != null; } }
	/// <summary>
	///  Is package newer or same as installed?
	/// </summary>
	public Boolean IsSameOrNewerInstalled
	{
		get
		{
			if (InstalledVersionNumber == null) {
				return false;
			}
			else {
				return InstalledVersionNumber.CompareTo(PackageVersionNumber) >= 0;
			}
		}
	}
	/// <summary>
	///  Is package older than installed?
	/// </summary>
	public Boolean IsOlderInstalled
	{
		get
		{
			if (InstalledVersionNumber == null) {
				return false;
			}
			else {
				return InstalledVersionNumber.CompareTo(PackageVersionNumber) < 0;
			}
		}
	}

	/// <summary>
	/// With an attribute set, a missing install is mandatory only when takeNew is true; otherwise
	/// the installed version must be at or below the attribute's version.
	/// </summary>
	private Boolean IsMandatoryUpdateHelper(String xmlElementName, Boolean takeNew)
	{
		Boolean mandatory = false;
		String mandVerAttr = ((XmlElement)xmlElement.ParentNode).GetAttribute(xmlElementName);
		if (!String.IsNullOrEmpty(mandVerAttr)) {
			Version installedVersion = InstalledVersionNumber;

			if (installedVersion == null) {
				if (takeNew) {
					return true;
				} // else will return false
			}

			if (installedVersion != null) {
				// Version is always format _.__.___
				Version mandatoryInstVersion = new Version(mandVerAttr);
				// The comparison is inclusive, e.g. mandatory-update-for "2.0.0" makes installed
				// 2.0.0 mandatory but 2.0.1 not.
				mandatory = InstalledVersionNumber.CompareTo(mandatoryInstVersion) <= 0;
			}
		}
		return mandatory;
	}
	/// <summary>
	///  Returns TRUE iff external update condition is met
	///  IF mandatory-new is specified the new item is mandatory if not installed
	/// </summary>
	public Boolean IsMandatoryUpdate
	{
		get
		{
			// mandatory-new is checked first; mandatory-update-for only runs when the first check
			// gives false.
			Boolean mandatory = IsMandatoryUpdateHelper("mandatory-new", true);
			if (!mandatory) {
				mandatory = IsMandatoryUpdateHelper("mandatory-update-for", false);
			}
			return mandatory;
		}
	}

	public Boolean IsNotMandatoryUpdate
	{
		get
		{
			return !IsMandatoryUpdate;
		}
	}
	/// <summary>
	///  Gets installed size of program after installation.
	///  Is used to calcualte free disc usage of XXX MB prompt.
	///  NOTE: Is not size of download, used only to predcit installed size. Downloaded
	///  data may differ greatly from installed size, see BATINSTALL.EXE / NOKIA MAPS.
	/// </summary>
	public UInt64 InstalledSize
	{
		get
		{
			Int64 size;
			GetLongAttribute("installed-size", out size, xmlElement);

			// A missing attribute leaves size at zero; a negative value would wrap to a very large
			// unsigned number.
			return (UInt64)size;
		}
	}

	/// <summary>
	///  Returns current ui language used in menu tuple
	/// </summary>
	public String LangID { get { return langTag; } }

	/// <summary>
	///  Returns architecture that installer will use to install this program
	///  To be able to install x64 packages you have overwrite target path
	///  x86 programs are always compatible with x64 versions of Windows
	/// </summary>
	public String InstallationArchitecture
	{
		get
		{
			// The parent's arch wins; the element's arch, default "x86", is used only when the
			// parent has none.
			String arch = SupportedArchitecture;
			if (string.IsNullOrEmpty(arch)) {
				arch = GetStringAttribute("arch", "x86", xmlElement);
			}
			return arch;
		}
	}
	/// <summary>
	///  Returns architecture that installer supports
	///  x86 programs are always compatible with x64 versions of Windows
	/// </summary>
	public String SupportedArchitecture
	{
		get { return GetStringAttribute("arch", "", xmlElement.ParentNode); }
	}

	/// <summary>
	///  Gets download package path (relative)
	/// </summary>
	public String PackagePathRelative
	{
		get { return xmlElement.GetAttribute("path"); }
	}
	/// <summary>
	///  Get full download path (filename)
	/// </summary>
	public Uri PackageUri
	{
		get { return new Uri(rootConfig.DownloadsBaseUrl, PackagePathRelative); }
	}

	/// <summary>
	/// Path to external installation file available for browser
	/// MILEDEX no longer downloads these files, but rest of the library
	/// downloads config.xml and icon.png before displaying software
	/// </summary>
	public String ExternalDownloadPath
	{
		get { return xmlElement.GetAttribute("external-path"); }
	}

	public String InstallSubDir
	{
		get { return ((XmlElement)xmlElement.ParentNode).GetAttribute("instpath"); }
	}

	public NProgramConfigMap Parent
	{
		get { return programConfigParent; }
	}

	/// <summary>
	///  Return installer type, in exe, as itemsource and vendor recomends
	/// </summary>
	public String SetupProgType
	{
		get { return GetStringAttribute("type", "exe", xmlElement); }
	}

	/// <summary>
	///  Return silent installation args to use. If UPDATE_SERVER_URL_PATTERN
	///  is found it is replaced by server URL that Downloader uses.
	/// </summary>
	/// <param name="strArgs">Installer args to be used for silent install.</param>
	protected String GetArgPatternsExpanded(String strArgs)
	{
		strArgs = strArgs.Replace(INST_PATH_PATTERN, DesiredInstallPath);

		// The server URL pattern is filled in only for MILEDEX bundles; for others "[URL]" stays in
		// the arguments as written.
		if (Parent.IsMILEDEX) {
			strArgs = strArgs.Replace(UPDATE_SERVER_URL_PATTERN, UpdateManagerGlobals.Configuration.ConfigURL);
		}

		return strArgs;
	}

	public String ArgSilent
	{
		get
		{
			return GetArgPatternsExpanded(xmlElement.GetAttribute("arg-silent"));
		}
	}
	public String ArgSilentNew
	{
		get
		{
			String strArgSilentNew = xmlElement.GetAttribute("arg-silent-new");
			if (String.IsNullOrEmpty(strArgSilentNew)) {
				strArgSilentNew = xmlElement.GetAttribute("arg-silent");
			}
			return GetArgPatternsExpanded(strArgSilentNew);
		}
	}
	/// <summary>
	///  Interactive installation args.
	/// </summary>
	public String ArgInteractive
	{
		get
		{
			return GetArgPatternsExpanded(xmlElement.GetAttribute("arg"));
		}
	}

	/// <summary>
	///  Gets progress bar ticks
	/// </summary>
	public Int32 Ticks
	{
		get
		{
			Int64 val;
			if (GetLongAttribute("ticks", out val, xmlElement)) {
				// Values above Int32 range are truncated by the cast; 1500 ticks is used when the
				// attribute is absent.
				return (Int32)val;
			}
			return 1500;
		}
	}

	/// <summary>
	///  Gets expnected downloaded SHA1 checksum test.
	/// </summary>
	public String PackageHash
	{
		get { return this.xmlElement.GetAttribute("sha1checksum"); }
	}

	/// <summary>
	/// Gets excepcted package size for package to detect incomplete downlaods
	/// </summary>
	public Int64 PackageSize
	{
		get
		{
			Int64 val;
			if (GetLongAttribute("filesize", out val, xmlElement)) {
				return val;
			}
			// Unlike other numeric attributes, a missing filesize throws rather than defaulting.
			throw new MissingFieldException("filesize");
		}
	}

	/// <summary>
	///  Is package installation allowed to be started in silent mode.
	///  If TRUE external requirement exist that user should interact with installation UI.
	/// </summary>
	public Boolean IsSilentForcedVisible
	{
		get
		{
			return !GetBoolAttribute("silent", true, xmlElement.ParentNode);
		}
	}
	/// <summary>
	///  Force MSI installation UI style to UIlevel="2" i.e. basic UI.
	///  This function works only for MSI installations and converts "/qn" basic parameter to "/qb".
	///  Use as SetupRunner.SilentForcedMSIBasic = true
	/// </summary>
	public Boolean IsSilentForcedMSIBasic
	{
		get { return _isSilentForcedMSIBasic; }
		set { _isSilentForcedMSIBasic = value; }
	}

	/// <summary>
	///  Returns True if NokiaUpdateLibrary thin that we can install this program
	///  in current environment. Checks MinWindowsVer and MaxWindowVer and verifies that
	///  x64 package is installed on x64 and vice versa.
	/// </summary>
	public Boolean IsSupportedByCurrentWindowsVer
	{
		get {
			String strMinVer = ((XmlElement)xmlElement.ParentNode).GetAttribute("min-win-ver");
			String strMaxVer = ((XmlElement)xmlElement.ParentNode).GetAttribute("max-win-ver");

			Boolean bIsSupported = true;
			if (!String.IsNullOrEmpty(strMinVer)) {
				Version minVer = new Version(strMinVer);
				if (Environment.OSVersion.Version.CompareTo(minVer) < 0) {
					bIsSupported = false;
				}
			}

			if (!String.IsNullOrEmpty(strMaxVer)) {
				Version maxVer = new Version(strMaxVer);
				// The maximum is exclusive: an OS version equal to max-win-ver is unsupported.
				if (Environment.OSVersion.Version.CompareTo(maxVer) >= 0) {
					bIsSupported = false;
				}
			}

			String strArch = SupportedArchitecture;
			// The architecture must match as well as the version range.
			if (!String.IsNullOrEmpty(strArch)) {
				String strCurArch = WindowsVersion.IsWindowsX64 ? "x64" : "x86";
				bIsSupported = bIsSupported && strArch.Equals(strCurArch, StringComparison.OrdinalIgnoreCase);
			}

			return bIsSupported;
		}
	}

	/// <summary>
	/// Checks if installation path can be overridden
	/// </summary>
	public Boolean InstallPathOverridable
	{
		get
		{
			String strSilentArgs = xmlElement.GetAttribute("arg-silent");
			// Only arg-silent is checked, not arg-silent-new or arg.
			return strSilentArgs.Contains(NProgramConfig.INST_PATH_PATTERN);
		}
	}

	/// <summary>
	/// Categoryname to be dysplaynable to the program
	/// </summary>
	public String CategoryID
	{
		get { return ((XmlElement)xmlElement.ParentNode).GetAttribute("category"); }
	}

	/// <summary>
	/// Gets image description path
	/// </summary>
	public String ImagePathRelative
	{
		get
		{
			XmlNode node = ((XmlElement)xmlElement.ParentNode).SelectSingleNode("nsi:resources/nsi:resourceImage[@id='icon']/@path", rootConfig.nsm);
			return node != null ? node.Value : "";
		}
	}
	public String ImagePathAbsolute
	{
		get
		{
			String path = ImagePathRelative;
			String imageFullPath = null;

			if (!String.IsNullOrEmpty(path)) {
				imageFullPath = Path.Combine(rootConfig.ConfigXMLDir, path);

				if (File.Exists(imageFullPath)) {
					return imageFullPath;
				}
			}

			if (!String.IsNullOrEmpty(UpdateManagerGlobals.Configuration.UpdateManagerInstallDir)) {
				imageFullPath = Path.Combine(UpdateManagerGlobals.Configuration.UpdateManagerInstallDir, UpdatelibConstants.DEFAULT_ICON_FILE);
			}

			return imageFullPath;
		}
	}

	/// <summary>
	///  Get attribute whether to hide this item from lib users.
	/// </summary>
	public Boolean IsHidden
	{
		get
		{
			return ((XmlElement)xmlElement.ParentNode).GetAttribute("hidden").Equals("true", StringComparison.OrdinalIgnoreCase);
		}
	}
	public Boolean DoesInterruptDownloads
	{
		get
		{
			return ((XmlElement)xmlElement.ParentNode).GetAttribute("interrupts-downloads").Equals("true", StringComparison.OrdinalIgnoreCase);
		}
	}

	/// <summary>
	///  @brief Returns TRUE if hide-process-window is 'true' otherwise returns false
	///  This attribute means that installation window will not be shown nor be visible
	///  to Window's process enumeration calls.
	/// </summary>
	public Boolean HideProcessWindow
	{
		get
		{
			return ((XmlElement)xmlElement.ParentNode).GetAttribute("hide-process-window").Equals("true", StringComparison.OrdinalIgnoreCase);
		}
	}

	/// <summary>
	/// Returns array of  exe file array of supported devices.  Must chech that returned list is not NULL
	/// </summary>
	public String[] SupportedModels
	{
		get
		{
			XmlNodeList modelNodes = ((XmlElement)xmlElement.ParentNode).SelectNodes("nsi:supported-devices/nsi:mc", rootConfig.nsm);
			// Returns null, not an empty array, when no devices are listed.
			if (modelNodes.Count == 0) {
				return null;
			}

			String[] supp = new String[modelNodes.Count];

			Int32 i = 0;
			foreach (XmlElement modelElem in modelNodes) {
				supp[i++] = modelElem.GetAttribute("id");
			}

			return supp;
		}
	}

	/**
	 * Require this program to be updated before given program is updated.
	 *
	 * @param isBundle True if dependency is between MILEDEX and other MILEDEX bundles
	 * else program is dependant of other program.
	 */
	public void AddDependency(NProgramConfigMap cfg, Boolean isBundle)
	{
		// The link is recorded both ways: this config lists cfg, and cfg records this config as
		// dependant on it.
		if (isBundle) {
			BundleDependencies.Add(cfg);
		}
		else {
			Dependencies.Add(cfg);
		}
		cfg.DependantOnThisList.Add(this);
	}

	// ========== Parsing Helpers ==========

	protected Boolean GetBoolAttribute(String strAttrName, Boolean bDefault, XmlNode elem)
	{
		String attrval = ((XmlElement)elem).GetAttribute(strAttrName);

		if (!String.IsNullOrEmpty(attrval)) {
			return attrval.Equals("true", StringComparison.OrdinalIgnoreCase);
		}
		else {
			return bDefault;
		}
	}

	protected Boolean GetLongAttribute(String strAttrName, out Int64 value, XmlNode elem)
	{
		String attrval = ((XmlElement)elem).GetAttribute(strAttrName);

		if (String.IsNullOrEmpty(attrval)) {
			value = 0;
			return false;
		}
		else {
			// A non-numeric value throws a FormatException instead of returning false.
			value = Int64.Parse(attrval, CultureInfo.InvariantCulture);
			return true;
		}
	}

	protected String GetStringAttribute(String strAttrName, String strDefaultValue, XmlNode elem)
	{
		String val = ((XmlElement)elem).GetAttribute(strAttrName);
		return String.IsNullOrEmpty(val) ? strDefaultValue : val;
	}

	protected static String[] BreakRegistryKeyString(String strRegKey)
	{
		// Splits at the last backslash into key path and value name; with no backslash both parts
		// are empty.
		Int32 idx = strRegKey.LastIndexOf('\\');

		if (idx >= 0) {
			String[] ks = new String[2];
			ks[0] = strRegKey.Substring(0, idx);
			ks[1] = strRegKey.Substring(idx + 1);

			return ks;
		}
		else {
			String[] ks = new String[2];
			ks[0] = "";
			ks[1] = "";

			return ks;
		}
	}

	public override String ToString()
	{
		return Name;
	}
}
}
