using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMIControls.CustomControls;
using ATV71SketchviewHMI.Properties;
using HMIDeviceLibrary.Wizard;


namespace ATV71SketchviewHMI.PID
{	 ///<summary>
     /// Class that corresponds to the scaling settings panel of the regulator group
     ///</summary>
	public partial class Page3 : Sketchview
	{
		#region Constructor
        public Page3()
        {
            InitializeComponent();
        }
		#endregion

        #region SketchviewCommon implementation

        /// <summary>
        /// Overrides context set.
        /// </summary>
        /// <param name="context">The initialization context.</param>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            this.Title = Resources.PID_RegulatorSettings;

            this.Description = Resources.PID_Page3Description;

            // Binding and control-list population run only while layoutBuilt is false. The group
            // names below are reassigned on every context set.
            if (!this.layoutBuilt)
            {
                // Bind linked variables with name.
                this.BindLinkedParameterNames(this.Controls);

                // Bind event handlers.
                this.BindEventHanders(this.Controls);

                // Populate Controls list.
                this.PopulateSketchViewControlsList(this.Controls);
            }

            // Update group name of all the instances of SketchviewUserControl in the wizard page 'Page3'
            pif1SketchviewUserControl.GroupName = this.grpScaling.Text;
            // Together with the pif1 line above, these assignments let the summary page list the
            // four scaling values. The summary skips controls whose GroupName is empty and uses
            // this group box caption as the section heading.
            pif2SketchviewUserControl.GroupName = this.grpScaling.Text;
            pip1SketchviewUserControl.GroupName = this.grpScaling.Text;
            pip2SketchviewUserControl.GroupName = this.grpScaling.Text;
        }

        /// <summary>
        /// Overrides set active.
        /// </summary>
        /// <param name="e">Event to cancel</param>
        public override void OnSetActive(CancelEventArgs e)
        {
            // To make sure that, the text in the textbox is displayed from the starting.
            this.lblProcess.Select();

            base.OnSetActive(e);
            
        }
		#endregion

        #region Event Handlers
        /// <summary>
        /// Handles the "OnPIDDiagramClick" event.
        /// Launches the PID Regultor related dialog for Scaling page in the Wizard.
        /// </summary>
        /// <param name="sender">event source</param>
        /// <param name="e">event arguments</param>
        private void OnPIDDiagramClick(object sender, EventArgs e)
        {
            // Opens the diagram dialog at the Scaling section. The summary page opens the same
            // dialog with None.
            this.DisplayComplexDialog(DialogIds.PIDDiagram, PID_DiagramSection.Scaling);
        }

        #endregion
    }
}
