using System;
using System.IO;
using System.Windows;
using Nokia.NLib;

namespace Nokia.Launcher.NSUpdateMgr
{
    /// <summary>
    /// Shows the licence terms (EULA.txt beside the program) that the user accepts before installing.
    /// </summary>
    public partial class PanelEULA : System.Windows.Controls.Page
    {
        public const string EULAFileName = "EULA.txt";

        public delegate void EULALoadedEventHandler(bool succeeded);
        public event EULALoadedEventHandler EULALoaded;

        /// <summary>
        /// True once the licence text is shown.
        /// </summary>
        public bool CanAccept { get; private set; }

        public PanelEULA()
        {
            InitializeComponent();
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            try
            {
                EULAText.Text = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, EULAFileName));
                CanAccept = true;
            }
            catch (Exception err)
            {
                ExceptionHelper.ProcessUnhandledExceptionLogOnly(err);
                CanAccept = false;
            }
            if (EULALoaded != null)
            {
                EULALoaded(CanAccept);
            }
        }
    }
}
