/*
 * Starts the program by handing the command-line arguments to a SingleInstanceManager and running
 * it, catching any startup exception.
 */
namespace Nokia.NSUpdateMgrUI
{
    using System;
    using System.Diagnostics;

    // EntryPoint class
    public class EntryPoint
    {
        // default constructor
        private EntryPoint()
        {

        }

        // Entry point
        [STAThread()]
        public static void Main(string[] args)
        {
            try
            {
                SingleInstanceManager manager = new SingleInstanceManager();
                manager.Run(args);
            }
            catch (Exception ex)
            {
                // Debug.Assert is compiled only into debug builds, so in a release build a startup
                // failure is swallowed and Main returns without any report.
                Debug.Assert(false, "UpdateWatch failed to start: " + ex.ToString());
            }
        }
    }
}
