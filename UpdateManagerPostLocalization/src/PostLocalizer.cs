/*
 * Applies a chosen UI language after installation: it reads the SetUiCulture= command-line
 * argument, maps it to a short language code, records that code in the registry and renames the
 * Start Menu shortcut to the localized product name. Run drives these steps in a fixed order.
 * CreateLanguageArray must fill the shared _Languages list before CheckUiCulture runs, because
 * CheckUiCulture calls SetSelectedLanguage, which searches that list and stores the matching
 * product and manufacturer names in two static fields. ChangeStartMenuShortcut runs last and reads
 * those fields to build the new shortcut's folder and file name.
 */
using System;
using System.Text;
using System.IO;
using System.Diagnostics;
using System.Threading;
using UpdateManagerPostLocalization.Properties;
using System.Collections;
using Microsoft.Win32;

namespace UpdateManagerPostLocalization
{
    /// <summary>
    /// Class for actual post localization tasks.
    /// </summary>
    class PostLocalizer
    {
        /// <summary>
        /// Localized product name picked by SetSelectedLanguage and used as the new shortcut's file
        /// name; it stays empty if no table entry matches.
        /// </summary>
        static String _SelectedProductName = String.Empty;
        /// <summary>
        /// Manufacturer name picked together with the product name; it becomes the Start Menu
        /// folder that receives the shortcut.
        /// </summary>
        static String _SelectedManufacturerName = String.Empty;

        /// <summary>
        /// Untyped list of language_s entries, one per supported language code, filled by
        /// CreateLanguageArray; readers must cast each element back to language_s.
        /// </summary>
        static ArrayList _Languages = new ArrayList();
        /// <summary>
        /// The static method which is called when execution starts.
        /// </summary>
        /// <param name="parameters">Parameters list to be parsed.</param>
        public static void Run(string[] parameters)
        {
            // Raising the indent nests the trace lines of the steps below under this method's own
            // lines in the log.
            Trace.IndentLevel++;
            Trace.WriteLine("retrieving culture parameters...");

            // A missing argument throws here, before any registry or file change; the exception
            // leaves Run and is logged by the caller.
            String sSetUiCulture = GetValue(parameters, "SetUiCulture=");
            
            Trace.WriteLine("creating language lists...");
            // Must precede CheckUiCulture, whose language lookup searches this list; with an empty
            // list the selected names would stay empty.
            CreateLanguageArray();
            
            Trace.WriteLine("checking UICulture...");
            // Replaces the raw culture name with the short code that both the registry value and
            // the language table use, e.g. de-DE becomes de.
            sSetUiCulture = CheckUiCulture(sSetUiCulture);
            
            Trace.WriteLine("Setting application localization...");
            WriteCurrentUiCulture(sSetUiCulture);
            
            Trace.WriteLine("changing shortcut...");
            // Runs last because it needs the product and manufacturer names chosen during
            // CheckUiCulture.
            ChangeStartMenuShortcut();
            
            Trace.IndentLevel--;
        }

        /// <summary>
        /// Gets parameter value from the given string array that
        /// starts with the given parameter name.
        /// </summary>
        /// <param name="list">Parameters list</param>
        /// <param name="parameter">Parameter name</param>
        /// <returns>Parameter value or an empty string if no value found.</returns>
        private static String GetValue(String[] list, String parameter)
        {
            // Scans in order and returns on the first argument whose start matches the name
            // ignoring case, so with duplicates the earliest one wins.
            for (int i = 0; i < list.Length; i++)
            {
                if (list[i].StartsWith(parameter, StringComparison.CurrentCultureIgnoreCase))
                {
                    // Returns everything after the name, e.g. setuiculture=fi-FI gives fi-FI; a
                    // bare SetUiCulture= gives an empty string, which CheckUiCulture later maps to
                    // en-us.
                    return list[i].Substring(parameter.Length);
                }
            }

            // Builds the error text from every argument so the log shows exactly what was passed.
            StringBuilder parameters = new StringBuilder();
            parameters.Append("Could not find " + parameter + " from the list: ");
            
            int iIndex=0;
            foreach (String s in list)
            {
                // Counting from one lets the comparison with Length skip the separator after the
                // last argument, so the arguments are joined by single spaces with no trailing
                // space.
                ++iIndex;
                parameters.Append(s);
                if (iIndex < list.Length)
                    parameters.Append(" ");
            }
            throw new ArgumentException(parameters.ToString());
        }

        /// <summary>
        /// Checks the given UI culture or the user profile's regional settings.
        /// In case of unsupported set UI culture is en-us.
        /// </summary>
        /// <returns>Current UUI culture</returns>
        private static String CheckUiCulture(String value)
        {
            Trace.IndentLevel++;
            // This default is overwritten by every branch of the chain below, including the final
            // else.
            String sUiCulture = "en-us";

            // system-default defers to the UI culture of the running thread, whose name is then
            // matched like any explicit value, e.g. fi-FI yields fi.
            if (IsEqual(value, "system-default"))
            {
                value = Thread.CurrentThread.CurrentUICulture.Name;
            }

            // Maps full culture names to the codes in the language table. Matching ignores case,
            // several cultures share one code (both Norwegian variants give no, all listed Arabic
            // regions give ar-SA), and anything unlisted, including an empty value, falls through
            // to en-us.
            if (IsEqual(value, "da-DK"))
                sUiCulture = "da";
            else if (IsEqual(value, "de-DE"))
                sUiCulture = "de";
            else if (IsEqual(value, "en-GB"))
                sUiCulture = "en-gb";
            else if (IsEqual(value, "en-US"))
                sUiCulture = "en-us";
            else if (IsEqual(value, "es-ES"))
                sUiCulture = "es-es";
            else if (IsEqual(value, "es-MX"))
                sUiCulture = "es-mx";
            else if (IsEqual(value, "fi-FI"))
                sUiCulture = "fi";
            else if (IsEqual(value, "fr-FR"))
                sUiCulture = "fr-fr";
            else if (IsEqual(value, "it-IT"))
                sUiCulture = "it";
            else if (IsEqual(value, "nb-NO"))
                sUiCulture = "no";
            else if (IsEqual(value, "nn-NO"))
                sUiCulture = "no";
            else if (IsEqual(value, "sv-SE"))
                sUiCulture = "sv";
            else if (IsEqual(value, "zh-CN"))
                sUiCulture = "zh-cn";
            else if (IsEqual(value, "zh-HK"))
                sUiCulture = "zh-hk";
            else if (IsEqual(value, "zh-TW"))
                sUiCulture = "zh-tw";
            else if (IsEqual(value, "ru-RU"))
                sUiCulture = "ru";
            else if (IsEqual(value, "ar"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-DZ"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-BH"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-EG"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-IQ"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-JO"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-KW"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-LB"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-LY"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-MA"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-OM"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-QA"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-SA"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-SY"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-TN"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-AE"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "ar-AE"))
                sUiCulture = "ar-SA";
            else if (IsEqual(value, "el-GR"))
                sUiCulture = "el";
            else if (IsEqual(value, "he-IL"))
                sUiCulture = "he-IL";
            else if (IsEqual(value, "hu-HU"))
                sUiCulture = "hu";
            else if (IsEqual(value, "nl-NL"))
                sUiCulture = "nl-nl";
            else if (IsEqual(value, "pl-PL"))
                sUiCulture = "pl";
            else if (IsEqual(value, "pt-PT"))	
                sUiCulture = "pt-pt";
            else if (IsEqual(value, "tr-TR"))
                sUiCulture = "tr";
            else 
                sUiCulture = "en-us";

            // Each code this chain can produce has an entry in the language table; pt-pt still
            // matches the stored pt-PT because the lookup ignores case.
            SetSelectedLanguage(sUiCulture);           

            Trace.IndentLevel--;
            return sUiCulture;
        }

        /// <summary>
        /// Case insensitive string comparison.
        /// </summary>
        /// <param name="a">String to compare</param>
        /// <param name="b">Another String to compare</param>
        /// <returns>True if strings are equal, otherwise false.</returns>
        private static bool IsEqual(String a, String b)
        {
            // Compares under the current culture's case rules; a null a throws instead of
            // returning false.
            return a.Equals(b, StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>
        /// Sets CurrentUICulture registry key value.
        /// </summary>
        /// <param name="value">Value to set.</param>
        private static void WriteCurrentUiCulture(String value)
        {
            Trace.IndentLevel++;
            // Stores the short code as a string value under a fixed key in HKEY_LOCAL_MACHINE.
            // SetValue creates the key when it is absent, and a failure such as missing write
            // access propagates out of Run.
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\Software\Nokia\UpdateManager", "CurrentUICulture", value);
            Trace.IndentLevel--;
        }

        /// <summary>
        /// Linear search of the language table: the first entry whose code equals sLanguage,
        /// ignoring case, supplies both names and ends the search. With no match the two fields
        /// keep their previous values.
        /// </summary>
        private static void SetSelectedLanguage(String sLanguage)
        {
            for(int i = 0; i < _Languages.Count; i++)
            {
                if (IsEqual(sLanguage, ((language_s)_Languages[i]).sCurrentUICulture))
                {
                    _SelectedProductName = ((language_s)_Languages[i]).sProductName;
                    _SelectedManufacturerName = ((language_s)_Languages[i]).sManufacturerName;
                    return;
                }
            }            
        }

        /// <summary>
        /// Appends one entry per supported code; calling it again would append duplicates, which
        /// the first-match search would ignore. Codes here must match, ignoring case, the values
        /// CheckUiCulture returns, or the shortcut names stay empty.
        /// </summary>
        private static void CreateLanguageArray()
        {
            language_s _language = new language_s();
            _language.sProductName = "Nokia Booklet-softwareopdateringsprogram";
            _language.sManufacturerName = "Nokia";
            _language.sCurrentUICulture = "da";
            _Languages.Add(_language);
                           
            _language = new language_s();
            _language.sProductName = "Nokia Booklet Software Updater";
            _language.sManufacturerName = "Nokia";
            _language.sCurrentUICulture = "de";
            _Languages.Add(_language);

            _language = new language_s();
            _language.sProductName = "Nokia Booklet software updater";
            _language.sManufacturerName = "Nokia";
            _language.sCurrentUICulture = "en-gb";
            _Languages.Add(_language);
            
            _language = new language_s();
            _language.sProductName = "Nokia Booklet software updater";
            _language.sManufacturerName = "Nokia";
            _language.sCurrentUICulture = "en-us";
            _Languages.Add(_language);

            _language = new language_s();
            _language.sProductName = "Actualizador del sofware Nokia Booklet";
            _language.sManufacturerName = "Nokia";
            _language.sCurrentUICulture = "es-es";
            _Languages.Add(_language);

            _language = new language_s();
            _language.sProductName = "Nokia Booklet software updater";
            _language.sManufacturerName = "Nokia";
            _language.sCurrentUICulture = "es-mx";
            _Languages.Add(_language);

            _language = new language_s();
            _language.sProductName = "Nokia Booklet -ohjelmiston päivitystoiminto";
            _language.sManufacturerName = "Nokia";
            _language.sCurrentUICulture = "fi";
            _Languages.Add(_language);

            _language = new language_s();
            _language.sProductName = "Gestionnaire de mises à jour Nokia Booklet";
            _language.sManufacturerName = "Nokia";
            _language.sCurrentUICulture = "fr-fr";
            _Languages.Add(_language);

            _language = new language_s();
            _language.sProductName = "Aggiornamento software Nokia Booklet";
            _language.sManufacturerName = "Nokia";
            _language.sCurrentUICulture = "it";
            _Languages.Add(_language);

            _language = new language_s();
            _language.sProductName = "Programvareoppdatering for Nokia Booklet";
            _language.sManufacturerName = "Nokia";
            _language.sCurrentUICulture = "no";
            _Languages.Add(_language);

            _language = new language_s();
            _language.sProductName = "Nokia Booklet software updater";
            _language.sManufacturerName = "Nokia";
            _language.sCurrentUICulture = "sv";
            _Languages.Add(_language);

            _language = new language_s();
            _language.sProductName = "alnorel Booklet 软件更新程序";
            _language.sManufacturerName = "alnorel";
            _language.sCurrentUICulture = "zh-cn";
            _Languages.Add(_language);

            _language = new language_s();
            _language.sProductName = "velmeno Booklet 軟體更新程式";
            _language.sManufacturerName = "velmeno";
            _language.sCurrentUICulture = "zh-hk";
            _Languages.Add(_language);

            _language = new language_s();
            _language.sProductName = "velmeno Booklet 軟體更新程式";
            _language.sManufacturerName = "velmeno";
            _language.sCurrentUICulture = "zh-tw";
            _Languages.Add(_language);

            _language = new language_s();
            _language.sProductName = "Программа обновления Nokia Booklet";
            _language.sManufacturerName = "Nokia";
            _language.sCurrentUICulture = "ru";
            _Languages.Add(_language);
            
            _language = new language_s();
	        _language.sProductName = "برنامج تحديث Nokia Booklet";
	        _language.sManufacturerName = "Nokia";
	        _language.sCurrentUICulture = "ar-SA";   	
	        _Languages.Add(_language);   
 
	        _language = new language_s();
	        _language.sProductName = "Πρόγραμμα ενημέρωσης λογισμικού Nokia Booklet";			
	        _language.sManufacturerName = "Nokia";
	        _language.sCurrentUICulture = "el";
	        _Languages.Add(_language);

	        _language = new language_s();
	        _language.sProductName = "מעדכן התוכנה Nokia Booklet";
	        _language.sManufacturerName = "Nokia";
	        _language.sCurrentUICulture = "he-IL";
	        _Languages.Add(_language);

	        _language = new language_s();
	        _language.sProductName = "Nokia Booklet szoftverfrissítő";
	        _language.sManufacturerName = "Nokia";
	        _language.sCurrentUICulture = "hu";
	        _Languages.Add(_language);

	        _language = new language_s();
	        _language.sProductName = "Nokia Booklet software updater";	
	        _language.sManufacturerName = "Nokia";
	        _language.sCurrentUICulture = "nl-nl";
	        _Languages.Add(_language);

	        _language = new language_s();
	        _language.sProductName = "Aktualizator oprogramowania Nokia Booklet";	
	        _language.sManufacturerName = "Nokia";
	        _language.sCurrentUICulture = "pl";
	        _Languages.Add(_language);

	        _language = new language_s();
	        _language.sProductName = "Nokia Booklet software updater";	
	        _language.sManufacturerName = "Nokia";
	        _language.sCurrentUICulture = "pt-PT";
	        _Languages.Add(_language);

	        _language = new language_s();
	        _language.sProductName = "Nokia Booklet yazılım güncelleyicisi";
 	        _language.sManufacturerName = "Nokia";
	        _language.sCurrentUICulture = "tr";
	        _Languages.Add(_language);
        }

        private static void ChangeStartMenuShortcut()
        {
            Trace.IndentLevel++;
            // The source is a fixed shortcut in a fixed All Users Start Menu subfolder; when that
            // file is absent nothing is moved and only a trace line is written.
            String sSourcePath = @"C:\Documents and Settings\All Users\Start Menu\Programs\Nokia\";
            String sSource = sSourcePath;
            sSource = sSource + "Software Updater.lnk";

            if (System.IO.File.Exists(sSource))
            {
                String destinationPath = @"C:\Documents and Settings\All Users\Start Menu\Programs\";
                // If no language was selected, the manufacturer is empty and the destination is
                // the Programs folder itself.
                destinationPath = destinationPath + _SelectedManufacturerName;

                try
                {
                    // CreateDirectory would also succeed on an existing folder; the check only
                    // skips the call.
                    if (!System.IO.Directory.Exists(destinationPath))
                    {
                        System.IO.Directory.CreateDirectory(destinationPath);
                    }

                    string sDestination = destinationPath;
                    sDestination = sDestination + @"\";
                    // The product name becomes the file name, e.g. manufacturer M and product P
                    // give Programs\M\P.lnk.
                    sDestination = sDestination + _SelectedProductName;
                    sDestination = sDestination + ".lnk";

                    // Copying with overwrite before deleting leaves the original in place if the
                    // copy fails, and replaces any shortcut already at the destination.
                    System.IO.File.Copy(sSource, sDestination, true);
                    System.IO.File.Delete(sSource);
                    // The source folder is removed only when it is now completely empty, since a
                    // non-recursive Directory.Delete throws on a folder with content.
                    if (System.IO.Directory.GetDirectories(sSourcePath).Length == 0 && System.IO.Directory.GetFiles(sSourcePath).Length == 0)
                    {
                        System.IO.Directory.Delete(sSourcePath);
                    }
                }
                catch (Exception e)
                {
                    // File errors are logged and swallowed here, so a failed shortcut move neither
                    // stops Run nor undoes the registry write made earlier.
                    Trace.WriteLine(e.Message);
                }
			}
			else
			{
                Trace.WriteLine(sSource + " doesn't exist on the disk!");
			}
            Trace.IndentLevel--;
        }
    }
}
