using System;

namespace ATV71SketchviewHMI.PID
{
    /// <summary>
    /// Sketch view page with the PID regulator ramp and output settings.
    /// </summary>
    public partial class Page8 : Sketchview
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Page8"/> class.
        /// </summary>
        public Page8()
        {
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Called when context is set.
        /// </summary>
        /// <param name="context">The context to set.</param>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            Title = Properties.Resources.PID_RegulatorSettings;
            Description = Properties.Resources.PID_Page8Description;

            // Binding and handler wiring run only while the layout is not yet built, so setting
            // the context again does not repeat them.
            if (!layoutBuilt)
            {
                BindLinkedParameterNames(Controls);
                BindEventHanders(Controls);
                PopulateSketchViewControlsList(Controls);
            }

            // Group names come from the group box captions loaded from resources and are
            // reassigned on every call. POL and POH share the output group's caption.
            this.prpSketchviewUserControl.GroupName = this.grpRampSettings.Text;
            this.polSketchviewUserControl.GroupName = this.grpRegulatorOutputSettings.Text;
            this.pohSketchviewUserControl.GroupName = this.grpRegulatorOutputSettings.Text;
        }

        /// <summary>
        /// Action to be performed when the Active event takes place.
        /// </summary>
        public override void OnSetActive(System.ComponentModel.CancelEventArgs e)
        {
            lblcPanelRampSettingsInfo.Select();
            base.OnSetActive(e);
        }

        /// <summary>
        /// Handles the Click event of the diagram panel and the enlarge label.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnPIDDiagramClick(object sender, EventArgs e)
        {
            // Both the diagram panel and the enlarge label route here, passing PIDOutput as the
            // dialog's only argument.
            this.DisplayComplexDialog(DialogIds.PIDDiagram, new object[] { PID_DiagramSection.PIDOutput });
        }
    }
}
