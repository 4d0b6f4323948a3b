using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewCommon;

namespace ATV71SketchviewHMIControls
{
    /// <summary>
    /// A page field: a label and one value editor whose kind follows ValueControlType (a drop-down for lists, a
    /// text box for numbers and texts, read-only text for shown values). It raises its own focus, validation and
    /// step events; the page reads and writes the drive value through its presenter.
    /// </summary>
    public class SketchviewUserControl : UserControl
    {
        #region Fields

        /// <summary>
        /// The caption.
        /// </summary>
        private readonly Label label = new Label();

        /// <summary>
        /// The value editor.
        /// </summary>
        private Control editor;

        /// <summary>
        /// Items of a list editor.
        /// </summary>
        private Collection<string> enumItems = new Collection<string>();

        /// <summary>
        /// Text shown (typed or set).
        /// </summary>
        private string text = string.Empty;

        /// <summary>
        /// Last value set in code or validated.
        /// </summary>
        private string validatedText = string.Empty;

        /// <summary>
        /// Text shown when the editor was entered: shown again when the editor is left unchanged.
        /// </summary>
        private string displayText;

        /// <summary>
        /// Text set by the GotFocus handlers (the edit-mode form).
        /// </summary>
        private string editModeText;

        private ValueControlType valueControlType = ValueControlType.Numeric;
        private bool valueControlEnabled = true;
        private float labelWidth;
        private float valueControlWidth;
        private bool controlNotValidated;

        /// <summary>
        /// True while the editor is changed in code, so that no event is raised.
        /// </summary>
        private bool settingInCode;

        /// <summary>
        /// True while an Enter was cancelled: the value is kept from being edited.
        /// </summary>
        private bool editBlocked;

        #endregion

        #region Constructor

        /// <summary>
        /// Creates the field with a number editor.
        /// </summary>
        public SketchviewUserControl()
        {
            this.label.TextAlign = ContentAlignment.MiddleLeft;
            this.label.AutoEllipsis = true;
            this.label.BackColor = Color.Transparent;
            this.Controls.Add(this.label);
            this.BuildEditor();
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised when the value editor gets the focus.
        /// </summary>
        public new event EventHandler<System.EventArgs> GotFocus;

        /// <summary>
        /// Raised when the value editor is entered; a cancel keeps the value from being edited.
        /// </summary>
        public new event EventHandler<CancelEventArgs> Enter;

        /// <summary>
        /// Raised when a value is committed: KeyEventArgs with Return (forced write) or Escape (restore), or plain
        /// EventArgs when a changed or stepped value is committed by leaving the editor for a control that causes
        /// validation, or by choosing a list item.
        /// </summary>
        public new event EventHandler<System.EventArgs> Validated;

        /// <summary>
        /// Raised on the Up key of a number editor, with the current text.
        /// </summary>
        public event EventHandler<EventArgs<string>> NumericIncremented;

        /// <summary>
        /// Raised on the Down key of a number editor, with the current text.
        /// </summary>
        public event EventHandler<EventArgs<string>> NumericDecremented;

        /// <summary>
        /// Raised when ControlNotValidated flips.
        /// </summary>
        public event EventHandler<System.EventArgs> ControlNotValidatedChanged;

        #endregion

        #region Properties

        /// <summary>
        /// The displayed text; null shows and returns "". Setting it in code raises no event.
        /// </summary>
        public object Value
        {
            get
            {
                return this.text;
            }

            set
            {
                string newText = Convert.ToString(value) ?? string.Empty;
                this.text = newText;
                this.validatedText = newText;
                this.controlNotValidated = false;
                this.OnUiThread(() => this.ShowText(newText));
            }
        }

        /// <summary>
        /// Items of a list editor; never null, accepts null.
        /// </summary>
        public Collection<string> EnumItems
        {
            get
            {
                return this.enumItems;
            }

            set
            {
                this.enumItems = value ?? new Collection<string>();
                this.OnUiThread(this.FillItems);
            }
        }

        /// <summary>
        /// Kind of editor; setting it rebuilds the editor with the other properties.
        /// </summary>
        public ValueControlType ValueControlType
        {
            get
            {
                return this.valueControlType;
            }

            set
            {
                this.valueControlType = value;
                this.OnUiThread(this.BuildEditor);
            }
        }

        /// <summary>
        /// Whether the value editor is enabled (the label stays as it is).
        /// </summary>
        public bool ValueControlEnabled
        {
            get
            {
                return this.valueControlEnabled;
            }

            set
            {
                this.valueControlEnabled = value;
                this.OnUiThread(() => this.editor.Enabled = value);
            }
        }

        /// <summary>
        /// Code of the drive parameter shown.
        /// </summary>
        public string LinkedParameterName { get; set; }

        /// <summary>
        /// Caption text.
        /// </summary>
        public string LabelText
        {
            get
            {
                return this.label.Text;
            }

            set
            {
                this.OnUiThread(() => this.label.Text = value);
            }
        }

        /// <summary>
        /// Width of the caption in pixels.
        /// </summary>
        public float LabelWidth
        {
            get
            {
                return this.labelWidth;
            }

            set
            {
                this.labelWidth = value;
                this.PerformLayout();
            }
        }

        /// <summary>
        /// Width of the value editor in pixels; 0 fills the rest.
        /// </summary>
        public float ValueControlWidth
        {
            get
            {
                return this.valueControlWidth;
            }

            set
            {
                this.valueControlWidth = value;
                this.PerformLayout();
            }
        }

        /// <summary>
        /// Name of the group the field belongs to on the summary page.
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// True while the typed text differs from the last value set or validated.
        /// </summary>
        public bool ControlNotValidated
        {
            get
            {
                return this.controlNotValidated;
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Size of a field created in code: one row.
        /// </summary>
        protected override Size DefaultSize
        {
            get
            {
                return new Size(140, 24);
            }
        }

        /// <summary>
        /// Places the caption and the editor side by side.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (this.editor == null)
            {
                return;
            }

            int captionWidth = Math.Min((int)this.labelWidth, this.Width);
            this.label.SetBounds(0, 0, captionWidth, this.Height);
            int editorWidth = this.valueControlWidth > 0 ? (int)this.valueControlWidth : this.Width - captionWidth;
            this.editor.SetBounds(captionWidth, Math.Max(0, (this.Height - this.editor.Height) / 2), Math.Max(0, editorWidth), this.editor.Height);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Creates the editor for the kind, with the items, value, state and widths.
        /// </summary>
        private void BuildEditor()
        {
            if (this.editor != null)
            {
                this.Controls.Remove(this.editor);
                this.editor.Dispose();
            }

            if (this.valueControlType == ValueControlType.Combo || this.valueControlType == ValueControlType.NumericCombo)
            {
                ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown };
                combo.SelectionChangeCommitted += (sender, e) =>
                {
                    if (!this.settingInCode)
                    {
                        this.text = combo.SelectedItem as string ?? combo.Text;
                        this.Commit(System.EventArgs.Empty);
                    }
                };
                this.editor = combo;
            }
            else
            {
                this.editor = new TextBox { ReadOnly = this.valueControlType == ValueControlType.ReadOnlyTextBox };
            }

            this.editor.Name = "valueEditor";
            this.editor.Enter += this.OnEditorEnter;
            this.editor.GotFocus += (sender, e) =>
            {
                this.Raise(this.GotFocus, System.EventArgs.Empty);
                this.editModeText = this.text;
            };
            this.editor.Leave += this.OnEditorLeave;
            this.editor.Validated += this.OnEditorValidated;
            this.editor.KeyDown += this.OnEditorKeyDown;
            this.editor.TextChanged += this.OnEditorTextChanged;
            this.Controls.Add(this.editor);
            this.FillItems();
            this.editor.Enabled = this.valueControlEnabled;
            this.PerformLayout();
        }

        /// <summary>
        /// Fills a list editor from EnumItems and shows the value again.
        /// </summary>
        private void FillItems()
        {
            ComboBox combo = this.editor as ComboBox;
            if (combo != null)
            {
                this.settingInCode = true;
                combo.Items.Clear();
                foreach (string item in this.enumItems)
                {
                    combo.Items.Add(item);
                }

                this.settingInCode = false;
            }

            this.ShowText(this.text);
        }

        /// <summary>
        /// Shows a text in the editor without raising events; a list editor selects the item with that text.
        /// </summary>
        private void ShowText(string newText)
        {
            this.settingInCode = true;
            ComboBox combo = this.editor as ComboBox;
            if (combo != null)
            {
                int index = combo.Items.IndexOf(newText);
                combo.SelectedIndex = index;
                if (index < 0)
                {
                    combo.Text = newText;
                }
            }
            else
            {
                this.editor.Text = newText;
            }

            this.settingInCode = false;
        }

        /// <summary>
        /// Raises Enter; a cancel blocks editing until the editor is left.
        /// </summary>
        private void OnEditorEnter(object sender, System.EventArgs e)
        {
            this.displayText = this.text;
            CancelEventArgs args = new CancelEventArgs();
            this.Raise(this.Enter, args);
            this.editBlocked = args.Cancel;
            TextBox textBox = this.editor as TextBox;
            if (textBox != null && this.editBlocked)
            {
                textBox.ReadOnly = true;
            }
        }

        /// <summary>
        /// Unblocks a blocked editor, or shows the display value again when the editor is left unchanged.
        /// </summary>
        private void OnEditorLeave(object sender, System.EventArgs e)
        {
            if (this.editBlocked)
            {
                this.editBlocked = false;
                TextBox textBox = this.editor as TextBox;
                if (textBox != null)
                {
                    textBox.ReadOnly = this.valueControlType == ValueControlType.ReadOnlyTextBox;
                }

                this.ShowText(this.text);
            }
            else if (!this.controlNotValidated && this.displayText != null && this.text == this.editModeText)
            {
                this.Value = this.displayText;
            }
        }

        /// <summary>
        /// Commits a changed value when the editor is validated (focus left to a control that causes validation).
        /// </summary>
        private void OnEditorValidated(object sender, System.EventArgs e)
        {
            if (this.controlNotValidated)
            {
                this.Commit(System.EventArgs.Empty);
            }
        }

        /// <summary>
        /// Return commits (forced), Escape restores, Up and Down step a number editor.
        /// </summary>
        private void OnEditorKeyDown(object sender, KeyEventArgs e)
        {
            if (this.editBlocked)
            {
                e.SuppressKeyPress = true;
                return;
            }

            switch (e.KeyCode)
            {
                case Keys.Return:
                    e.SuppressKeyPress = true;
                    this.Commit(new KeyEventArgs(Keys.Return));
                    break;
                case Keys.Escape:
                    e.SuppressKeyPress = true;
                    this.SetNotValidated(false);
                    this.Raise(this.Validated, new KeyEventArgs(Keys.Escape));
                    break;
                case Keys.Up:
                case Keys.Down:
                    if (this.editor is TextBox && this.valueControlType == ValueControlType.Numeric)
                    {
                        e.Handled = true;
                        string validated = this.validatedText;
                        this.Raise(e.KeyCode == Keys.Up ? this.NumericIncremented : this.NumericDecremented, new EventArgs<string>(this.text));
                        this.validatedText = validated;
                        this.SetNotValidated(this.text != validated);
                    }

                    break;
            }
        }

        /// <summary>
        /// Follows typed text.
        /// </summary>
        private void OnEditorTextChanged(object sender, System.EventArgs e)
        {
            if (this.settingInCode)
            {
                return;
            }

            if (this.editBlocked)
            {
                this.ShowText(this.text);
                return;
            }

            this.text = this.editor.Text;
            this.SetNotValidated(this.text != this.validatedText);
        }

        /// <summary>
        /// Commits the shown text and raises Validated.
        /// </summary>
        private void Commit(System.EventArgs e)
        {
            this.validatedText = this.text;
            this.SetNotValidated(false);
            this.Raise(this.Validated, e);
        }

        /// <summary>
        /// Sets ControlNotValidated and raises ControlNotValidatedChanged when it flips.
        /// </summary>
        private void SetNotValidated(bool notValidated)
        {
            if (this.controlNotValidated != notValidated)
            {
                this.controlNotValidated = notValidated;
                this.Raise(this.ControlNotValidatedChanged, System.EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raises an event of this field.
        /// </summary>
        private void Raise<T>(EventHandler<T> handler, T e)
            where T : System.EventArgs
        {
            if (handler != null)
            {
                handler(this, e);
            }
        }

        #endregion
    }
}
