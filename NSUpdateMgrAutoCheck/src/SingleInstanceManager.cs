namespace Nokia.NSUpdateMgrUI
{
    using System;
    using Microsoft.VisualBasic.ApplicationServices;

    /// <summary>
    /// Runs SingleInstanceApplication once per user session; a second start only activates the
    /// running one.
    /// </summary>
    public class SingleInstanceManager : WindowsFormsApplicationBase
    {
        private SingleInstanceApplication _app;

        public SingleInstanceManager()
        {
            IsSingleInstance = true;
        }

        protected override bool OnStartup(StartupEventArgs e)
        {
            _app = new SingleInstanceApplication();
            _app.InitializeComponent();
            // The application's shutdown code becomes the process exit code.
            Environment.ExitCode = _app.Run();
            return false;
        }

        protected override void OnStartupNextInstance(StartupNextInstanceEventArgs e)
        {
            base.OnStartupNextInstance(e);
            _app.Activate();
        }
    }
}
