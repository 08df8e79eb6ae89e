using System;
using System.Collections.Generic;

namespace Nokia.MILEDEX.UpdateLib
{
    /// <summary>
    /// Converts the update service's language ids ("en-uk", "fi", "fr-fr") to .NET culture names
    /// ("en-GB", "fi-FI", "fr-FR") and back.
    /// </summary>
    public class MiledexLanguageIds
    {
        private MiledexLanguageIds()
        {
        }

        // Ids that are not simply the culture name in lower case.
        private static readonly string[,] irregular = {
            { "en-uk", "en-GB" }, { "da", "da-DK" }, { "de", "de-DE" }, { "fi", "fi-FI" }, { "it", "it-IT" },
            { "no", "nb-NO" }, { "sv", "sv-SE" }, { "ru", "ru-RU" }, { "ar", "ar-SA" }, { "el", "el-GR" },
            { "he", "he-IL" }, { "hu", "hu-HU" }, { "pl", "pl-PL" }, { "tr", "tr-TR" }
        };

        public static string ConvertLanguageIdToUICultureId(string languageId)
        {
            if (string.IsNullOrEmpty(languageId))
            {
                return "";
            }
            // "fr-fr" -> "fr-FR"
            int dash = languageId.IndexOf('-');
            return Lookup(languageId, 0) ?? (dash < 0 ? languageId.ToLowerInvariant()
                : languageId.Substring(0, dash).ToLowerInvariant() + languageId.Substring(dash).ToUpperInvariant());
        }

        public static string ConvertUICultureIdToLanguageId(string uiCultureId)
        {
            if (string.IsNullOrEmpty(uiCultureId))
            {
                return "";
            }
            return Lookup(uiCultureId, 1) ?? uiCultureId.ToLowerInvariant();
        }

        /// <summary>
        /// The other name of an irregular id found in column "from" of the table, or null.
        /// </summary>
        private static string Lookup(string id, int from)
        {
            for (int i = 0; i < irregular.GetLength(0); i++)
            {
                if (irregular[i, from].Equals(id, StringComparison.OrdinalIgnoreCase))
                {
                    return irregular[i, 1 - from];
                }
            }
            return null;
        }
    }
}
