/*
 * Saves a window's placement when it closes and restores it when the window is next initialized,
 * using a store that a subclass supplies. The constructor subscribes to the window's Initialized
 * and Closed events. Each handler wraps its reads or writes in StartPersist and EndPersist, and
 * EndPersist runs from a finally block even when StartPersist declines. The registry subclass
 * keeps X, Y, CX, CY and Max under a key in HKEY_CURRENT_USER.
 */
using System.Windows;
using Microsoft.Win32;

namespace Nokia.NLib.UI
{
    public abstract class WindowStartPosController
    {
        /// <summary>
        /// These value names are shared by the read and write passes, so renaming one leaves
        /// earlier saved values unread.
        /// </summary>
        protected const string valX = "X";
        protected const string valY = "Y";
        protected const string valCX = "CX";
        protected const string valCY = "CY";
        protected const string valMax = "Max";
        protected Window wndMain;
        protected abstract bool StartPersist(bool bWrite);

        protected abstract void EndPersist(bool bWrite);

        protected abstract int? ReadValue(string valName);

        protected abstract void WriteValue(string valName, int value);

        protected WindowStartPosController(Window wndMain)
        {
            this.wndMain = wndMain;

            // Because the handlers are attached here, the controller must be created before the
            // window raises Initialized, or the saved placement is never applied.
            wndMain.Initialized += new System.EventHandler(wndMain_Initialized);
            wndMain.Closed += new System.EventHandler(wndMain_Closed);
        }

        void wndMain_Initialized(object sender, System.EventArgs e)
        {
            try
            {
                if (!StartPersist(false))
                    return;

                // Max also marks that anything was saved; without it nothing is restored and the
                // window keeps its default placement.
                int? iMax = ReadValue(valMax);
                if (!iMax.HasValue)
                    return;

                // setup restored state:
                if (iMax.Value != 0)
                {
                    // ObronorWindowBase keeps its state in CustomWindowState rather than WindowState.
                    if (wndMain is ObronorWindowBase)
                        (wndMain as ObronorWindowBase).CustomWindowState = WindowState.Maximized;
                    else
                        wndMain.WindowState = WindowState.Maximized;
                }
                else
                {
                    int? x = ReadValue(valX);
                    int? y = ReadValue(valY);
                    int? cx = ReadValue(valCX);
                    int? cy = ReadValue(valCY);
                    // A manual startup location keeps a centering setting from overriding the
                    // stored Left and Top. Each value is applied only if present, so a partial
                    // record restores what it has.
                    wndMain.WindowStartupLocation = WindowStartupLocation.Manual;
                    if (x != null)
                        wndMain.Left = x.Value;
                    if (y != null)
                        wndMain.Top = y.Value;
                    if (cx != null)
                        wndMain.Width = cx.Value;
                    if (cy != null)
                        wndMain.Height = cy.Value;
                }
            }
            finally
            {
                EndPersist(false);
            }
        }

        void wndMain_Closed(object sender, System.EventArgs e)
        {
            try
            {
                if (!StartPersist(true))
                    return;

                WindowState state;
                if (wndMain is ObronorWindowBase)
                    state = (wndMain as ObronorWindowBase).CustomWindowState;
                else
                    state = wndMain.WindowState;


                // check if wnd is minimized or maximized
                if (state == WindowState.Minimized)
                    return;
                // A minimized window writes nothing and keeps the earlier values. A maximized one
                // writes Max = 1 and returns, so the normal bounds from an earlier session stay
                // stored; a normal one writes Max = 0 and then its bounds.
                int nMax = (state == WindowState.Maximized) ? 1 : 0;
                WriteValue(valMax, nMax);
                if (nMax != 0)
                    return; // do not store current height etc

                //store current window state
                if (!double.IsNaN(wndMain.Left))
                    WriteValue(valX, (int)wndMain.Left);

                // As with Left, unset values are NaN and are skipped, and the rest are truncated,
                // so a Left of 100.7 is stored as 100.
                if (!double.IsNaN(wndMain.Top))
                    WriteValue(valY, (int)wndMain.Top);

                if (!double.IsNaN(wndMain.Width))
                    WriteValue(valCX, (int)wndMain.Width);

                if (!double.IsNaN(wndMain.Height))
                    WriteValue(valCY, (int)wndMain.Height);
            }
            finally
            {
                EndPersist(true);
            }
        }
    }

    public class WindowStartPosControllerReg : WindowStartPosController
    {
        protected string regKey;
        protected RegistryKey key;

        public WindowStartPosControllerReg(Window wndMain, string regKey)
            : base(wndMain)
        {
            this.regKey = regKey;
        }

        protected override bool StartPersist(bool bWrite)
        {
            // The key is opened writable only for the save pass. While reading, a missing key
            // means nothing was saved; while writing, the key is created.
            key = Registry.CurrentUser.OpenSubKey(regKey, bWrite);
            if (key != null)
                return true;

            if (!bWrite)
                return false;

            key = Registry.CurrentUser.CreateSubKey(regKey);
            return (key != null);
        }

        protected override void EndPersist(bool bWrite)
        {
            if (key != null)
            {
                // Closing and clearing the key after each pass makes ReadValue and WriteValue
                // valid only between StartPersist and EndPersist.
                key.Close();
                key = null;
            }
        }

        protected override int? ReadValue(string valName)
        {
            // GetValue returns null for an absent value, which becomes an empty int? that the
            // caller skips.
            object val = key.GetValue(valName);
            return (int?)val;
        }

        protected override void WriteValue(string valName, int value)
        {
            key.SetValue(valName, value);
        }
    }

    public class WindowStartPosControllerXML : WindowStartPosController
    {
        protected string xmlFile;

        public WindowStartPosControllerXML(Window wndMain, string xmlFile)
            : base(wndMain)
        {
            this.xmlFile = xmlFile;
        }

        protected override bool StartPersist(bool bWrite) { return false; }

        protected override void EndPersist(bool bWrite) { }

        protected override int? ReadValue(string valName) { return null; }

        protected override void WriteValue(string valName, int value) { }
    }

}
