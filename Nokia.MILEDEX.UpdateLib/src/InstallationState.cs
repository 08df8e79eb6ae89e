/*
 * Declares the ignore choices and the lifecycle states of a program installation; progress states
 * count up from zero, and each named failure state is negative.
 */
namespace Nokia.MILEDEX.UpdateLib
{
    public enum IgnoreState
    {
        eIgnoreThisOne,
        eIgnoreAllFuture,
        eDoNotIgnore
    };

    public enum InstallationState
    {
        Undefined = 0,
        ToBeInstalled = 1,
        Downloading   = 2,
        Downloaded    = 3,
        Installing    = 4,
        Done          = 5,
        Cancelled     = 6,
        Scheduled     = 7,
        
        // Failed states
        Failed = -1,
        FailedNetworkError = -2,
        FailedDownloadCorrupted = -3,
        FailedFileError = -4,
    }
}
