/*
 * Plain window base that loads the language for the current thread on construction and plays
 * optional storyboards when the window gains or loses activation. It has no custom dragging,
 * resizing or window state, and its mouse-down handler does nothing.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Input;

namespace Nokia.NLib.UI
{
    public class WindowBase : Window     
    {
        public WindowBase()
        {
            LocalizationHandler.LoadLanguage(System.Threading.Thread.CurrentThread);
            this.MouseDown += new MouseButtonEventHandler(OnMouseDown);
        }
        

        void OnMouseDown(object sender, MouseButtonEventArgs args)
        {
            
        }

        #region Dependency Properties

        /// <summary>
        /// Both storyboards are unset by default, and a null value just skips the animation in
        /// OnActivated or OnDeactivated.
        /// </summary>
        public static readonly DependencyProperty WindowActivateAnimationProperty =
                                        DependencyProperty.Register( "WindowActivateAnimation",
                                                                    typeof(Storyboard), typeof(WindowBase));

        public static readonly DependencyProperty WindowDeactivateAnimationProperty =
                                        DependencyProperty.Register( "WindowDeactivateAnimation",
                                                                    typeof(Storyboard), typeof(WindowBase));

        #endregion

        #region Dependency Property Wrappers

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

        #endregion


        /// <summary>
        /// The base call comes first so Activated is raised before the storyboard begins; Begin
        /// uses this window as the scope for resolving the storyboard's targets.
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

    }
}
