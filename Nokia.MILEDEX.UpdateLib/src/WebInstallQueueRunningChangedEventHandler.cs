/*
 * Parameterless handler signature for notice that the install queue's running state changed.
 */
namespace Nokia.MILEDEX.UpdateLib
{
    public delegate void WebInstallQueueRunningChanged();
}
