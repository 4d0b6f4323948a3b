using System;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewCommon;

namespace ATV71SketchviewHMIControls.CustomControls
{
    /// <summary>
    /// A parameter slot: its caption, the label of the parameter assigned to it, and a button that asks for
    /// another assignment.
    /// </summary>
    public class AssignableParameterControl : UserControl
    {
        #region Fields

        private readonly Label nameLabel = new Label();
        private readonly Label assignedLabel = new Label();
        private readonly Button assignButton = new Button();
        private float parameterNameWidth = 90F;
        private float assignedParameterLabelWidth = 120F;

        #endregion

        #region Constructor

        /// <summary>
        /// Creates the slot.
        /// </summary>
        public AssignableParameterControl()
        {
            this.nameLabel.TextAlign = ContentAlignment.MiddleLeft;
            this.assignedLabel.TextAlign = ContentAlignment.MiddleLeft;
            this.assignedLabel.AutoEllipsis = true;
            this.assignButton.Name = "btnAssign";
            this.assignButton.Text = "...";
            this.assignButton.Click += (sender, e) =>
            {
                EventHandler<EventArgs<string>> handler = this.ParameterAssigned;
                if (handler != null)
                {
                    handler(this, new EventArgs<string>(this.AssignedParameterLabel));
                }
            };
            this.Controls.AddRange(new Control[] { this.nameLabel, this.assignedLabel, this.assignButton });
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised by the button, with the current assigned parameter label.
        /// </summary>
        public event EventHandler<EventArgs<string>> ParameterAssigned;

        #endregion

        #region Properties

        /// <summary>
        /// Caption of the slot.
        /// </summary>
        public string LabelText
        {
            get
            {
                return this.nameLabel.Text;
            }

            set
            {
                this.OnUiThread(() => this.nameLabel.Text = value);
            }
        }

        /// <summary>
        /// Label of the assigned parameter.
        /// </summary>
        public string AssignedParameterLabel
        {
            get
            {
                return this.assignedLabel.Text;
            }

            set
            {
                this.OnUiThread(() => this.assignedLabel.Text = value);
            }
        }

        /// <summary>
        /// Width of the caption in pixels.
        /// </summary>
        public float ParameterNameWidth
        {
            get
            {
                return this.parameterNameWidth;
            }

            set
            {
                this.parameterNameWidth = value;
                this.PerformLayout();
            }
        }

        /// <summary>
        /// Width of the assigned parameter label in pixels.
        /// </summary>
        public float AssignedParameterLabelWidth
        {
            get
            {
                return this.assignedParameterLabelWidth;
            }

            set
            {
                this.assignedParameterLabelWidth = value;
                this.PerformLayout();
            }
        }

        /// <summary>
        /// Code of the assigned parameter, "" when none.
        /// </summary>
        public string AssignedParameterName { get; set; }

        /// <summary>
        /// Code of the slot (AD01 to AD15).
        /// </summary>
        public string LinkedParameterName { get; set; }

        /// <summary>
        /// Whether the button is enabled.
        /// </summary>
        public bool ControlEnabled
        {
            get
            {
                return this.assignButton.Enabled;
            }

            set
            {
                this.OnUiThread(() => this.assignButton.Enabled = value);
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Places the caption, the label and the button side by side.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int nameWidth = (int)this.parameterNameWidth;
            int assignedWidth = (int)this.assignedParameterLabelWidth;
            this.nameLabel.SetBounds(0, 0, nameWidth, this.Height);
            this.assignedLabel.SetBounds(nameWidth, 0, assignedWidth, this.Height);
            this.assignButton.SetBounds(nameWidth + assignedWidth, 0, Math.Max(24, this.Width - nameWidth - assignedWidth), this.Height);
        }

        #endregion
    }
}
