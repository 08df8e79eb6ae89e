/*
 * Handler signature receiving an upload request's ID, its result and the raw response bytes.
 */
namespace Nokia.MILEDEX.UpdateLib
{
    public delegate void UploadDataRequestCompletedEventHandler(int requestID, DownloadResult result, byte[] postResponseData);
}
