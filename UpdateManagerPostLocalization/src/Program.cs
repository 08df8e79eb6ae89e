using System;
using System.Collections.Generic;
using System.IO;				
using System.Diagnostics;
using UpdateManagerPostLocalization.Properties;

namespace UpdateManagerPostLocalization
{
    /// <summary>
    /// Main nsum postlocalization executable main class instance.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Created when the class is first used. Create empties an older log, so each run's log
        /// holds that run alone.
        /// </summary>
        static FileStream objStream = new FileStream(Path.GetTempPath() + "\\NSUMPLLog.txt", 
                                                     FileMode.Create);
                                                     
        static TextWriterTraceListener objTraceListener;
        /// <summary>
        /// The main entry point.
        /// </summary>
        [STAThread]
        static void Main()
        {
       
            objTraceListener = new TextWriterTraceListener(objStream);
            // Adds a date/time and a timestamp to trace output that uses the listener's trace
            // options.
            objTraceListener.TraceOutputOptions |= TraceOptions.DateTime;
            objTraceListener.TraceOutputOptions |= TraceOptions.Timestamp;
            // Each Trace.IndentLevel step indents by four spaces, which shows how calls in
            // PostLocalizer nest.
            objTraceListener.IndentSize = 4;

            Trace.Listeners.Add(objTraceListener);

            try
            {
                Trace.WriteLine("NSUpdateManager PostLocalization start...");
                //
                // Get and handle commandline arguments
                //
                String[] parameters = Environment.GetCommandLineArgs();
                //
                // Do requested jobs
                //
                PostLocalizer.Run(parameters);

            }
            catch (Exception ex)
            {
                // Any exception from Run, such as a missing SetUiCulture argument, is logged here
                // and the process exits normally.
                Trace.WriteLine("NSUpdateManager PostLocalization " + ex.Message + ex.StackTrace);
            }

            //Flush trace and close
            objTraceListener.Flush();
            // The listener is flushed and removed before its stream is closed, so later trace
            // writes cannot reach a closed stream.
            Trace.Listeners.Remove(objTraceListener);
            objStream.Close();
        }
    }
}
