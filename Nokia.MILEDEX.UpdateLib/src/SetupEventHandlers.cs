using System;

namespace Nokia.MILEDEX.UpdateLib
{
    /// <summary>
    /// Delegate for NbCore32 to be defined here aswell... 
    /// Setup started, user display textual information...
    /// </summary>
    public delegate void SetupStartedEventHandler(NProgramConfig programConfig);

    /// <summary>
    /// Delegate for NbCore32 to be defined here aswell...
    /// Setup finished, user display textual information...
    /// </summary>
    public delegate void SetupFinishedEventHandler(NProgramConfig programConfig, SetupResult result, bool requiresReboot);
}
