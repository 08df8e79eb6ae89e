using System;

namespace Nokia.MILEDEX.UpdateLib.Config
{
/// <summary>
/// Registry locations and value names used by the updater; the static-only class cannot be
/// instantiated.
/// </summary>
public class RegistryDefs
{
	private RegistryDefs() { }

	/*
	 **
	 * Watch out! Path of these keys are also used in BATINSTALL.EXE
	 * and NokiaUpdateManagerSetup.cs installer to detect has installation
	 * completed.
	 */
	/** Where software update URL is stored */
	public static readonly String HKLM_UPDATELIBCONFIG_REGPATH = "Software\\Nokia\\UpdateManager";
	public static readonly String HVALUE_UPDATE_URL = "UpdateURL";
	public static readonly String HVALUE_CONFIGURATION_URL = "ConfigurationURL";

	// Booklet configuration path
	public static readonly String HVALUE_BOOKLET_CONFIGURATION_PATH = @"SOFTWARE\Nokia\Booklet\BuildInformation";

	// Amount of hours icon files can be reused when icon download fails
	public static readonly String HVALUE_ICON_MAX_AGE = "IconMaxAge";
	/** Path to key containing UpdateManager install process & status */
	public static readonly String HKLM_UPDATE_MANAGER_INST_STATUS_REGPATH = "Software\\Nokia\\UpdateManager";
	/** User selected installation path of Update Manager */
	public static readonly String HVALUE_UPDATE_MANAGER_INSTALL_DIR = "INSTALLDIR";
	/** Where software update URL is stored */
	public static readonly String HKCU_UPDATELIBCONFIG_REGPATH = "Software\\Nokia\\Nokia Update Manager";
	public static readonly String HKCU_UPDATELIB_TIMESTAMPS_REGPATH =
		"Software\\Nokia\\Nokia Update Manager\\LastCheck";

	public static readonly String HVALUE_UPDATE_INTERVAL = "Interval";
}

}
