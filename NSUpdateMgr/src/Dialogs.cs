/*
 * Builds the update manager's choice dialogs in code. ChoiceDialog stacks an optional message and
 * any extra content in Body above a right-aligned button row. Subclasses call AddButton in their
 * constructors, and each button's action records the subclass's Result before the dialog closes.
 * Callers read Result, and UpdateNow, afterwards. Closing without a button leaves Result at its
 * starting value of Cancel.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Nokia.NLib;
using Nokia.NLib.UI;
using Nokia.MILEDEX.UpdateLib;

namespace Nokia.Launcher.NSUpdateMgr
{
    /// <summary>
    /// A dialog with a message above a row of buttons; each button makes its choice and closes.
    /// </summary>
    public abstract class ChoiceDialog : DialogBase
    {
        private readonly StackPanel _buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
        /// <summary>
        /// Body is protected so that subclasses can add content between the message and the
        /// buttons. The message goes in first, so it stays on top.
        /// </summary>
        protected readonly StackPanel Body = new StackPanel { Margin = new Thickness(12) };

        protected ChoiceDialog(string message)
        {
            // A null message adds no text block, and Body still sits above the buttons.
            if (message != null)
            {
                Body.Children.Add(new TextBlock { Text = message, TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 0, 0, 12) });
            }
            StackPanel content = new StackPanel();
            content.Children.Add(Body);
            content.Children.Add(_buttons);
            Content = content;
        }

        protected void AddButton(string textId, bool isDefault, bool isCancel, Action choose)
        {
            // IsDefault lets Enter press this button and IsCancel lets Escape press it, so the
            // keyboard runs the same choose action.
            Button button = new Button { Content = LocalizedString.GetString(textId), IsDefault = isDefault, IsCancel = isCancel, MinWidth = 80, Margin = new Thickness(6) };
            // choose runs before Close, so the result is already recorded when the dialog closes.
            button.Click += (sender, e) => { choose(); Close(); };
            _buttons.Children.Add(button);
        }
    }

    /// <summary>
    /// Tells the automatic check's finding: Yes with UpdateNow installs at once, OK shows the
    /// updates, Cancel leaves them.
    /// </summary>
    public class FoundUpdatesDialog : ChoiceDialog
    {
        /// <summary>
        /// Stays Cancel when the window is closed without pressing a button.
        /// </summary>
        public MessageBoxResult Result = MessageBoxResult.Cancel;
        public bool UpdateNow;

        public FoundUpdatesDialog(string message) : base(message)
        {
            AddButton("ids-updatemanager-update-now", true, false, () => { Result = MessageBoxResult.Yes; UpdateNow = true; });
            AddButton("ids-updatemanager-show-updates", false, false, () => Result = MessageBoxResult.OK);
            AddButton("ids-updatemanager-later", false, true, () => Result = MessageBoxResult.Cancel);
        }
    }

    /// <summary>
    /// Lists the ignored updates; a ticked one gets IsToBeRemovedFromIgnoredList, which the caller
    /// applies on OK.
    /// </summary>
    public class IgnoredUpdatesDialog : ChoiceDialog
    {
        public MessageBoxResult Result = MessageBoxResult.Cancel;

        public IgnoredUpdatesDialog() : base(LocalizedString.GetString("ids-updatemanager-ignored-updates"))
        {
            foreach (NProgramConfigMap map in UpdateMgr.Instance.webUpdate.InstCfg.ListPrograms)
            {
                if (map.IsIgnored)
                {
                    CheckBox box = new CheckBox { Content = map.ConfigSel.NameWithVer, DataContext = map.State };
                    // The two-way binding writes each tick into map.State as soon as it is
                    // toggled, whichever button is pressed afterwards.
                    box.SetBinding(CheckBox.IsCheckedProperty, new Binding("IsToBeRemovedFromIgnoredList") { Mode = BindingMode.TwoWay });
                    Body.Children.Add(box);
                }
            }
            AddButton("ids-ok", true, false, () => Result = MessageBoxResult.OK);
            AddButton("ids-cancel", false, true, () => Result = MessageBoxResult.Cancel);
        }
    }

    /// <summary>
    /// Asks whether to ignore an update for good (Ignore) or only this version (IgnoreVersion).
    /// </summary>
    public class PromptIgnoreDialog : ChoiceDialog
    {
        /// <summary>
        /// Inside this class, the name Button refers to this enum rather than the WPF control.
        /// </summary>
        public enum Button
        {
            Ignore,
            IgnoreVersion,
            Cancel
        }

        public Button Result = Button.Cancel;

        public PromptIgnoreDialog(string message) : base(message)
        {
            AddButton("ids-updatemanager-ignore-all", false, false, () => Result = Button.Ignore);
            // This is the default button, so Enter ignores only this version.
            AddButton("ids-updatemanager-ignore-version", true, false, () => Result = Button.IgnoreVersion);
            AddButton("ids-cancel", false, true, () => Result = Button.Cancel);
        }
    }
}
