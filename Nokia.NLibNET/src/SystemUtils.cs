using System.Diagnostics;

namespace Nokia.NLib
{
    /// <summary>
    /// Whole-system actions.
    /// </summary>
    public class SystemUtils
    {
        private SystemUtils()
        {
        }

        /// <summary>
        /// Restarts Windows at once.
        /// </summary>
        public static void Reboot()
        {
            ProcessStartInfo info = new ProcessStartInfo("shutdown.exe", "/r /t 0");
            info.CreateNoWindow = true;
            info.UseShellExecute = false;
            Process.Start(info);
        }
    }
}
