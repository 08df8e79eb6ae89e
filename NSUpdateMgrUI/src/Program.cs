using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows;
using Nokia.Launcher.NSUpdateMgr;
using Nokia.NLib;

namespace Nokia.NSUpdateMgrUI
{
    /// <summary>
    /// Start of the interactive update manager: opens the update window, which checks for updates
    /// at once, on a genuine machine only.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Exit code when this laptop is not the maker's and has no known serial number.
        /// </summary>
        public const int NotGenuineMachine = 2;

        [STAThread]
        public static int Main()
        {
            // Trace output, such as the downloads', is kept in the temp folder, as the
            // post-localisation program keeps NSUMPLLog.txt.
            Trace.Listeners.Add(new CustomTraceWriter(Path.Combine(Path.GetTempPath(), "NSUMLog.txt")));
            if (!BIOSUtil.isGeniuneMachine())
            {
                return NotGenuineMachine;
            }
            Application app = new Application();
            app.Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri("pack://application:,,,/NNGUIDefLib;component/General/Windows.xaml") });
            LocalizationHandler.LoadLanguage(Thread.CurrentThread);
            LocalizedString.Initialize("Strings");
            return app.Run(UpdateMrgWnd.OpenUpdateMgrWnd(true));
        }
    }
}
