using System;
using System.Security;
using System.Windows;
using Nokia.NNGuiDefLib;

namespace Nokia.NLib.UI
{
    // <summary>
    // Helper utilities for Windows, wrapper functions.
    // </summary>
    public class WindowHelpers
    {
        private WindowHelpers ()
        {
        }


        // <summary>
        // Wrapper for WPF Window::TryDragMove()
        // Starts to drag window while user is pressing primary mouse button over empty area.
        // *** ALWAYS Release button in MouseUp handler or else exception will be thrown! ***
        // NOTE: it will catch COMException/InvalidOperationException, but ownership of catching is on Caller
        // </summary>
        public static bool TryDragMove (System.Windows.Window dragWindow)
        {
            // DragMove throws when the primary button is not down; either exception is turned into
            // false, so a failed drag does nothing.
            try {
                dragWindow.DragMove ();
            } catch (System.Runtime.InteropServices.COMException) {
                return false;
            } catch (System.InvalidOperationException) {
                return false;
            }
            // True only after DragMove returned, which it does once the drag ends.
            return true;
        }
    } // End class WindowHelpers
}

// End of file
