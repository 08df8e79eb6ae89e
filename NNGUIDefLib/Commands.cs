using System.Windows.Input;

namespace Nokia.NNGuiDefLib
{
    /// <summary>
    /// Routed commands that the window captions and dialogs of the NN GUI styles send; windows bind
    /// them to their own handlers.
    /// </summary>
    public static class Commands
    {
        public static readonly RoutedUICommand DialogWindowCloseCommand = Create("DialogWindowClose", "Close");
        public static readonly RoutedUICommand WindowCaptionCloseCommand = Create("WindowCaptionClose", "Close");
        public static readonly RoutedUICommand WindowCaptionMinimizeCommand = Create("WindowCaptionMinimize", "Minimize");
        public static readonly RoutedUICommand WindowCaptionMaximizeCommand = Create("WindowCaptionMaximize", "Maximize");
        public static readonly RoutedUICommand WindowCaptionRestoreCommand = Create("WindowCaptionRestore", "Restore");
        public static readonly RoutedUICommand WindowCaptionMinimizeToTrayCommand = Create("WindowCaptionMinimizeToTray", "Minimize to tray");
        public static readonly RoutedUICommand ContextHelpCommand = Create("ContextHelp", "Help");

        private static RoutedUICommand Create(string name, string text)
        {
            return new RoutedUICommand(text, name, typeof(Commands));
        }
    }
}
