/*
 * Gives a WPF window its own caption behaviour: caption buttons and dragging are recognised by
 * element names, and the right and bottom edges can be used for resizing. The window's Cursor
 * doubles as the resize state: mouse enter and move events set a sizing cursor within
 * _borderThreshold of the right or bottom edge, a left press on a non-default cursor captures the
 * mouse, moves grow Width and Height by the distance from _lastPoint, and button-up releases the
 * capture. The resize handlers are attached only for resizable windows or the window named by
 * MILEDEX3_MAIN_WINDOW_NAME. Caption commands are bound for every window.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Nokia.NLib.UI;
using Nokia.NNGuiDefLib;
   
namespace Nokia.NLib.UI
{
    public class CustomNCAreaHandler
    {
        /// <summary>
        /// Implemented by the window itself; the constructor picks it up automatically. Setting
        /// bResumeClosing to false keeps the window open.
        /// </summary>
        public interface ICallBack
        {
            void OnCloseWindow(ref bool bResumeClosing);
        }

        /// <summary>
        /// Compared with GetPosition results, so it is in device-independent units.
        /// </summary>
        const int _borderThreshold = 4;
        const string MILEDEX3_MAIN_WINDOW_NAME = "MILEDEX3MainWindow";

        // Data members
        private Window wnd;
        /// <summary>
        /// Arrow means "not on a resize edge"; a left press with this cursor starts no resize.
        /// </summary>
        private Cursor _defCursor;
        /// <summary>
        /// Updated on every resize step, so each move applies only the change since the previous
        /// event.
        /// </summary>
        private Point  _lastPoint;

        // Callback
        public ICallBack CallBack;

        public CustomNCAreaHandler(Window wnd)
        {
            this.wnd = wnd;

            if (wnd is ICallBack)
            {
                CallBack = wnd as ICallBack;
            }

            _defCursor = System.Windows.Input.Cursors.Arrow;
            wnd.MouseLeftButtonDown += new MouseButtonEventHandler(OnMouseLeftButtonDown);

            // Without these handlers the cursor stays as it is and edge resizing never starts.
            if (this.wnd.ResizeMode == ResizeMode.CanResize ||
                this.wnd.ResizeMode == ResizeMode.CanResizeWithGrip ||
                this.wnd.Name == MILEDEX3_MAIN_WINDOW_NAME)
            {
                wnd.MouseEnter += new MouseEventHandler(OnMouseEnter);
                wnd.MouseLeftButtonUp += new MouseButtonEventHandler(OnMouseUp);
                wnd.MouseMove += new MouseEventHandler(OnMouseMove);
                wnd.MouseLeave += new MouseEventHandler(OnMouseLeave);
                wnd.MouseDoubleClick += new MouseButtonEventHandler(OnMouseDoubleClick);
            }

            // Setup command bindings
            wnd.CommandBindings.Add(new CommandBinding (Commands.WindowCaptionCloseCommand,
                new ExecutedRoutedEventHandler(OnCloseWindow)));

            wnd.CommandBindings.Add(new CommandBinding(Commands.WindowCaptionMinimizeCommand,
                new ExecutedRoutedEventHandler(OnMinimizeWindow)));

            wnd.CommandBindings.Add(new CommandBinding(Commands.WindowCaptionMaximizeCommand,
                new ExecutedRoutedEventHandler(OnMaximizeWindow)));

            wnd.CommandBindings.Add(new CommandBinding(Commands.WindowCaptionRestoreCommand,
                new ExecutedRoutedEventHandler(OnRestoreWindow)));

            wnd.CommandBindings.Add(new CommandBinding(Commands.WindowCaptionMinimizeToTrayCommand,
                new ExecutedRoutedEventHandler(OnMinimizeToTrayWindow)));
        }

        // <summary> Handle left button down </summary>
        protected void OnMouseLeftButtonDown(object o, MouseEventArgs e)
        {
            // Handles both the built-in caption buttons, identified by the Name of the clicked
            // element, and the start of edge resizing.
            FrameworkElement fe = e.OriginalSource as FrameworkElement;
            if (fe == null)
                return;

            // Handle caption buttons
            if (fe.Name == "closeButton")
            {
                // Closes as the close command does, so ICallBack can keep the window open.
                OnCloseWindow(wnd, e);
                return;
            }

            if (fe.Name == "minimizeButton")
            {
                wnd.WindowState = WindowState.Minimized;
                return;
            }

            if (fe.Name == "maximizeButton")
            {
                wnd.WindowState = WindowState.Maximized;
                return;
            }

            if (fe.Name == "restoreButton")
            {
                wnd.WindowState = WindowState.Normal;
                return;
            }

            // Handle caption dragging
            // Dragging starts only from an element named "caption"; a failed drag is ignored.
            if (fe.Name == "caption")
            {
                // Don't care if returns...
                WindowHelpers.TryDragMove(wnd);
                return;
            }
      
            if (this.wnd.ResizeMode == ResizeMode.CanResize ||
                this.wnd.ResizeMode == ResizeMode.CanResizeWithGrip ||
                this.wnd.Name == MILEDEX3_MAIN_WINDOW_NAME)
            {
                // A default cursor means the press was not on an edge, so no capture is taken.
                if (wnd.Cursor == _defCursor)
                    return;

                // The press position is the origin for the first resize delta in OnMouseMove.
                _lastPoint = e.GetPosition(wnd);
                //no capture if delete GUI combo box

                Object captured = Mouse.Captured;

                // Capture is not taken while a Grid named "ProgressComboBoxRoot" holds the mouse,
                // so that element keeps it.
                if (captured is System.Windows.Controls.Grid)
                {
                    if ((captured as System.Windows.Controls.Grid).Name == "ProgressComboBoxRoot")
                    {
                        return;
                    }
                }
                // Capture keeps mouse moves coming to the window even when the pointer goes past
                // its edge while it grows.
                wnd.CaptureMouse();
             }
        }
    
        protected void OnMouseEnter(object o, MouseEventArgs e)
        {
            Point pt = e.GetPosition(wnd);

            if (this.wnd.ResizeMode == ResizeMode.CanResize ||
                this.wnd.ResizeMode == ResizeMode.CanResizeWithGrip ||
                this.wnd.Name == MILEDEX3_MAIN_WINDOW_NAME)
            {
                // Example for an 800x600 window: (798, 598) gives the corner cursor, (798, 300)
                // gives SizeWE, and (400, 598) gives SizeNS. The interior leaves the cursor
                // unchanged here.
                if (pt.Y > wnd.ActualHeight - _borderThreshold && pt.X > wnd.ActualWidth - _borderThreshold)
                    wnd.Cursor = Cursors.SizeNWSE;
                else
                if (pt.X > wnd.ActualWidth - _borderThreshold)
                    wnd.Cursor = Cursors.SizeWE;
                else
                if (pt.Y > wnd.ActualHeight - _borderThreshold && pt.Y <= wnd.ActualHeight)
                    wnd.Cursor = Cursors.SizeNS;
            }
            else
            {
                wnd.Cursor = _defCursor;
            }
        }

        protected void OnMouseUp(object o, MouseButtonEventArgs e)
        {
            // Ends a resize; later moves only update the cursor.
            if (wnd.IsMouseCaptured)
                wnd.ReleaseMouseCapture();
        }

        protected void OnMouseMove(object o, MouseEventArgs e)
        {
            // A position of exactly (0, 0) is ignored.
            Point pt = e.GetPosition(wnd);
            //pt contain trash than mouse down click on title bar and mouse click 2 times
            if (pt.X == 0 && pt.Y == 0)
            {
              return;
            }

            if (wnd.IsMouseCaptured)
            {
                // Deltas are measured from the previous event, so each step adds only the new
                // movement.
                double deltaX = pt.X - _lastPoint.X;
                double deltaY = pt.Y - _lastPoint.Y;

                if (wnd.Cursor == Cursors.SizeWE)
                {
                    // A zero delta or a size that would be negative skips the step, and _lastPoint
                    // stays where it was.
                    if (wnd.ActualWidth + deltaX < 0 || deltaX == 0)
                        return;

                    // Example: ActualWidth 800, _lastPoint.X 798 and pt.X 810 set Width to 812 and
                    // move _lastPoint.X to 810.
                    wnd.Width = wnd.ActualWidth + deltaX;
                }
                else 
                if (wnd.Cursor == Cursors.SizeNS)
                {
                    if (wnd.ActualHeight + deltaY < 0 || deltaY == 0)
                        return;

                    wnd.Height = wnd.ActualHeight + deltaY;
                }
                else 
                if (wnd.Cursor == Cursors.SizeNWSE)
                {
                    if (wnd.ActualWidth + deltaX < 0 || wnd.ActualHeight + deltaY < 0)
                        return;

                    wnd.Width  = wnd.ActualWidth + deltaX;
                    wnd.Height = wnd.ActualHeight + deltaY;
                }

                _lastPoint = new Point(pt.X, pt.Y); 
                return;
            }
            
            if (this.wnd.ResizeMode == ResizeMode.CanResize ||
                this.wnd.ResizeMode == ResizeMode.CanResizeWithGrip ||
                this.wnd.Name == MILEDEX3_MAIN_WINDOW_NAME)
            {
                // The interior test comes first so the cursor returns to the default once the
                // pointer leaves the edge band.
                if (pt.X < wnd.ActualWidth - _borderThreshold && pt.Y < wnd.ActualHeight - _borderThreshold)
                    wnd.Cursor = _defCursor;
                else
                if (pt.Y > wnd.ActualHeight - _borderThreshold && pt.X > wnd.ActualWidth - _borderThreshold)
                    wnd.Cursor = Cursors.SizeNWSE;
                else
                if (pt.X > wnd.ActualWidth - _borderThreshold)
                    wnd.Cursor = Cursors.SizeWE;
                else
                if (pt.Y > wnd.ActualHeight - _borderThreshold && pt.Y <= wnd.ActualHeight)
                    wnd.Cursor = Cursors.SizeNS;
            }
            else
            {
                wnd.Cursor = _defCursor;
            }
        }

        protected void OnMouseLeave(object o, MouseEventArgs e)
        {
            // Restoring the cursor on leave keeps a stale sizing cursor from starting a resize at
            // the next press.
            if (wnd.Cursor != _defCursor)
                wnd.Cursor = _defCursor;
        }

        protected void OnMouseDoubleClick(object o, MouseEventArgs e)
        {
            FrameworkElement fe = e.OriginalSource as FrameworkElement;
            if (fe != null)
            {
                // The else-if below is tried only when the parent is not a DockPanel, so a
                // double-click on "caption" inside a DockPanel goes through the captionPanel test
                // only.
                if(fe.Parent is System.Windows.Controls.DockPanel)
                {               
                    System.Windows.Controls.DockPanel elm =  fe.Parent as System.Windows.Controls.DockPanel;

                    if (elm.Name == "captionPanel" &&
                        e.LeftButton == MouseButtonState.Pressed &&
                        (this.wnd.ResizeMode == ResizeMode.CanResize ||
                         this.wnd.ResizeMode == ResizeMode.CanResizeWithGrip ||
                         this.wnd.Name == MILEDEX3_MAIN_WINDOW_NAME))
                    {
                        if (wnd.WindowState == WindowState.Maximized)
                        {
                            wnd.WindowState = WindowState.Normal;
                            return;
                        } 
                        else
                        {
                            wnd.WindowState = WindowState.Maximized;
                            return;
                        }
                    }
                }
                else if (fe.Name == "caption" && wnd.Name == MILEDEX3_MAIN_WINDOW_NAME)
                {
                    // Toggles between maximized and normal, the same as the captionPanel case
                    // above.
                    if (wnd.WindowState == WindowState.Maximized)
                    {
                        wnd.WindowState = WindowState.Normal;
                        return;
                    }
                    else
                    {
                        wnd.WindowState = WindowState.Maximized;
                        return;
                    }
                }
            }
        }
    
        private void OnCloseWindow(object sender, RoutedEventArgs e)
        {
            // Closing goes ahead unless the callback sets the flag to false.
            bool bResumeClosing = true;

            if (CallBack != null)
                CallBack.OnCloseWindow (ref bResumeClosing);

            if (bResumeClosing)
                wnd.Close();
        }

        private void OnHelpWindow(object sender, RoutedEventArgs e)
        {
            ApplicationCommands.Help.Execute(null, wnd);
        }

        private void OnMinimizeWindow(object sender, RoutedEventArgs e)
        {
            wnd.WindowState = WindowState.Minimized;
        }

        private void OnMinimizeToTrayWindow(object sender, RoutedEventArgs e)
        {
            // The window is hidden but not closed; it shows again only once Visibility is set back
            // to Visible.
            wnd.Visibility = Visibility.Hidden;
        }
        
        protected void OnMaximizeWindow(object sender, RoutedEventArgs e)
        {
             wnd.WindowState = WindowState.Maximized;
        }
        
        protected void OnRestoreWindow(object sender, RoutedEventArgs e)
        {
            wnd.WindowState = WindowState.Normal;
        }
    }

}

// End of file
