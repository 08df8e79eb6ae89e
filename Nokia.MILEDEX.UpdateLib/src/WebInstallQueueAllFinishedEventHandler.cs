/*
 * Handler signature for when queued installs are done, with an all-succeeded flag and a
 * reboot-requested flag.
 */
namespace Nokia.MILEDEX.UpdateLib
{
    public delegate void WebInstallQueueAllFinishedEventHandler(bool bAllSucceeded, bool bRebootRequested);
}
