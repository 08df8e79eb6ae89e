/*
 * Handler signature receiving a program config, its download result and the target file name.
 */
using Nokia.MILEDEX.UpdateLib.Config;

namespace Nokia.MILEDEX.UpdateLib
{
    public delegate void WebInstallQueueDownloadFinishedEventHandler(NProgramConfig config, DownloadResult result, string strTargetFilename);
}
