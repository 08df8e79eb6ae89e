using System;
using System.IO;
using System.Windows.Interop;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Nokia.NLib
{
    /// <summary>
    /// Utility class to interface WinHelp functions
    /// </summary>
    public abstract class WinHelp
    {
        internal enum HTMLHelpCommand : uint        
        {
            /// <summary>Display a specific topic within the help file. The dwData parameter contains the address of a null-terminated string indicating the topic in a compiled help file to display, 
            /// which can be either an HTML file or a text file. If you supply a text file, that text file should have no carriage returns.
            ///</summary>
            HH_DISPLAY_TOPIC = 0,

            /// <summary>Display the Contents topic of the given help file.</summary>
            HH_DISPLAY_TOC = 1,

            /// <summary>Display the Index of the given help file.</summary>
            HH_DISPLAY_INDEX = 2,

            /// <summary>Displays the Find tab of the HTML Help Viewer. 
            ///You can initialize various fields of the Find tab through the HH_FTS_QUERY data structure</summary>
            HH_DISPLAY_SEARCH = 3,

            /// <summary>Specifies that the cch parameter contains a topic number. The topic must be in the form of the index returned by the map file. 
            ///0 always points to the contents of chm files. 0xFFFF points to the index.</summary>
            HH_HELP_CONTEXT = 15,

            /// <summary>Close all windows opened directly or indirectly by the calling window. 
            ///Calling WinHelp(NULL, LPCTSTR helpfile, UINT HELP_QUIT, NULL) has the same behavior.</summary>
            HH_CLOSE_ALL = 18,
        }

        internal class Win32PInvoke
        {
            /// <summary>
            /// Provides an entry point for the WinHelp system.
            /// Sends an additional message to the specified window.
            /// If not successful, returns NULL or an error code
            /// </summary>
            [DllImport("hhctrl.ocx", EntryPoint = "HtmlHelp", SetLastError = true)]
            internal static extern IntPtr HtmlHelp(IntPtr hWndCaller, string helpFile, uint command, int data);
        }

        /// <summary>
        /// Topic 0 opens the file at its default topic.
        /// </summary>
        public static void ShowHelp(string helpFileFullPath)
        {
            ShowHelpTopic(helpFileFullPath, 0);
        }

        /// <summary>
        /// Owner of the help window, created once: destroying it would close the help it owns.
        /// </summary>
        static System.Windows.Forms.Form helpOwnerForm;

        public static void ShowHelpTopic(string helpFileFullPath, int topicId)
        {
            try
            {
                if (File.Exists(helpFileFullPath))
                {
                    // A hidden Windows Forms window supplies the owner handle that HtmlHelp
                    // needs. CreateControl forces that handle to be created.
                    if (helpOwnerForm == null)
                    {
                        helpOwnerForm = new System.Windows.Forms.Form();
                        helpOwnerForm.CreateControl();
                    }

                    IntPtr pRet = IntPtr.Zero;
                    // The context-id lookup is tried first. If it returns zero, or no topic was
                    // given, the file is opened with HH_DISPLAY_TOPIC.
                    if (topicId != 0)
                        pRet = Win32PInvoke.HtmlHelp(helpOwnerForm.Handle, helpFileFullPath, (uint)HTMLHelpCommand.HH_HELP_CONTEXT, topicId);

                    if (pRet == IntPtr.Zero || topicId == 0)
                        pRet = Win32PInvoke.HtmlHelp(helpOwnerForm.Handle, helpFileFullPath, (uint)HTMLHelpCommand.HH_DISPLAY_TOPIC, 0);

                }
                else
                {
                    // Thrown inside the try, so a missing file is only logged below and never
                    // reaches the caller.
                    throw new System.IO.FileNotFoundException("Error while opening help file", helpFileFullPath);
                }
            }
            catch (Exception hException)
            {
                ExceptionHelper.ProcessUnhandledExceptionLogOnly(hException);
            }
        }
    }
}
