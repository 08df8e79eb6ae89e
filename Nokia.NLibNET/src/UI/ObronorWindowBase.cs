/*
 * Gives a window its own caption dragging, edge resizing and maximize/restore, tracked through the
 * CustomWindowState dependency property rather than Window.WindowState. The mouse handlers wired
 * in the constructor drive resizing in four steps. First, moving the pointer within a few units of
 * an edge sets a resize cursor. Pressing the left button while that cursor shows records the
 * starting bounds and captures the mouse. Each captured move then recomputes size and position
 * from the cursor's screen offset, and releasing the button ends the resize. Maximize saves the
 * current bounds and fills the screen's working area, and RestoreWindow puts the saved bounds
 * back.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Input;
using System.Windows.Controls;
using System.Runtime.InteropServices;
using Nokia.NNGuiDefLib;
using System.Windows.Media.Animation;

namespace Nokia.NLib.UI
{
    public class ObronorWindowBase : Window
    {
        public ObronorWindowBase()
        {
            // The language is loaded for the current thread before any handlers or command
            // bindings are attached.
            LocalizationHandler.LoadLanguage(System.Threading.Thread.CurrentThread);
            MouseEnter += OnMouseEnter;
            MouseLeftButtonDown += OnMouseLeftButtonDown;
            MouseLeftButtonUp += OnMouseUp;
            MouseMove += OnMouseMove;
            MouseLeave += OnMouseLeave;
            MouseDoubleClick += OnMouseDoubleClick;
            CommandBindings.Add(new CommandBinding(Commands.WindowCaptionCloseCommand, OnCloseWindow));
            CommandBindings.Add(new CommandBinding(Commands.WindowCaptionMinimizeCommand, OnMinimizeWindow));
            CommandBindings.Add(new CommandBinding(Commands.WindowCaptionMaximizeCommand, OnMaximizeWindow));
            CommandBindings.Add(new CommandBinding(Commands.WindowCaptionRestoreCommand, OnRestoreWindow));
            // Context help goes to a virtual handler so derived windows can respond to it.
            CommandBindings.Add(new CommandBinding(NNGuiDefLib.Commands.ContextHelpCommand, ContextHelp_Command));

        }

        #region Custom Window states

        /// <summary>
        /// Holds the window's own maximized or normal state; Maximize and RestoreWindow set it, and
        /// the mouse handlers turn off dragging and resizing while it is Maximized. Its change
        /// callback does nothing.
        /// </summary>
        public static readonly DependencyProperty CustomWindowStateProperty = DependencyProperty.Register("CustomWindowState", typeof(WindowState), typeof(ObronorWindowBase), new PropertyMetadata(WindowState.Normal, OnWindowStateChange ));

        public WindowState CustomWindowState
        {
            get { return (WindowState) GetValue(CustomWindowStateProperty); }
            set { SetValue(CustomWindowStateProperty, value); }
        }

        #endregion // Custom Window States

        #region Resizing
        /// <summary>
        /// Bounds saved by Maximize in device-independent units and put back by RestoreWindow.
        /// </summary>
        private double originalWidth = 0;
        private double originalHeight = 0;
        private double originalTop = 0;
        private double originalLeft = 0;

        /// <summary>
        /// Width, in device-independent units, of the band along each edge that counts as a resize
        /// border; the top edge has its own constant.
        /// </summary>
        private const int _borderThreshold = 4;   // size of border area to manage mouse going into non - client area
        private const int _borderThresholdTop = 4;   // size of border area to manage mouse going into non - client area

        /// <summary>
        /// Which edges the current resize drag moves; set by StartBorderMove from the hit test and
        /// cleared on mouse up.
        /// </summary>
        private bool bMovingLeft,
                 bMovingRight,
                 bMovingTop,
                 bMovingBottom;

        /// <summary>
        /// Window bounds when the resize drag began; every move measures from these rather than
        /// from the previous move.
        /// </summary>
        private double fMoveOrigLeft;
        private double fMoveOrigTop;
        private double fMoveOrigWid;
        private double fMoveOrigHei;

        private Point ptOriginal;           // Cursor pos on mouse press
        /// <summary>
        /// Last screen position acted on during a drag; reset to (0,0) at each press so the first
        /// move is not skipped as a repeat.
        /// </summary>
        private Point ptMoveHandledLast = new Point(0, 0);  // Cursor pos for last mouse move handled

        #region Interop defs
        [DllImport("user32.dll")]
        private static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X,
                                                         int Y, int cx, int cy, uint uFlags);
        #endregion Interop defs

        private Cursor _defaultCursor = Cursors.Arrow;
        /// <summary>
        /// Cursor shown away from the borders and restored when the mouse leaves; callers may
        /// replace it.
        /// </summary>
        public Cursor DefaultCursor
        {
            get { return _defaultCursor; }
            set { _defaultCursor = value; }
        }


        private Point GetCursorScreenPos()
        {
            // The screen position comes from Windows Forms so the offset stays correct while the
            // window itself moves under the cursor. It is in pixels, so it is scaled to the
            // device-independent units of the window's size and position.
            System.Drawing.Point pt = System.Windows.Forms.Cursor.Position;
            Matrix toDevice = PresentationSource.FromVisual(this).CompositionTarget.TransformToDevice;
            return new Point(pt.X / toDevice.M11, pt.Y / toDevice.M22);
        }


        /// <summary>
        /// Does nothing while maximized. A press on the element named CaptionPanel starts a window
        /// drag. Anywhere else, a resize begins only if the cursor already shows a resize shape,
        /// which SetCursorState set on an earlier enter or move.
        /// </summary>
        protected void OnMouseLeftButtonDown(Object o, MouseEventArgs e)
        {
            FrameworkElement element = e.OriginalSource as FrameworkElement;
            if (element != null && CustomWindowState != WindowState.Maximized)
            {
                if (element.Name == "CaptionPanel")
                {
                    WindowHelpers.TryDragMove(this);
                }
                else if (IsResizeCursor(Cursor))
                {
                    Point pt = e.GetPosition(this);
                    StartBorderMove(pt);
                    SetCursorState(pt);
                    ptMoveHandledLast = new Point(0, 0);
                    // Capturing the mouse keeps move events arriving while the pointer is outside
                    // the window during the drag.
                    CaptureMouse();
                }
            }
        }

        bool IsResizeCursor(Cursor cursor)
        {
            if (cursor == Cursors.SizeAll || cursor == Cursors.SizeNESW || cursor == Cursors.SizeNS
                || cursor == Cursors.SizeNWSE || cursor == Cursors.SizeWE)
                return true;

            return false;
        }

        protected void OnMouseEnter(Object o, MouseEventArgs e)
        {
            if (CustomWindowState == WindowState.Maximized)
            {
                return;
            }

            Point pt = e.GetPosition(this);
            SetCursorState(pt);
        }

        /// <summary>
        /// Reports which edge bands the window-relative point lies in; at a corner two flags are
        /// set at once. When maximized it returns false with every flag cleared, so no resize and
        /// no cursor change happen. Example: with ActualWidth 800, X = 2 sets bLeft and X = 797
        /// sets bRight.
        /// </summary>
        bool DoBorderHittest(Point pt, out bool bLeft, out bool bRight, out bool bTop, out bool bBottom)
        {
            if (CustomWindowState == WindowState.Maximized)
            {
                bLeft = bRight = bTop = bBottom = false;

                return false;
            }
            else
            {
                bLeft = (pt.X) < _borderThreshold;
                bRight = (pt.X) > (ActualWidth - _borderThreshold);
                bTop = (pt.Y) < _borderThresholdTop;
                bBottom = (pt.Y) > (ActualHeight - _borderThreshold);

                return true;
            }
        }

        double DMax(double a, double b)
        {
            return a > b ? a : b;
        }

        void StartBorderMove(Point pt)
        {
            if (!DoBorderHittest(pt, out bMovingLeft, out bMovingRight, out bMovingTop, out bMovingBottom))
                return;

            fMoveOrigLeft = Left;
            fMoveOrigTop = Top;
            // The starting size is never below MinWidth or MinHeight; the left and top clamps in
            // OnMouseMove use it to keep the opposite edge fixed.
            fMoveOrigWid = DMax(ActualWidth, MinWidth);
            fMoveOrigHei = DMax(ActualHeight, MinHeight);
            ptOriginal = GetCursorScreenPos();
        }

        void SetCursorState(Point pt)
        {
            bool bLeft, bRight, bTop, bBottom;

            if (!DoBorderHittest(pt, out bLeft, out bRight, out bTop, out bBottom))
            {
                Cursor = DefaultCursor;
                return;
            }

            Cursor cursor = DefaultCursor;

            if (bTop || bBottom)
            {
                if (bLeft || bRight)
                {
                    // Bottom-left and top-right corners get the NE-SW diagonal, while top-left and
                    // bottom-right get the NW-SE one. A single edge gets the vertical or
                    // horizontal arrow, and the interior keeps DefaultCursor.
                    cursor = ((bBottom && bLeft) || (bTop && bRight)) ? Cursors.SizeNESW : Cursors.SizeNWSE;
                }
                else
                {
                    cursor = Cursors.SizeNS;
                }
            }
            else if (bLeft || bRight)
            {
                cursor = Cursors.SizeWE;
            }

            Cursor = cursor;
        }

        /// <summary>
        /// Ends a resize drag by clearing the edge flags and releasing the capture taken in
        /// OnMouseLeftButtonDown.
        /// </summary>
        protected void OnMouseUp(Object o, MouseButtonEventArgs e)
        {
            if (IsMouseCaptured)
            {
                bMovingLeft = bMovingRight = bMovingTop = bMovingBottom = false;
                ReleaseMouseCapture();
            }
        }

        protected void OnMouseMove(Object o, MouseEventArgs e)
        {
            // Get mouse pos relative to this
            Point pt = e.GetPosition(this);
            // The window-relative point drives the cursor shape, and the screen point drives the
            // resize.
            Point ptAbs = GetCursorScreenPos();

            if (ptAbs.X == 0 && ptAbs.Y == 0)   // Bizarrely we get event with 0,0 during window maximise then minimise - so ignore them!
                return;

            if (IsMouseCaptured)
            {
                // A repeated event at the same screen position is ignored, so the same bounds are
                // not applied twice.
                if (ptMoveHandledLast == ptAbs)
                    return;

                Vector v = ptAbs - ptOriginal;

                double? fTargetLeft = null;    // Use these double? types for cleaner code!
                double? fTargetTop = null;
                double? fTargetWid = null;
                double? fTargetHei = null;

                // Right and bottom edges change only the size, and any result that is not positive
                // is dropped.
                if (bMovingRight)
                {
                    double fNewWid = fMoveOrigWid + v.X;
                    if (fNewWid > 0)
                        fTargetWid = fNewWid;
                }

                if (bMovingBottom)
                {
                    double fNewHei = fMoveOrigHei + v.Y;
                    if (fNewHei > 0)
                        fTargetHei = fNewHei;
                }

                // Dragging the left edge moves the left by the offset and changes the width by the
                // opposite amount. Example: with width 400, left 100 and MinWidth 200, an offset
                // of 50 gives width 350 at left 150. An offset of 250 would give 150, so the width
                // is clamped to 200 at left 100 + 400 − 200 = 300, which keeps the right edge at
                // 500.
                if (bMovingLeft)
                {
                    double fNewWid = fMoveOrigWid - v.X;
                    if (fNewWid > 0)
                    {
                        if (fNewWid > MinWidth)
                        {
                            fTargetWid = fNewWid;
                            fTargetLeft = fMoveOrigLeft + v.X;
                        }
                        else
                        {                      
                            fTargetWid = MinWidth;
                            fTargetLeft = fMoveOrigLeft + fMoveOrigWid - MinWidth;
                        }
                    }
                }

                // The top edge follows the same rule as the left, clamping the height to MinHeight
                // while the bottom edge stays where it started.
                if (bMovingTop)
                {
                    double fNewHei = fMoveOrigHei - v.Y;
                    if (fNewHei > 0)
                    {
                        if (fNewHei > MinHeight)
                        {
                            fTargetHei = fNewHei;
                            fTargetTop = fMoveOrigTop + v.Y;
                        }
                        else
                        {
                            fTargetHei = MinHeight;
                            fTargetTop = fMoveOrigTop + fMoveOrigHei - MinHeight;
                        }
                    }
                }
                
                // Only values computed for the moving edges are applied; null leaves that
                // dimension as it is.
                if (fTargetWid != null) 
                    Width = (double)fTargetWid;
                if (fTargetHei != null) 
                    Height = (double)fTargetHei;

                // Note do pos at the end (if needed) to minimise repainting
                if (fTargetLeft != null)
                    Left = (double)fTargetLeft;
                if (fTargetTop != null)
                    Top = (double)fTargetTop;

                ptMoveHandledLast = ptAbs;  // So we don't handle multiple times if windows sends us multiple similar events
            }
            else
            {
                // Without a drag, movement only updates the cursor for whichever edge band the
                // pointer is over.
                SetCursorState(pt);
            }
        }

        protected void OnMouseLeave(Object o, MouseEventArgs e)
        {
            // Restores the default cursor so a resize arrow does not stay after the pointer
            // leaves.
            if (Cursor != _defaultCursor)
            {
                Cursor = _defaultCursor;
            }
        }

        #endregion Resizing

        /// <summary>
        /// Double-clicking with the left button on the Grid named CaptionPanel toggles between
        /// maximized and restored; other sources are ignored.
        /// </summary>
        protected void OnMouseDoubleClick(Object o, MouseEventArgs e)
        {
            FrameworkElement element = e.OriginalSource as FrameworkElement;
            if (element != null && element is Grid)
            {
                if (element.Name == "CaptionPanel")
                {
                    if (e.LeftButton == MouseButtonState.Pressed)
                    {
                        if (CustomWindowState == WindowState.Maximized)
                        {
                            RestoreWindow();
                        }
                        else
                        {
                            Maximize();
                        }
                    }
                }
            }
        }

        private void OnCloseWindow(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Does nothing here; a derived window overrides it to act on the context help command.
        /// </summary>
        protected virtual void ContextHelp_Command(object sender, ExecutedRoutedEventArgs e)
        {
        }

        private void OnMinimizeWindow(object sender, RoutedEventArgs e)
        {
            // Minimizing uses the real WindowState, unlike maximize and restore, which only change
            // CustomWindowState.
            this.WindowState = System.Windows.WindowState.Minimized;
        }

        protected void OnMaximizeWindow(object sender, RoutedEventArgs e)
        {
            Maximize();
        }

        /// <summary>
        /// Saves the current bounds, then fills the working area of the screen that holds the
        /// window's top-left corner, scaling pixels to device-independent units. Example: at a 1.25
        /// scale, Left 100 becomes pixel 125 for the screen lookup, and a working area 1920 pixels
        /// wide becomes Width 1536.
        /// </summary>
        protected void Maximize()
        {
            originalWidth = this.ActualWidth;
            originalHeight = this.ActualHeight;
            originalTop = Top;
            originalLeft = Left;

            // Screens are measured in pixels, the window in device-independent units.
            Matrix toDevice = PresentationSource.FromVisual(this).CompositionTarget.TransformToDevice;
            // The corner is converted to pixels because Screen.FromPoint takes screen pixel
            // coordinates.
            System.Drawing.Point windowTopLeft = new System.Drawing.Point((int)(Left * toDevice.M11), (int)(Top * toDevice.M22));

            this.Width = System.Windows.Forms.Screen.FromPoint(windowTopLeft).
                                                 WorkingArea.Width / toDevice.M11;
            this.Height = System.Windows.Forms.Screen.FromPoint(windowTopLeft).
                                                 WorkingArea.Height / toDevice.M22;
            Top = System.Windows.Forms.Screen.FromPoint(windowTopLeft).
                                                 WorkingArea.Top / toDevice.M22;
            Left = System.Windows.Forms.Screen.FromPoint(windowTopLeft).
                                                 WorkingArea.Left / toDevice.M11;

            // Setting this turns off edge resizing and caption dragging until RestoreWindow sets
            // Normal again.
            CustomWindowState = WindowState.Maximized;            
        }

        protected void OnRestoreWindow(object sender, RoutedEventArgs e)
        {
            RestoreWindow();
        }

        /// <summary>
        /// Restores the bounds saved by the last Maximize. If Maximize never ran, they are all 0.
        /// </summary>
        private void RestoreWindow()
        {
            this.Width = originalWidth;
            this.Height = originalHeight;
            this.Top = originalTop;
            this.Left = originalLeft;

            // Back to Normal, which turns dragging and edge resizing on again.
            CustomWindowState = WindowState.Normal;
        }

        protected static void OnWindowStateChange(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {

        }


        #region DependencyProperty's
        public static readonly DependencyProperty WindowActivateAnimationProperty =
            DependencyProperty.Register("WindowActivateAnimation", typeof(Storyboard), typeof(ObronorWindowBase));

        public static readonly DependencyProperty WindowDeactivateAnimationProperty =
            DependencyProperty.Register("WindowDeactivateAnimation", typeof(Storyboard), typeof(ObronorWindowBase));
        #endregion

        #region DependencyProperty' wrappers

        public Storyboard WindowActivateAnimation
        {
            get { return (Storyboard)GetValue(WindowActivateAnimationProperty); }
            set { SetValue(WindowActivateAnimationProperty, value); }
        }

        public Storyboard WindowDeactivateAnimation
        {
            get { return (Storyboard)GetValue(WindowDeactivateAnimationProperty); }
            set { SetValue(WindowDeactivateAnimationProperty, value); }
        }

        /// <summary>
        /// The base call raises Activated first; then the activate storyboard, if one is set,
        /// begins with this window as its scope. Deactivation mirrors this.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            if (WindowActivateAnimation != null)
            {
                WindowActivateAnimation.Begin(this);
            }
        }

        protected override void OnDeactivated(EventArgs e)
        {
            base.OnDeactivated(e);
            if (WindowDeactivateAnimation != null)
            {
                WindowDeactivateAnimation.Begin(this);
            }
        }


        #endregion
    }
}
