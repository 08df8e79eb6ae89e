/*
 * Runs one update check as a chain of callbacks on a single HttpFileDownload. StartUpdateCheck
 * posts the CDB request to the configuration service, and OnConfigurationReply queues the
 * catalogue download. OnCatalogueDownloaded verifies and loads the catalogue and queues one icon
 * download per program with an image, and OnAllDownloadsCompleted reports the outcome. _result
 * stays Unknown unless a step fails; a failing step sets it and queues nothing more, so the final
 * handler reports that failure. A check that is not due finishes at once without any request.
 */
using System;
using System.IO;
using Nokia.NLib;
using Nokia.MILEDEX.UpdateLib.Config;

namespace Nokia.MILEDEX.UpdateLib
{
    /// <summary>
    /// One update check: asks the configuration service for the catalogue address, downloads the
    /// catalogue, checks its signature, loads it into InstCfg and fetches the program icons.
    /// </summary>
    public class WebUpdate
    {
        private readonly NInstallConfig _instCfg = new NInstallConfig();
        private readonly CDB _cdb = new CDB(RegistryDefs.HVALUE_BOOKLET_CONFIGURATION_PATH);
        private HttpFileDownload _download;
        /// <summary>
        /// ID of the catalogue download, used to tell it apart from icon downloads.
        /// </summary>
        private int _catalogueRequest;
        private string _catalogueUrl;
        /// <summary>
        /// Icons that failed to download and have no recent local copy to fall back on.
        /// </summary>
        private int _missingIcons;
        private UpdateCheckResult _result;

        /// <summary>
        /// Raised once per check, on the thread that completed its last download.
        /// </summary>
        public event UpdateCheckFinishedEventHandler UpdateCheckFinished;

        public NInstallConfig InstCfg
        {
            get { return _instCfg; }
        }

        public static bool Succeeded(UpdateCheckResult result)
        {
            // A check skipped because it was not due still counts as succeeded.
            return result == UpdateCheckResult.Finished || result == UpdateCheckResult.FinishedSomeIconsMissing
                || result == UpdateCheckResult.FinishedNotScheduledYet;
        }

        /// <summary>
        /// Starts a check. One that is not forced runs only when the update interval has passed
        /// since the configured catalogue was last checked.
        /// </summary>
        public void StartUpdateCheck(bool bForce)
        {
            UpdateManagerConfig config = UpdateManagerGlobals.Configuration;
            if (!bForce && !IsCheckDue(config))
            {
                // Raised from within this call, before any download is made.
                RaiseFinished(UpdateCheckResult.FinishedNotScheduledYet);
                return;
            }

            // State from a previous check is reset, and a new downloader is made for this check.
            _result = UpdateCheckResult.Unknown;
            _missingIcons = 0;
            _download = new HttpFileDownload();
            _download.UploadCompleted += OnConfigurationReply;
            _download.DownloadCompleted += OnDownloadCompleted;
            _download.AllDownloadsCompleted += OnAllDownloadsCompleted;
            // The first request uploads the CDB message; its reply arrives in
            // OnConfigurationReply.
            _download.AddRequest(new Uri(config.CDBConfigURL), _cdb.GetCDBRequestMessage());
            _download.StartDownloading();
        }

        private static bool IsCheckDue(UpdateManagerConfig config)
        {
            int days;
            // Daily means 1 day, Monthly 30, Never is never due, and any other setting 7. Example:
            // weekly with the last check 5 days ago gives 5 < 7, so the check is not due.
            switch (config.UpdateCheckInterval)
            {
                case UpdateCheckIntervalEnum.Never:
                    return false;
                case UpdateCheckIntervalEnum.Daily:
                    days = 1;
                    break;
                case UpdateCheckIntervalEnum.Monthly:
                    days = 30;
                    break;
                default:
                    days = 7;
                    break;
            }
            // The time is read under ConfigURL, while OnAllDownloadsCompleted records it under the
            // catalogue address in use.
            return DateTime.Now - UpdateManagerConfig.GetLastChecked(config.ConfigURL) >= TimeSpan.FromDays(days);
        }

        /// <summary>
        /// The service's reply names the catalogue; a reply without one leaves the configured
        /// catalogue. No reply, or one that is not XML, ends the check.
        /// </summary>
        private void OnConfigurationReply(int requestID, DownloadResult result, byte[] response)
        {
            if (result != DownloadResult.Finished || _cdb.SetCDBResponse(response) == UpdateCheckResult.NetworkError)
            {
                _result = UpdateCheckResult.NetworkError;
                return;
            }
            // Falls back to the configured catalogue when the reply names none.
            _catalogueUrl = _cdb.GetURLfromCDBResponse() ?? UpdateManagerGlobals.Configuration.ConfigURL;
            _catalogueRequest = _download.AddRequest(new Uri(_catalogueUrl), _instCfg.ConfigXMLDir);
        }

        private void OnDownloadCompleted(int requestID, DownloadResult result, string path)
        {
            // Any completed download other than the catalogue is an icon.
            if (requestID == _catalogueRequest)
            {
                OnCatalogueDownloaded(result, path);
                return;
            }
            // Icons arrive under a temporary name, so a failed download leaves the old icon.
            string icon = path.Substring(0, path.Length - ".new".Length);
            if (HttpFileDownload.Succeeded(result))
            {
                // The old icon is deleted first because File.Move fails when the destination
                // exists.
                File.Delete(icon);
                File.Move(path, icon);
            }
            else if (!IsIconYoung(icon))
            {
                _missingIcons++;
            }
        }

        private void OnCatalogueDownloaded(DownloadResult result, string path)
        {
            if (!HttpFileDownload.Succeeded(result))
            {
                _result = UpdateCheckResult.NetworkError;
                return;
            }
            bool signatureOK;
            try
            {
                // A file that is not well-formed XML is treated as a bad signature.
                signatureOK = NXMLRSig.VerifyXMLFile(path);
            }
            catch (System.Xml.XmlException)
            {
                signatureOK = false;
            }
            if (!signatureOK)
            {
                _result = UpdateCheckResult.SignatureMismatch;
                return;
            }

            // The catalogue is loaded only after its signature has checked out.
            _instCfg.ProgramListLocalFilename = path;
            _instCfg.LoadConfigFile(path, _catalogueUrl);

            foreach (NProgramConfigMap map in _instCfg.ListPrograms)
            {
                string icon = map.ConfigSel.ImagePathRelative;
                if (!String.IsNullOrEmpty(icon))
                {
                    string localIcon = Path.Combine(_instCfg.ConfigXMLDir, icon);
                    // The icon's relative path is resolved against DownloadsBaseUrl for the source
                    // and against ConfigXMLDir for the destination. The file is saved under its
                    // name plus .new.
                    _download.AddRequest(new Uri(_instCfg.DownloadsBaseUrl, icon), Path.GetDirectoryName(localIcon), Path.GetFileName(localIcon) + ".new");
                }
            }
        }

        private static bool IsIconYoung(string icon)
        {
            return File.Exists(icon)
                && DateTime.Now - File.GetLastWriteTime(icon) < TimeSpan.FromDays(UpdateManagerGlobals.Configuration.IconMaxAge);
        }

        private void OnAllDownloadsCompleted(bool bFailures)
        {
            // The last-checked time is recorded only when no step failed.
            if (_result == UpdateCheckResult.Unknown)
            {
                UpdateManagerConfig.SetLastChecked(_catalogueUrl, DateTime.Now);
                _result = _missingIcons > 0 ? UpdateCheckResult.FinishedSomeIconsMissing : UpdateCheckResult.Finished;
            }
            // The downloader is disposed before the event is raised.
            _download.Dispose();
            RaiseFinished(_result);
        }

        private void RaiseFinished(UpdateCheckResult result)
        {
            // Copies the handler so a listener removed between the test and the call cannot cause
            // a call on null.
            UpdateCheckFinishedEventHandler handler = UpdateCheckFinished;
            if (handler != null)
            {
                handler(result);
            }
        }
    }
}
