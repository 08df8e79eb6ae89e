using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.IO;
using System.Net;
using System.Net.Cache;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Nokia.NLib;

namespace Nokia.MILEDEX.UpdateLib {
    public class HttpFileDownload : IDisposable {
        #region Protected member variables

        /// <summary>List holding all HTTP request objects</summary>
        private List<RequestInfo> reqInfos = new List<RequestInfo>();
        /// <summary>position of the current active request in the reqInfos list</summary>
        private int nReqPos;
        /// <summary>Tells whether any failure occured while performing the HTTP requests</summary>
        private bool bFailures;


        private int _iDownloadSpeedCheckCounter = 0;
        private int _iDownloadStartTickCount = Environment.TickCount;
        private bool _bDownloadRestartRequested = false;
        private bool _bDownloadRestarted = false;

        protected class RequestInfo {
            private int nID;
            private Uri uri;
            private string strTargetDirectory;
            private string strTargetFilename;
            private string strExpectedSHA1Hash;
            private long nExpectedFileSize;
            private byte[] postRequestData;
            private byte[] postResponseData;

            public RequestInfo(int nID, Uri uri,
                               string strTargetDirectory,
                               string strTargetFilename, string strExpectedSHA1Hash, long nExpectedFileSize,
                               byte[] postRequestData)
            {
                this.nID = nID;
                this.uri = uri;
                this.strTargetDirectory = strTargetDirectory;
                this.strTargetFilename = strTargetFilename;
                this.strExpectedSHA1Hash = strExpectedSHA1Hash;
                this.nExpectedFileSize = nExpectedFileSize;
                this.postRequestData = postRequestData;
                this.postResponseData = null;
            }

            public Uri Url {
                get { return this.uri; }
            }

            public string TargetDirectory {
                get { return this.strTargetDirectory; }
            }

            public string TargetFilename {
                get { return this.strTargetFilename; }
            }

            public string ExpectedSHA1Hash {
                get { return this.strExpectedSHA1Hash; }
            }

            public long ExpectedFileSize {
                get { return this.nExpectedFileSize; }
            }

            public int ID {
                get { return nID; }
            }

            public byte[] PostRequestData {
                get { return postRequestData; }
            }

            public byte[] PostResponseData {
                get { return postResponseData; }
                set { postResponseData = value; }
            }

            public bool isPostDataRequest {
                get { return (postRequestData != null); }
            }
        }

        #endregion

        #region Events declarations

        public event DownloadStartedEventHandler DownloadStarted;

        public event DownloadProgressEventHandler DownloadProgress;

        public event DownloadRequestCompletedEventHandler DownloadCompleted;

        public event DownloadAllRequestsCompletedEventHandler AllDownloadsCompleted;
        public event UploadDataRequestCompletedEventHandler UploadCompleted;

        #endregion

        #region Public methods

        /// <summary>
        /// Constructor
        /// </summary>
        public HttpFileDownload() {
            webClient = new WebClientAsyncFixed() ;
            webClient.DownloadFileCompleted += new AsyncCompletedEventHandler( webClient_DownloadFileCompleted );
            webClient.DownloadProgressChanged += new DownloadProgressChangedEventHandler( webClient_DownloadProgressChanged );

            webClient.CachePolicy = new RequestCachePolicy( System.Net.Cache.RequestCacheLevel.NoCacheNoStore );

            webClient.UploadDataCompleted += new UploadDataCompletedEventHandler( webClient_UploadDataCompleted );
            webClient.UploadProgressChanged += new UploadProgressChangedEventHandler( webClient_UploadProgressChanged );
        }

        /// <summary>
        /// Number of requests in the queue.
        /// </summary>
        public int PendingRequestCount {
            get { return reqInfos.Count; }
        }

        #region Add Request Handling

        /// <summary>
        /// Simply adds a request to the download queue.
        ///
        /// In all such Add Request function variants, you can specify a generic download completed event handler
        /// or a local-handled event handler
        ///
        /// The download URL can either be specified as:
        /// 	hostname.com:port/path/to/file
        /// </summary>
        public int AddRequest( Uri uri, string strTargetDirectory ) {
            string url = uri.ToString();

            string strTargetFilename = url.Substring( url.LastIndexOf( '/' ) + 1 );
            return AddRequest( uri, strTargetDirectory, strTargetFilename );
        }

        /// <summary>
        /// Simply adds a request to the download queue
        /// </summary>
        public int AddRequest( Uri uri, string strTargetDirectory, string strTargetFilename ) {
            return AddRequest( uri, strTargetDirectory, strTargetFilename, string.Empty, 0, null );
        }

        /// <summary>
        /// Simply adds a request to the download queue
        /// </summary>
        public int AddRequest( Uri uri, byte[] postRequestData ) {
            return AddRequest( uri, "", "", "", 0, postRequestData );
        }

        /// <summary>
        /// Simply adds a request to the download queue
        /// </summary>
        public int AddRequest( Uri uri, string strTargetDirectory, string strTargetFilename, byte[] postRequestData ) {
            return AddRequest( uri, strTargetDirectory, strTargetFilename, "", 0, postRequestData );
        }

        /// <summary>
        /// Simply adds a request to the download queue. The downloaded file will be checked again
        /// the expected SHA1 hash and file size to see if the download completed correctly.
        /// </summary>
        public int AddRequest( Uri uri, string strTargetDirectory, string strTargetFilename, string strExpectedSHA1Hash, long nExpectedFileSize ) {
            return AddRequest( uri, strTargetDirectory, strTargetFilename, strExpectedSHA1Hash, nExpectedFileSize, null );
        }

        /// <summary>
        /// Simply adds a request to the download queue. The download URL can eithe be specified as:
        /// 	hostname.com:port/path/to/file
        /// </summary>
        public int AddRequest( Uri uri, string strTargetDirectory, string strExpectedSHA1Hash, long nExpectedFileSize ) {
            string url = uri.ToString();
            string strTargetFilename = url.Substring( url.LastIndexOf( '/' ) + 1 );
            return AddRequest( uri, strTargetDirectory, strTargetFilename, strExpectedSHA1Hash, nExpectedFileSize );
        }


        /// <summary>
        /// Simply adds a request to the download queue. The downloaded file will be checked again
        /// the expected SHA1 hash and file size to see if the download completed correctly.
        /// </summary>
        public int AddRequest( Uri uri, string strTargetDirectory,
                               string strTargetFilename, string strExpectedSHA1Hash, long nExpectedFileSize,
                               byte[] postRequestData )
        {
            int id = reqInfos.Count;

            reqInfos.Add( new RequestInfo( id, uri, strTargetDirectory,
                                strTargetFilename, strExpectedSHA1Hash, nExpectedFileSize,
                                   postRequestData ) );

            return id;
        }

        /// <summary>
        /// Starts the asynchronous download of the queued requests.
        /// The file is downloaded as a separate download for each queued request.
        /// </summary>
        public void StartDownloading() {
            nReqPos = 0;
            bFailures = false;

            StartSingleDownloadFromTheQueue( false );
        }

        /// <summary>
        /// Cancels any pending or running asynchronous downloads.
        /// </summary>
        public bool Cancel() {
            bool bResult = reqInfos.Count == 0;

            if ( DownloadCompleted != null ) {
                for ( int nExtraPos = nReqPos + 1; nExtraPos < reqInfos.Count; nExtraPos++ ) {
                    RequestInfo reqInfo = reqInfos[nExtraPos];

                    DownloadCompleted( reqInfo.ID, DownloadResult.Cancelled, null );
                }
            }

            reqInfos.Clear();
            webClient.CancelAsync();

            return bResult;
        }
        #endregion

        #region Static functions
        /// <summary>
        /// Verifies the hash value of a file and optionally its size.
        /// </summary>
        /// <param name="targetFile">Path to the file to be checked.</param>
        /// <param name="expectedSHA1Hash">Expected SHA1 hash of the file</param>
        /// <param name="expectedFileSize">Expected file size in bytes, or 0 to skip the increased accuracy test.</param>
        /// <returns>true when the Hash value of <paramref name="targetFile"/> matches</returns>
        public static bool IsHashOK( string targetFile, string expectedSHA1Hash, long expectedFileSize ) {
            // skip hash check if not sepcified
            if ( string.IsNullOrEmpty( expectedSHA1Hash ) ) return true;

            string strActualSha1Hash;
            long nActualFileSize;

            using ( FileStream fs = new FileStream( targetFile, FileMode.Open, FileAccess.Read ) ) {
                nActualFileSize = fs.Length;

                using ( SHA1CryptoServiceProvider sha = new SHA1CryptoServiceProvider() ) {
                    byte[] hashBytes = sha.ComputeHash( fs );
                    strActualSha1Hash = StringUtils.ToHexString( hashBytes );
                }
            }

            return strActualSha1Hash.Equals( expectedSHA1Hash, StringComparison.OrdinalIgnoreCase ) && (expectedFileSize <= 0 || nActualFileSize == expectedFileSize);
        }

        public static bool Succeeded( DownloadResult result ) {
            return result == DownloadResult.Finished || result == DownloadResult.FinishedUsingCachedFile;
        }

        #endregion
        #endregion

        #region Protected methods

        protected void webClient_loadProgressChanged( long bytesReceived, int progressPercentage, long totalBytesToReceive ) {
            if ( _iDownloadSpeedCheckCounter >= 10 ) {
                _iDownloadSpeedCheckCounter = 0;
                int tick_count = Environment.TickCount;
                double ticksuntilnow = tick_count - _iDownloadStartTickCount;
                double timeuntilnow = ticksuntilnow / 1000;
                if ( timeuntilnow > 0 ) {
                    double dDownloadBytesPerSecond = bytesReceived / timeuntilnow;
                    if ( progressPercentage < 10 && dDownloadBytesPerSecond < 5000 ) {
                        double dSecondsRemaining = totalBytesToReceive / dDownloadBytesPerSecond;
                        if ( dSecondsRemaining > 120 ) {
                            if ( _bDownloadRestartRequested == false ) {
                                _bDownloadRestartRequested = true;
                                webClient.CancelAsync();
                                System.Threading.Thread.Sleep( 2000 );
                                this.StartSingleDownloadFromTheQueue( true );
                            }
                        }
                    }
                }
            }
            _iDownloadSpeedCheckCounter++;
        }

        protected void webClient_UploadProgressChanged( object sender, UploadProgressChangedEventArgs e ) {
            try {
                this.webClient_loadProgressChanged( e.BytesReceived, e.ProgressPercentage, e.TotalBytesToReceive );
            }
            catch ( Exception ex ) {
                ExceptionHelper.ProcessUnhandledExceptionEventLogNoConf( ex );
            }
        }

        /// <summary>
        /// Handles progress events during download of a requested file from the queue.
        /// This event handler will fire the DownloadProgress event.
        /// </summary>
        protected void webClient_DownloadProgressChanged( object sender, DownloadProgressChangedEventArgs e ) {
            try {
                RequestInfo reqInfo = (RequestInfo) e.UserState;

                if ( DownloadProgress != null ) {
                    DownloadProgress( reqInfo.ID, e.BytesReceived, e.TotalBytesToReceive );
                }

                this.webClient_loadProgressChanged( e.BytesReceived, e.ProgressPercentage, e.TotalBytesToReceive );
            }
            catch ( Exception ex ) {
                ExceptionHelper.ProcessUnhandledExceptionEventLogNoConf( ex );
            }
        }

        protected void webClient_UploadDataCompleted( object sender, UploadDataCompletedEventArgs e ) {
            try {
                DownloadResult result = DownloadResult.Finished;
                RequestInfo reqInfo = (RequestInfo) e.UserState;

                if ( e.Cancelled ) {
                    if ( _bDownloadRestartRequested && !_bDownloadRestarted ) {
                        _bDownloadRestarted = true;
                        result = DownloadResult.Restarted;
                        return; //We are restarting the download, so we do not want to send a response. StartSingleDownloadFromTheQueue handles restarting the download.
                    }
                    else {
                        result = DownloadResult.Cancelled;
                    }
                }
                else if ( e.Error != null ) {
                    result = DownloadResult.FailedHttpError;
                    e.Error.Data.Add( "URL", reqInfo.Url );
                    ExceptionHelper.ProcessUnhandledExceptionLogOnly( e.Error );
                }
                else {
                    // Get the result (server answer) as a Byte array.
                    reqInfo.PostResponseData = e.Result;
                }

                if ( UploadCompleted != null ) {
                    UploadCompleted( reqInfo.ID, result, reqInfo.PostResponseData );
                }

                if ( result != DownloadResult.Finished ) {
                    bFailures = true;
                }

                // advance to the next request
                nReqPos++;
                // continue downloading the next queued file
                StartSingleDownloadFromTheQueue( false );
            }
            catch ( Exception ex ) {
                ExceptionHelper.ProcessUnhandledExceptionEventLogNoConf( ex );
            }
        }

        /// <summary>
        /// Handles the file download complete event.
        ///
        /// Once all queued individual file downloads have completed the AllDownloadsCompleted event
        /// is fired. If many requests were added, you may provide a custom handler for the
        /// AllDownloadsCompleted event.
        /// </summary>
        protected void webClient_DownloadFileCompleted( object sender, AsyncCompletedEventArgs e ) {
            try {
                RequestInfo reqInfo = (RequestInfo) e.UserState;

                string strOutFilename = UpdateManagerGlobals.MakeLocalPath( reqInfo.TargetDirectory, reqInfo.TargetFilename );
                string tmpFilename = strOutFilename + ".part";

                DownloadResult result;

                if ( e.Cancelled ) {
                    if ( _bDownloadRestartRequested && !_bDownloadRestarted ) {
                        _bDownloadRestarted = true;
                        result = DownloadResult.Restarted;
                        return; //We are restarting the download, so we do not want to send a response. StartSingleDownloadFromTheQueue handles restarting the download.
                    }
                    else {
                        result = DownloadResult.Cancelled;
                    }
                }
                else if ( e.Error != null ) {
                    result = DownloadResult.FailedHttpError;
                    e.Error.Data.Add( "URL", reqInfo.Url );
                    ExceptionHelper.ProcessUnhandledExceptionLogOnly( e.Error );
                }
                else {
                    result = IsHashOK( tmpFilename, reqInfo.ExpectedSHA1Hash, reqInfo.ExpectedFileSize ) ? DownloadResult.Finished : DownloadResult.FailedIntegrity;
                }


                try {
                    // remove any existing local file
                    if ( File.Exists( strOutFilename ) ) File.Delete( strOutFilename );

                    if ( result == DownloadResult.Finished ) {
                        File.Move( tmpFilename, strOutFilename );
                    }
                }
                catch ( Exception ex2 ) {
                    ExceptionHelper.ProcessUnhandledExceptionLogOnly( ex2 );
                    result = DownloadResult.FailedWriteToDisk;
                }
                finally {
                    // remove part file 
                    if ( File.Exists( tmpFilename ) ) File.Delete( tmpFilename );
                }


                // signal download completed (success or otherwise)
                if ( DownloadCompleted != null ) {
                    DownloadCompleted( reqInfo.ID, result, strOutFilename );
                }

                if ( result != DownloadResult.Finished ) {
                    bFailures = true;
                }

                // advance to the next request
                nReqPos++;


                // continue downloading the next queued file
                StartSingleDownloadFromTheQueue( false );
            }
            catch ( Exception ex ) {
                ExceptionHelper.ProcessUnhandledExceptionEventLogNoConf( ex );
            }
        }
        #endregion

        #region Private methods

        private void StartSingleDownloadFromTheQueue( bool bRestart ) {

            if ( nReqPos < reqInfos.Count ) {
                RequestInfo reqInfo = reqInfos[nReqPos];

                if ( reqInfo.TargetDirectory != string.Empty ) {
                    // make sure that the target directory exists
                    if ( !Directory.Exists( reqInfo.TargetDirectory ) ) Directory.CreateDirectory( reqInfo.TargetDirectory );
                }

                if ( DownloadStarted != null ) {
                    DownloadStarted( reqInfo.ID );
                }
                if ( !bRestart ) {
                    this._bDownloadRestarted = false;
                    this._bDownloadRestartRequested = false;
                }
                if ( reqInfo.isPostDataRequest ) {
                    this.webClient.UploadDataAsync( reqInfo.Url, "POST", reqInfo.PostRequestData, reqInfo );
                }
                else {
                    // download the next file in the queue
                    string strOutFilename = UpdateManagerGlobals.MakeLocalPath( reqInfo.TargetDirectory, reqInfo.TargetFilename + ".part" );

                    this.webClient.DownloadFileAsync( reqInfo.Url, strOutFilename, reqInfo );
                }
                this._iDownloadStartTickCount = Environment.TickCount;
            }
            else {
                // signal all download requests completed
                reqInfos.Clear();

                if ( AllDownloadsCompleted != null ) {
                    AllDownloadsCompleted( bFailures );
                }
            }
        }

        #endregion

        #region internal member variables & code
        private WebClientAsyncFixed webClient;
        #endregion

        #region IDisposable Impl
        private bool disposed = false;

        public void Dispose() {
            Dispose( true );
            GC.SuppressFinalize( this );
        }

        protected virtual void Dispose( bool disposing ) {
            if ( !disposed ) {
                if ( this.webClient != null ) {
                    this.webClient.Dispose();
                }
                disposed = true;
            }
        }
        #endregion
    }

}
