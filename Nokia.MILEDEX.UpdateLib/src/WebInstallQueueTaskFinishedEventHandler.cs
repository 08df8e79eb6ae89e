/*
 * Parameterless handler signature for notice that one queued install task has finished.
 */
namespace Nokia.MILEDEX.UpdateLib
{
    public delegate void WebInstallQueueTaskFinishedEventHandler();
}
