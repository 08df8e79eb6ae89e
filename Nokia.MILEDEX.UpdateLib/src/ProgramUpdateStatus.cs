using System;
using System.Windows.Threading;

namespace Nokia.MILEDEX.UpdateLib
{
    /// <summary>
    /// Values reflecting if the program is up-to-date or needs an update.
    /// </summary>
    public enum ProgramUpdateStatus
    {
        /// <summary>
        /// Values 0 to 6 are fixed to match the NPROGRAM_VERSION codes in the comments; they must
        /// not be renumbered.
        /// </summary>
        UnknownSoftware = 0, //NPROGRAM_VERSION_DOES_NOT_EXIST = 0, // Software not installed
        LatestAlreadyInstalled = 1, //NPROGRAM_VERSION_EQUALS_INSTALLED_ONE = 1, // Installed items needs no update
        UpdateAvailable = 2, //NPROGRAM_VERSION_EXISTS_NEWER_OPTIONAL = 2, // Newer version exists, set selected for installation by default
        MandatoryUpdateAvailable = 3, //NPROGRAM_VERSION_EXISTS_NEWER_MANDATORY = 3, // Newer mandatory version exists, set selected for installation by default
        NewSoftware = 4, //NPROGRAM_VERSION_DOES_NOT_EXIST_WITH_MATCHING_LOCALE = 4, // Not installed, but locale compatible version exists, set selected for installation by default
        /// <summary>
        /// A program the user ignored earlier, left unselected by default.
        /// </summary>
        MarkedAsSeenBefore = 5, //NPROGRAM_VERSION_EXISTS_NEWER_SO_MARK_AS_VISITED_BEFORE = 5, // Previously ignored, set NOT selected for installation by default
        /// <summary>
        /// A newer version exists, but its locale does not match the installed operating system.
        /// </summary>
        UnsupportedLanguage = 6, //NPROGRAM_VERSION_EXISTS_NEWER_VB_BUT_INCOMPAT_LOCALE = 6, // Version exists, but locale can't be matched to the installed OS
    }
    /// <summary>
    /// Callback for Update-Check function.
    /// </summary>
    /// <param name="result">The result of the update check. Request got a reply or failed.</param>
    public delegate void UpdateCheckFinishedEventHandler(UpdateCheckResult result);
}
