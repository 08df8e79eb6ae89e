/*
 * Base WPF window for modal dialogs that plays optional storyboards on first activation and delays
 * its first close until its closing storyboards finish. OnClosing and the two completion handlers
 * share hasBeenClosed, storyboardWaitCount and dialogResBeforeClose. The first close is cancelled
 * and the storyboards start; the last one to finish calls Close again, which then proceeds with
 * the saved DialogResult. The mouse handlers add window chrome: dragging, resizing from bands
 * along the right and bottom edges chosen by cursor shape, caption buttons and caption
 * double-click; Escape closes.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Input;
using Nokia.NNGuiDefLib;

namespace Nokia.NLib.UI
{
    /// ********************************************************************
    /// <summary>
    /// Base class for modal dialogs.
    /// </summary>
    /// ********************************************************************

    public abstract class DialogBase : Window
    {
        #region Public Fields
        #region animation

        /// ********************************************************************
        /// <summary>
        /// <para>Introductory animation played for the window itself when it is opened.</para>
        /// <para>Defaults to <see langword="null"/> (no animation).</para>
        /// </summary>
        /// <seealso cref="WindowOutroAnimation"/>
        /// ********************************************************************

        public static readonly DependencyProperty WindowIntroAnimationProperty =
            DependencyProperty.Register(
                "WindowIntroAnimation",
                typeof(Storyboard),
                typeof(DialogBase));

        /// <seealso cref="WindowIntroAnimationProperty"/>
        public Storyboard WindowIntroAnimation
        {
            get { return (Storyboard)GetValue(WindowIntroAnimationProperty); }
            set { SetValue(WindowIntroAnimationProperty, value); }
        }

        /// ********************************************************************
        /// <summary>
        /// <para>Closing animation played for the window itself when it is being closed.</para>
        /// <para>Defaults to <see langword="null"/> (no animation).</para>
        /// </summary>
        /// <seealso cref="WindowIntroAnimation"/>
        /// ********************************************************************

        public static readonly DependencyProperty WindowOutroAnimationProperty =
            DependencyProperty.Register(
                "WindowOutroAnimation",
                typeof(Storyboard),
                typeof(DialogBase));

        /// <seealso cref="WindowOutroAnimationProperty"/>
        public Storyboard WindowOutroAnimation
        {
            get { return (Storyboard)GetValue(WindowOutroAnimationProperty); }
            set { SetValue(WindowOutroAnimationProperty, value); }
        }

        /// ********************************************************************
        /// <summary>
        /// <para>Introductory animation played for the dialog when it is opened.</para>
        /// <para>Defaults to <see langword="null"/> (no animation).</para>
        /// </summary>
        /// <seealso cref="DialogOutroAnimation"/>
        /// ********************************************************************

        public static readonly DependencyProperty DialogIntroAnimationProperty =
            DependencyProperty.Register(
                "DialogIntroAnimation",
                typeof(Storyboard),
                typeof(DialogBase));

        /// <seealso cref="DialogIntroAnimationProperty"/>
        public Storyboard DialogIntroAnimation
        {
            get { return (Storyboard)GetValue(DialogIntroAnimationProperty); }
            set { SetValue(DialogIntroAnimationProperty, value); }
        }

        /// ********************************************************************
        /// <summary>
        /// <para>Closing animation played for the dialog when it is being closed.</para>
        /// <para>Defaults to <see langword="null"/> (no animation).</para>
        /// </summary>
        /// <seealso cref="DialogIntroAnimation"/>
        /// ********************************************************************

        public static readonly DependencyProperty DialogOutroAnimationProperty =
            DependencyProperty.Register(
                "DialogOutroAnimation",
                typeof(Storyboard),
                typeof(DialogBase));

        /// <seealso cref="DialogOutroAnimation"/>
        public Storyboard DialogOutroAnimation
        {
            get { return (Storyboard)GetValue(DialogOutroAnimationProperty); }
            set { SetValue(DialogOutroAnimationProperty, value); }
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);

            // The flag makes the intro storyboards run only on the first activation, not each time
            // the dialog regains focus.
            if (!this.hasBeenActivated)
            {
                this.hasBeenActivated = true;

                if (WindowIntroAnimation != null)
                {
                    // The window storyboard targets Host, the owner or main window, while the
                    // dialog storyboard below targets this dialog.
                    WindowIntroAnimation.Begin(this.Host);
                }

                if (DialogIntroAnimation != null)
                {
                    DialogIntroAnimation.Begin(this);
                }
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // Only the first close request is intercepted; the repeat Close from a completion
            // handler arrives with the flag already set and goes through.
            if (!this.hasBeenClosed)
            {
                // DialogResult is saved before the close is cancelled, so it can be written back
                // on the pass that actually closes.
                this.dialogResBeforeClose = this.DialogResult;

                e.Cancel = true;
                this.hasBeenClosed = true;

                if (WindowOutroAnimation != null)
                {
                    Window host = this.Host;
                    // The handler is attached for this run and removes itself when called, since
                    // the Storyboard object stays in the property.
                    WindowOutroAnimation.Completed += this.HandleWindowCloseAnimationCompleted;
                    WindowOutroAnimation.Begin(host);

                    // Counts storyboards still running. With both storyboards set it reaches 2,
                    // and Close runs only after the second one finishes.
                    ++storyboardWaitCount;
                }

                if (DialogOutroAnimation != null)
                {
                    DialogOutroAnimation.Completed += this.HandleDialogCloseAnimationCompleted;
                    DialogOutroAnimation.Begin(this);

                    ++storyboardWaitCount;
                }

                // With no closing storyboard, nothing will call Close later, so the close is
                // allowed now.
                if (0 == storyboardWaitCount)
                {
                    e.Cancel = false;
                }
            }

            // Reached with Cancel false on the first request with no storyboards, or on the repeat
            // Close from a completion handler; a saved null is not written back.
            if (!e.Cancel && this.dialogResBeforeClose != null)
            {
                this.DialogResult = this.dialogResBeforeClose;
            }

            base.OnClosing(e);
        }

        /// <summary>
        /// Target of the window storyboards: the owner when set, otherwise the application's main
        /// window.
        /// </summary>
        private Window Host
        {
            get
            {
                if (null != base.Owner)
                {
                    return base.Owner;
                }
                else
                {
                    return Application.Current.MainWindow;
                }
            }
        }

        /// <summary>
        /// Whichever of the two completion handlers brings the count to zero issues the repeat
        /// Close.
        /// </summary>
        private void HandleWindowCloseAnimationCompleted(object sender, EventArgs e)
        {
            WindowOutroAnimation.Completed -= this.HandleWindowCloseAnimationCompleted;

            --storyboardWaitCount;
            if (0 == storyboardWaitCount)
            {
                this.Close();
            }
        }

        private void HandleDialogCloseAnimationCompleted(object sender, EventArgs e)
        {
            DialogOutroAnimation.Completed -= this.HandleDialogCloseAnimationCompleted;

            --storyboardWaitCount;
            if (0 == storyboardWaitCount)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Bound in the constructor; executing it closes the dialog through the normal closing
        /// path.
        /// </summary>
        public static readonly RoutedCommand OkCommand = new RoutedCommand();

        protected DialogBase()
        {
            // The starting cursor is kept in defCursor; the mouse handlers compare against it to
            // tell hover inside the window from hover over a resize band.
            this.defCursor = this.Cursor;
            LocalizationHandler.LoadLanguage(System.Threading.Thread.CurrentThread);
            // Both commands end in Close, so they play the closing storyboards like any other
            // close.
            this.CommandBindings.Add(new CommandBinding(OkCommand, HandleOkCommand));
            this.CommandBindings.Add(new CommandBinding(Commands.DialogWindowCloseCommand, HandleCloseCommand));
            this.MouseDown += this.OnMouseDown;
            this.ShowInTaskbar = false;
            this.SizeToContent = SizeToContent.Height;
            // FindResource throws if the application has no resource with this key.
            this.Style = (Style)Application.Current.FindResource("DialogWindowStyle");

            Window owner = Application.Current.MainWindow;
            // The main window becomes the owner only when it is loaded; otherwise the dialog has
            // no owner and is centered on screen.
            if (owner.IsLoaded)
            {
                this.Owner = owner;
                // When the main window's Top or Left is negative, or it is 97 units high with Top
                // under 250, the dialog is centered on screen instead of over it.
                if (owner.Top < 0 || owner.Left < 0 || (owner.Height == 97 && owner.Top < 250))
                {
                    this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
                }
                else
                {
                    this.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                }
            }
            else
            {
                this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            }
        }

        /// <summary>
        /// Any press with the left button held drags the whole window, unless it started a resize
        /// on a border, which holds the mouse capture.
        /// </summary>
        private void OnMouseDown(object sender, MouseButtonEventArgs args)
        {
            // DragMove requires the left button to be down, which this check ensures.
            if (args.LeftButton == MouseButtonState.Pressed && !this.IsMouseCaptured)
            {
                this.DragMove();
            }
        }

        /// <summary>
        /// Marks the command handled so it routes no further, then closes.
        /// </summary>
        private void HandleOkCommand(object sender, ExecutedRoutedEventArgs e)
        {
            e.Handled = true;
            this.Close();
        }

        private void HandleCloseCommand(object sender, ExecutedRoutedEventArgs e)
        {
            e.Handled = true;
            this.Close();
        }
        #endregion animation

        /// <summary>
        /// Escape closes through OnClosing, so any closing storyboards still play.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
        }
        #endregion Public Fields
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            // Elements are matched by Name. The close button shuts down the whole application, not
            // just this dialog.
            FrameworkElement fe = e.OriginalSource as System.Windows.FrameworkElement;
            if (null != fe)
            {
                if ("closeButton" == fe.Name)
                {
                    System.Windows.Application.Current.Shutdown();
                }
                else if ("minimizeButton" == fe.Name)
                {
                    this.WindowState = System.Windows.WindowState.Minimized;
                }
                else if ("maximizeButton" == fe.Name)
                {
                    this.WindowState = System.Windows.WindowState.Maximized;
                }
                else if ("caption" == fe.Name)
                {
                    // The caption starts a drag through WindowHelpers and returns early, so base
                    // is not called a second time below.
                    base.OnMouseLeftButtonDown(e);
                    WindowHelpers.TryDragMove(this);
                    return;
                }
                else
                {
                    base.OnMouseLeftButtonDown(e);
                    // A default cursor means the press was not on a resize band, so no resize
                    // starts.
                    if (this.Cursor == this.defCursor)
                    {
                        return;
                    }

                    // Recording the point and capturing the mouse starts a resize. OnMouseMove
                    // resizes while capture is held, and OnMouseUp releases it.
                    this.lastPoint = e.GetPosition(this);
                    this.CaptureMouse();
                }
            }

            base.OnMouseLeftButtonDown(e);
        }

        /// <summary>
        /// Sets the resize cursor as soon as the pointer enters over the right or bottom border
        /// band, which is borderThreshold (5) units wide. The corner is checked first so it wins over
        /// the edge tests.
        /// </summary>
        protected override void OnMouseEnter(MouseEventArgs e)
        {
            base.OnMouseEnter(e);

            if (ResizeMode == System.Windows.ResizeMode.NoResize)
            {
                return;
            }

            Point p = e.GetPosition(this);

            if (p.Y > this.ActualHeight - borderThreshold && p.X > this.ActualWidth - borderThreshold)
            {
                this.Cursor = System.Windows.Input.Cursors.SizeNWSE;
                return;
            }

            if (p.X > this.ActualWidth - borderThreshold)
            {
                this.Cursor = System.Windows.Input.Cursors.SizeWE;
                return;
            }

            if (p.Y > this.ActualHeight - borderThreshold)
            {
                this.Cursor = System.Windows.Input.Cursors.SizeNS;
                return;
            }
        }

        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            base.OnMouseUp(e);
            if (this.IsMouseCaptured)
            {
                // Releasing capture ends a resize started in OnMouseLeftButtonDown.
                this.ReleaseMouseCapture();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            if (this.ResizeMode == System.Windows.ResizeMode.NoResize)
            {
                return;
            }

            Point p = e.GetPosition(this);

            // During a resize, the cursor shape set when the drag began picks the axis, and the
            // size grows by the pointer's move since lastPoint. For example, ActualWidth 300,
            // lastPoint.X 298 and p.X 305 give dX 7 and Width 307.
            if (this.IsMouseCaptured)
            {
                double dX = p.X - this.lastPoint.X;
                double dY = p.Y - this.lastPoint.Y;
                if (this.Cursor == System.Windows.Input.Cursors.SizeWE)
                {
                    // A change that would make the size negative is ignored, and lastPoint is left
                    // unchanged. The actual size is used, so an automatic (NaN) size resizes too.
                    if (this.ActualWidth + dX < 0)
                    {
                        return;
                    }

                    this.Width = this.ActualWidth + dX;

                }
                else if (this.Cursor == System.Windows.Input.Cursors.SizeNS)
                {
                    if (this.ActualHeight + dY < 0)
                    {
                        return;
                    }

                    this.Height = this.ActualHeight + dY;
                }
                else if (this.Cursor == System.Windows.Input.Cursors.SizeNWSE)
                {
                    if (this.ActualWidth + dX < 0 || this.ActualHeight + dY < 0)
                    {
                        return;
                    }

                    this.Width = this.ActualWidth + dX;
                    this.Height = this.ActualHeight + dY;
                }

                // lastPoint moves only after an applied change, so the next delta is measured from
                // here.
                this.lastPoint = new Point(p.X, p.Y);
                return;
            }

            // Outside a resize, the cursor follows the pointer. The inner test uses < and the band
            // tests use >, so with ActualWidth 300 (Y inside), X 296 is in the band, X 294 is
            // inside, and X 295 matches neither and keeps the current cursor.
            if (p.X < this.ActualWidth - borderThreshold && p.Y < this.ActualHeight - borderThreshold)
            {
                this.Cursor = this.defCursor;
                return;
            }

            // The corner test comes before the edge tests, so the diagonal cursor wins where both
            // bands meet.
            if (p.Y > this.ActualHeight - borderThreshold && p.X > this.ActualWidth - borderThreshold)
            {
                this.Cursor = System.Windows.Input.Cursors.SizeNWSE;
                return;
            }

            if (p.X > this.ActualWidth - borderThreshold)
            {
                this.Cursor = System.Windows.Input.Cursors.SizeWE;
                return;
            }

            if (p.Y > this.ActualHeight - borderThreshold)
            {
                this.Cursor = System.Windows.Input.Cursors.SizeNS;
                return;
            }
        }

        protected override void OnMouseLeave(MouseEventArgs e)
        {
            base.OnMouseLeave(e);
            // Restores the default cursor on leaving, so a band cursor is not still set when the
            // pointer next enters.
            if (this.Cursor != this.defCursor)
            {
                this.Cursor = this.defCursor;
            }
        }

        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            FrameworkElement fe = e.OriginalSource as System.Windows.FrameworkElement;
            // Double-clicking an element whose direct parent is the DockPanel named captionPanel
            // toggles between maximized and normal, but only when resizing is allowed.
            if (null != fe && fe.Parent is System.Windows.Controls.DockPanel && ResizeMode != System.Windows.ResizeMode.NoResize)
            {
                System.Windows.Controls.DockPanel dp = fe.Parent as System.Windows.Controls.DockPanel;
                if ("captionPanel" == dp.Name)
                {
                    if (WindowState == WindowState.Maximized)
                    {
                        WindowState = WindowState.Normal;
                    }
                    else
                    {
                        WindowState = WindowState.Maximized;
                    }
                }
            }

            base.OnMouseDoubleClick(e);
        }
        #region Data
        /// <summary>
        /// Set on first activation, so the intro storyboards play once.
        /// </summary>
        private bool hasBeenActivated;
        /// <summary>
        /// Set by the first close request; later requests are not intercepted.
        /// </summary>
        private bool hasBeenClosed;
        /// <summary>
        /// DialogResult at the first close request; null means nothing is written back.
        /// </summary>
        private bool? dialogResBeforeClose = null;
        /// <summary>
        /// Closing storyboards still running, from 0 to 2.
        /// </summary>
        private int storyboardWaitCount;
        /// <summary>
        /// Width of the right and bottom resize bands, in the window's coordinate units.
        /// </summary>
        private const int borderThreshold = 5;
        /// <summary>
        /// Cursor read in the constructor; equality with it means no resize band is under the
        /// pointer.
        /// </summary>
        private Cursor defCursor = null;
        /// <summary>
        /// Pointer position, relative to the window, at the last applied resize step.
        /// </summary>
        private Point lastPoint;
        #endregion Data
    }

}
