// Stand-in for the host framework's functions manager (DD.FM): the modal message box, the plug-in's dialogs (the
// class the panel description names for a dialog id, shown in a window) and the host's own safety warning.
namespace DD.FM
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using GUILibraryInterfaces.DialogBox;
    using KernelInterfaces;

    /// <summary>
    /// Icon of a message box.
    /// </summary>
    public enum MsgIco
    {
        INFORMATION
    }

    /// <summary>
    /// Style of a message box.
    /// </summary>
    public enum MsgStyle
    {
        UNICODE,
        SYSTEMMODAL
    }

    /// <summary>
    /// Buttons of a message box.
    /// </summary>
    public enum MsgBt
    {
        BUTTONOK
    }

    /// <summary>
    /// Configuration of a message box.
    /// </summary>
    public class MsgConf
    {
        /// <summary>
        /// Creates the configuration.
        /// </summary>
        public MsgConf(MsgIco icon, MsgStyle style, MsgBt buttons, string title)
        {
            this.Icon = icon;
            this.Style = style;
            this.Buttons = buttons;
            this.Title = title;
        }

        /// <summary>
        /// Icon.
        /// </summary>
        public MsgIco Icon { get; private set; }

        /// <summary>
        /// Style.
        /// </summary>
        public MsgStyle Style { get; private set; }

        /// <summary>
        /// Buttons.
        /// </summary>
        public MsgBt Buttons { get; private set; }

        /// <summary>
        /// Window title.
        /// </summary>
        public string Title { get; private set; }
    }

    /// <summary>
    /// Payload of the host's safety warning.
    /// </summary>
    public class SafetyParams
    {
        /// <summary>
        /// Creates the payload.
        /// </summary>
        public SafetyParams(eSafetyType type, string description, ePopupButtonType buttons, string alarmCondition, string alarm, string title, string extra)
        {
            this.Type = type;
            this.Description = description;
            this.Buttons = buttons;
            this.AlarmCondition = alarmCondition;
            this.Alarm = alarm;
            this.Title = title;
            this.Extra = extra;
        }

        /// <summary>
        /// Kind of hazard.
        /// </summary>
        public enum eSafetyType
        {
            Warning,
            Caution,
            Danger
        }

        /// <summary>
        /// Buttons of the popup.
        /// </summary>
        public enum ePopupButtonType
        {
            Information
        }

        public eSafetyType Type { get; private set; }

        public string Description { get; private set; }

        public ePopupButtonType Buttons { get; private set; }

        public string AlarmCondition { get; private set; }

        public string Alarm { get; private set; }

        public string Title { get; private set; }

        public string Extra { get; private set; }
    }

    /// <summary>
    /// The host's functions manager.
    /// </summary>
    public class FunctionsManagerBrick
    {
        /// <summary>
        /// Id of the host's own safety warning.
        /// </summary>
        private const string SafetyWarningDialogId = "SafetyWarningDialogId";

        /// <summary>
        /// The kernel, for the plug-in's panel description.
        /// </summary>
        private readonly Kernel kernel;

        /// <summary>
        /// Creates the functions manager of a kernel.
        /// </summary>
        public FunctionsManagerBrick(Kernel kernel)
        {
            this.kernel = kernel;
        }

        /// <summary>
        /// Shows a modal message box with a title, lines and OK.
        /// </summary>
        public void DisplayMessageDialogBox(MsgConf configuration, List<string> lines)
        {
            using (Form window = NewWindow("MessageDialog", configuration.Title))
            {
                Label text = new Label { Name = "lblMessage", Dock = DockStyle.Fill, Padding = new Padding(12), Text = string.Join(Environment.NewLine, lines) };
                Button ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK };
                window.Controls.Add(text);
                window.Controls.Add(ButtonRow(ok));
                window.AcceptButton = ok;
                window.ShowDialog();
            }
        }

        /// <summary>
        /// Shows the plug-in's dialog registered for an id modally and returns its Result.
        /// </summary>
        public object[] DisplayComplexDialogBox(string dialogId, object[] arguments)
        {
            Type dialogType = this.kernel.Panels.GetDialog(dialogId);
            if (dialogType == null)
            {
                return new object[1];
            }

            PSDialogBoxGeneric dialog = (PSDialogBoxGeneric)Activator.CreateInstance(dialogType);
            dialog.Result = new object[1];
            dialog.SetUserData(arguments);
            using (Form window = NewWindow(dialogId, dialog.Text))
            {
                window.FormBorderStyle = FormBorderStyle.Sizable;
                window.ClientSize = dialog.Size;
                dialog.Dock = DockStyle.Fill;
                window.Controls.Add(dialog);
                window.ShowDialog();
            }

            return dialog.Result;
        }

        /// <summary>
        /// Shows the host's safety warning; returns {(int)DialogResult.OK} to go on or {(int)DialogResult.None} to
        /// cancel the edit.
        /// </summary>
        public object[] DisplayComplexDialogBoxNoBorder(string dialogId, object[] arguments)
        {
            SafetyParams safety = dialogId == SafetyWarningDialogId && arguments != null && arguments.Length > 0 ? arguments[0] as SafetyParams : null;
            if (safety == null)
            {
                return new object[] { (int)DialogResult.None };
            }

            using (Form window = NewWindow(dialogId, safety.Title))
            {
                window.FormBorderStyle = FormBorderStyle.FixedSingle;
                Label text = new Label
                {
                    Name = "lblSafety",
                    Dock = DockStyle.Fill,
                    Padding = new Padding(12),
                    Text = safety.Type + ": " + safety.Description + Environment.NewLine + Environment.NewLine +
                        safety.AlarmCondition + Environment.NewLine + safety.Alarm
                };
                Button ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK };
                Button cancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
                window.Controls.Add(text);
                window.Controls.Add(ButtonRow(cancel, ok));
                return new object[] { (int)(window.ShowDialog() == DialogResult.OK ? DialogResult.OK : DialogResult.None) };
            }
        }

        /// <summary>
        /// Creates a modal window.
        /// </summary>
        private static Form NewWindow(string name, string title)
        {
            return new Form
            {
                Name = name,
                Text = title,
                StartPosition = FormStartPosition.CenterScreen,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                MinimizeBox = false,
                MaximizeBox = false,
                ShowInTaskbar = false,
                ClientSize = new Size(420, 170)
            };
        }

        /// <summary>
        /// A row of buttons at the bottom of a window.
        /// </summary>
        private static Control ButtonRow(params Button[] buttons)
        {
            FlowLayoutPanel row = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
            row.Controls.AddRange(buttons);
            return row;
        }
    }
}
