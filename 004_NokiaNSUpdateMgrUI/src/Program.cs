using System;
using System.Threading;
using System.Windows;
using Nokia.Launcher.NSUpdateMgr;
using Nokia.NLib;

namespace Nokia.NSUpdateMgrUI
{
    /// <summary>
    /// Start of the interactive update manager: opens the update window, which checks for updates
    /// at once.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static int Main()
        {
            Application app = new Application();
            app.Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri("pack://application:,,,/NNGUIDefLib;component/General/Windows.xaml") });
            LocalizationHandler.LoadLanguage(Thread.CurrentThread);
            LocalizedString.Initialize("Strings");
            return app.Run(UpdateMrgWnd.OpenUpdateMgrWnd(true));
        }
    }
}
