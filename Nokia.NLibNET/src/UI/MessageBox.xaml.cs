/*
 * Shows a modal message dialog through static Show overloads. Each builds a new NMessageBox, fills
 * in the text and caption, may restyle it for an icon and a button set, blocks on ShowDialog and
 * then returns the result recorded while the dialog was open. The result and the chosen button set
 * live in static fields that every instance shares: the constructor resets both, SelectButton
 * stores the button set and OnClose turns the pressed button into a result. Because of this
 * sharing, constructing another dialog while one is open resets the fields the open one will
 * report.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace Nokia.NLib.UI
{
    /// <summary>
    /// Interaction logic for NMessageBox.xaml
    /// </summary>
    public partial class NMessageBox : DialogBase
    {
        /// <summary>
        /// Read by every Show overload after ShowDialog returns; it keeps its reset or preset value
        /// if the dialog closes without OnClose running.
        /// </summary>
        static MessageBoxResult result = MessageBoxResult.OK;
        /// <summary>
        /// Decides in OnClose whether the two buttons mean Yes/No or OK/Cancel; only SelectButton
        /// changes it from OK.
        /// </summary>
        static MessageBoxButton buttons = MessageBoxButton.OK;


        /// <summary>
        /// NMessageBox constructor
        /// </summary>
        public NMessageBox()
        {
            // Each dialog starts from the plain OK layout and result, whatever an earlier one left.
            result = MessageBoxResult.OK;
            buttons = MessageBoxButton.OK;
            InitializeComponent();
        }


        
        /// <summary>
        /// Event handler for the messagebox's close command.
        /// </summary>
        private void OnClose(object sender, RoutedEventArgs e)
        {
            // Only the cancel button counts as negative, and any other source, including ok_btn,
            // gives the positive result. Example: with YesNo stored, cancel_btn gives No and
            // ok_btn gives Yes; with any other button set they give Cancel and OK.
            if (e.OriginalSource == cancel_btn)
            {
                if (MessageBoxButton.YesNo == buttons)
                {
                    result = MessageBoxResult.No;
                }
                else
                {
                    result = MessageBoxResult.Cancel;
                }
            }
            else
            {
                if (MessageBoxButton.YesNo == buttons)
                {
                    result = MessageBoxResult.Yes;
                }
                else
                {
                    result = MessageBoxResult.OK;
                }
            }
            this.Close();
        }



        /// <summary>
        /// Shows a message box that has a message and a title bar caption;
        /// and returns a result.
        /// </summary>
        /// <returns>messageBoxResult</returns>
        public static MessageBoxResult Show(string messageBoxText)
        {
            // Without SelectButton the buttons stay OK, so this overload and the caption-only and
            // icon-only ones return OK or Cancel.
            NMessageBox dlg = new NMessageBox();
            dlg.Message.Text = messageBoxText;
            dlg.ShowDialog();
            return result;
        }



        /// <summary>
        ///Shows a message box that has a message and a title bar caption; and
        ///returns a result.
        /// </summary>
        /// <returns>messageBoxResult</returns>
        public static MessageBoxResult Show(string messageBoxText, string caption)
        {
            NMessageBox dlg = new NMessageBox();
            dlg.Message.Text = messageBoxText;
            dlg.Title = caption;
            dlg.ShowDialog();
            return result;
        }


         /// <summary>
        ///Shows a message box that has a message and a title bar caption; and
        ///returns a result.
        /// </summary>
        /// <returns>messageBoxResult</returns>
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton but)
        {
            NMessageBox dlg = new NMessageBox();
            dlg.Message.Text = messageBoxText;
            dlg.Title = caption;
            SelectButton(but, dlg);
            dlg.ShowDialog();
            return result;
        }
        

        
         
        /// <summary>
        /// SelectButton select buttons 
        /// </summary>
        private static void SelectButton(MessageBoxButton but, NMessageBox dlg)
        {
            // The styles and brushes below are looked up in application resources, so the window
            // dictionary is merged in first; every call passes it to LoadDictionary again.
            ResourceDictionaryHandler.LoadDictionary(
            new Uri("pack://application:,,,/NNGUIDefLib;component/General/Windows.xaml",
            UriKind.Absolute), Application.Current.Resources.MergedDictionaries);

             switch (but)
             {                    
                 // YesNo relabels both buttons with localized Yes and No text, uses the wider
                 // confirmation layout and clears the message border's fill and outline.
                 case MessageBoxButton.YesNo:
                     dlg.ok_btn.Content = LocalizedString.GetString("ids-yes");
                     dlg.cancel_btn.Content = LocalizedString.GetString("ids-no");
                     dlg.Style = Application.Current.FindResource("MessageBoxConfirmationStyle") as Style;
                     dlg.Width = 596;
                     dlg.MessageBorder.Background = null;
                     dlg.MessageBorder.BorderBrush = null;
                     dlg.Message.Foreground = Application.Current.FindResource("MessageBoxConfirmationContentBrush")
                                                        as System.Windows.Media.SolidColorBrush;
                     // Preset to Yes so a YesNo dialog closed without either button reports Yes
                     // rather than the OK set by the constructor.
                     result = MessageBoxResult.Yes;
                     dlg.cancel_btn.Visibility = Visibility.Visible;
                     break;

                 case MessageBoxButton.OKCancel:
                     dlg.Style = Application.Current.FindResource("MessageBoxConfirmationStyle") as Style;
                     dlg.cancel_btn.Visibility = Visibility.Visible;
                     dlg.MessageBorder.Background = null;
                     dlg.MessageBorder.BorderBrush = null;
                     dlg.Message.Foreground = Application.Current.FindResource("MessageBoxConfirmationContentBrush")
                                                        as System.Windows.Media.SolidColorBrush;
                     dlg.Width = 596;
                     break;

                 // OK keeps the default button labels and uses the narrower normal layout with a
                 // filled, bordered message area.
                 case MessageBoxButton.OK:
                     dlg.Style = Application.Current.FindResource("MessageBoxNormalStyle") as Style;
                     dlg.MessageBorder.Background = Application.Current.FindResource("MessageBoxNormalContentAreaFillBrush")
                                                                as System.Windows.Media.Brush;
                     dlg.MessageBorder.BorderBrush = Application.Current.FindResource("MessageBoxNormalContentAreaBorderBrush")
                                                                as System.Windows.Media.Brush;
                     dlg.Message.Foreground = Application.Current.FindResource("MessageBoxNormalContentBrush")
                                                        as System.Windows.Media.SolidColorBrush;
                     dlg.Width = 366;
                     break;
             }
             // Stored after styling for any value, including ones with no case above; those change
             // no layout and map to OK or Cancel in OnClose.
             buttons = but;                
        }
        
         
        /// <summary>
        ///Shows a message box that has a message and a title bar caption; and
        ///returns a result.
        /// </summary>
        /// <returns>messageBoxResult</returns>
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxIcon icon)
        {
            NMessageBox dlg = new NMessageBox();
            dlg.Message.Text = messageBoxText;
            dlg.Title = caption;
            SelectIcon(icon, dlg);
            dlg.ShowDialog();
            return result;
        }         


         
        /// <summary>
        ///Shows a message box that has a message and a title bar caption; and
        ///returns a result.
        /// </summary>
        /// <returns>messageBoxResult</returns>
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton but, MessageBoxIcon icon)
        {
            // The icon is chosen first, then the button set, which also stores the button kind
            // that OnClose reads.
            NMessageBox dlg = new NMessageBox();
            dlg.Message.Text = messageBoxText;
            dlg.Title = caption;
            SelectIcon(icon, dlg);
            SelectButton(but, dlg);
            dlg.ShowDialog();
            return result;
        }
         


        /// <summary>
        /// SelectIcon selects the icon
        /// </summary>
        private static void SelectIcon(MessageBoxIcon icon, NMessageBox dlg)
        {
            // Icons.xaml is merged into application resources first so the icon templates below
            // can be found by key.
            ResourceDictionaryHandler.LoadDictionary(new Uri("pack://application:,,,/NNGUIDefLib;component/General/Icons.xaml", UriKind.Absolute),
                                                        Application.Current.Resources.MergedDictionaries);

            switch (icon)
            {
                case MessageBoxIcon.IconAlert:
                    dlg.MsgBoxIcon.Template = Application.Current.FindResource("AlertIconSmall") as ControlTemplate;

                    break;

                case MessageBoxIcon.IconCancel:
                    dlg.MsgBoxIcon.Template = Application.Current.FindResource("CancelIconSmall") as ControlTemplate;
                    break;

                case MessageBoxIcon.IconExclamation:
                    dlg.MsgBoxIcon.Template = Application.Current.FindResource("ExclamationIconSmall") as ControlTemplate;
                    break;

                // Any icon value without its own case falls back to the alert template, and the
                // icon is made visible in every case.
                default:
                    dlg.MsgBoxIcon.Template = Application.Current.FindResource("AlertIconSmall") as ControlTemplate;
                    break;
            }
            dlg.MsgBoxIcon.Visibility = Visibility.Visible;
        }
    }
}
