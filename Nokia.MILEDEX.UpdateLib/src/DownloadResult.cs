using System;
using System.Windows.Threading;

namespace Nokia.MILEDEX.UpdateLib
{
    /// <summary>
    /// Result state of the download operation.
    /// </summary>
    public enum DownloadResult
    {
        /// <summary>
        /// Numbering follows the NDOWNLOAD_RESULT codes in the comments and must stay in step with
        /// them.
        /// </summary>
        Finished = 0, //NDOWNLOAD_RESULT_FINISHED = 0,
        /// <summary>
        /// Counts as success, so the caller continues with the installer as after a normal
        /// download.
        /// </summary>
        FinishedUsingCachedFile = 1, //NDOWNLOAD_RESULT_FINISHED_USING_CACHED_FILE = 1,
        FailedHttpError = 2, //NDOWNLOAD_RESULT_FAILED_HTTP_ERROR = 2,
        FailedIntegrity = 3, //NDOWNLOAD_RESULT_FAILED_INTEGRITY = 3,
        FailedWriteToDisk = 4, //NDOWNLOAD_RESULT_FAILED_WRITE_TO_DISK
        Cancelled = 5, //NDOWNLOAD_RESULT_CANCELLED = 5,
        /// <summary>
        /// The request was started again instead of completing.
        /// </summary>
        Restarted = 6, //NDOWNLOAD_RESULT_RESTARTED = 6,
    }

    /// <summary>
    /// Delegate for Download start functionality.
    /// Download started, user display textual information.
    /// </summary>
    /// <param name="requestID">The id of the request for which the download is started.</param>
    public delegate void DownloadStartedEventHandler(int requestID);

    /// <summary>
    /// Delegate for Download progress functionality. Number of 
    /// bytes in this progress update is one at a time.
    /// </summary>
    /// <param name="requestID">The id of the request for which the download has progressed for a single byte.</param>
    /// <param name="receivedBytes">The amount of bytes downloaded.</param>
    /// <param name="totalBytes">The size of the file being downloaded.</param>
    public delegate void DownloadProgressEventHandler(int requestID, long receivedBytes, long totalBytes);

    /// <summary>
    /// Delegate for individual request download completion.
    /// User load target file to list of installers, or if failed, displays
    /// error and clears whole queue
    /// </summary>
    /// <param name="requestID">The id of the request that has completed.</param>
    /// <param name="result">The result of the completion, i.e success or not.</param>
    /// <param name="strTargetFilename">The absolute path and filename of the download.</param>
    public delegate void DownloadRequestCompletedEventHandler(int requestID, DownloadResult result, string strTargetFilename);

    /// <summary>
    /// Delegate for all of the queued requests completed.
    /// User should now set main dialog response to IDOK, as in "ok to installation"
    /// </summary>
    public delegate void DownloadAllRequestsCompletedEventHandler(bool bFailures);
}
