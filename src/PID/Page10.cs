/*
 * A page of PID regulator advanced settings for the Sketchview HMI. It holds a preset/manual
 * diagram with a PAU combo bound to the linked parameter "PAU", an info note, a warning note and a
 * clickable PID diagram thumbnail. The constructor builds all controls through
 * InitializeComponent. OnSetContext then sets the title and description, and on a page whose
 * layout is not yet built it binds parameters and handlers to the whole control tree. Clicking the
 * thumbnail or its enlarge label opens the shared PID diagram dialog at its auto/manual section.
 */
namespace ATV71SketchviewHMI.PID
{
    using System.Windows.Forms;

    /// <summary>
    /// Contains the default implementation corresponding to regulator advanced setting page.
    /// </summary>
    public class Page10 : Sketchview
    {
        #region Fields

        /// <summary>
        /// The container for the UI components.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The group box.
        /// </summary>
        private System.Windows.Forms.GroupBox grpPresetManualPreferences;

        /// <summary>
        /// Shows the diagram of preset and manual speed preference.
        /// </summary>
        private System.Windows.Forms.Panel pnlDiagram;

        /// <summary>
        /// Holds the text - manual reference.
        /// </summary>
        private System.Windows.Forms.Label lblManualReference;

        /// <summary>
        /// Holds the text - PIM.
        /// </summary>
        private System.Windows.Forms.Label lblPIM;

        /// <summary>
        /// Holds the text - PID output.
        /// </summary>
        private System.Windows.Forms.Label lblPIDOutput;

        /// <summary>
        /// The curved panel which contains information controls.
        /// </summary>
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelInfo;

        /// <summary>
        /// Displays the bulb image.
        /// </summary>
        private System.Windows.Forms.PictureBox picBulb;

        /// <summary>
        /// Holds the text info.
        /// </summary>
        private System.Windows.Forms.Label lblInfo;

        /// <summary>
        /// Holds the label of speed reference.
        /// </summary>
        private System.Windows.Forms.Label lblSpeedReference;

        /// <summary>
        /// Tool tip to show the image of PID diagram in a larger size.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip;

        /// <summary>
        /// Diagram link label.
        /// </summary>
        private System.Windows.Forms.Label lblEnlargeImage;

        /// <summary>
        /// Holds the PID diagram panel.
        /// </summary>
        private System.Windows.Forms.GroupBox grpDiagram;

        /// <summary>
        /// Holds the PID diagram image.
        /// </summary>
        private System.Windows.Forms.Panel pnlPIDDiagram;

        /// <summary>
        /// Holds the advanced setting text.
        /// </summary>
        private System.Windows.Forms.Label lblAdvancedSettings;

        /// <summary>
        /// Curved pannel to display the information.
        /// </summary>
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelAdvancedSettings;

        /// <summary>
        /// Displays important image.
        /// </summary>
        private System.Windows.Forms.PictureBox picWarning;

        /// <summary>
        /// The SketchView UserControl.
        /// </summary>
        private ATV71SketchviewHMIControls.SketchviewUserControl pauSketchviewUserControl;
        #endregion

        #region Overriden Methods

        /// <summary>
        /// Clean up any resources being used.
        /// Disposes of the components.
        /// </summary>
        /// <param name="disposing">The disposing parameter.</param>
        protected override void Dispose(bool disposing)
        {
            // The container owns the components created with it, such as the tool tip, so they are
            // released only on an explicit Dispose and not from a finalizer pass. The null check
            // skips this when no container was assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is called whether or not disposing is true, so the controls it holds
            // are still released.
            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page10));
            this.grpPresetManualPreferences = new System.Windows.Forms.GroupBox();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.pnlDiagram = new System.Windows.Forms.Panel();
            this.pauSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblSpeedReference = new System.Windows.Forms.Label();
            this.lblManualReference = new System.Windows.Forms.Label();
            this.lblPIM = new System.Windows.Forms.Label();
            this.lblPIDOutput = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.lblEnlargeImage = new System.Windows.Forms.Label();
            this.grpDiagram = new System.Windows.Forms.GroupBox();
            this.pnlPIDDiagram = new System.Windows.Forms.Panel();
            this.cPanelAdvancedSettings = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picWarning = new System.Windows.Forms.PictureBox();
            this.lblAdvancedSettings = new System.Windows.Forms.Label();
            this.grpPresetManualPreferences.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.pnlDiagram.SuspendLayout();
            this.grpDiagram.SuspendLayout();
            this.cPanelAdvancedSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWarning)).BeginInit();
            this.SuspendLayout();
            // 
            // grpPresetManualPreferences
            // 
            this.grpPresetManualPreferences.Controls.Add(this.cPanelInfo);
            this.grpPresetManualPreferences.Controls.Add(this.pnlDiagram);
            resources.ApplyResources(this.grpPresetManualPreferences, "grpPresetManualPreferences");
            this.grpPresetManualPreferences.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpPresetManualPreferences.Name = "grpPresetManualPreferences";
            this.grpPresetManualPreferences.TabStop = false;
            // 
            // cPanelInfo
            // 
            this.cPanelInfo.BackColor = System.Drawing.Color.Transparent;
            this.cPanelInfo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.cPanelInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelInfo.BorderWidth = 2;
            this.cPanelInfo.Controls.Add(this.picBulb);
            this.cPanelInfo.Controls.Add(this.lblInfo);
            this.cPanelInfo.Curvature = 3;
            resources.ApplyResources(this.cPanelInfo, "cPanelInfo");
            this.cPanelInfo.Name = "cPanelInfo";
            // 
            // picBulb
            // 
            this.picBulb.Image = ATV71SketchviewHMI.Properties.Resources.Bulb;
            resources.ApplyResources(this.picBulb, "picBulb");
            this.picBulb.Name = "picBulb";
            this.picBulb.TabStop = false;
            // 
            // lblInfo
            // 
            resources.ApplyResources(this.lblInfo, "lblInfo");
            this.lblInfo.ForeColor = System.Drawing.Color.DimGray;
            this.lblInfo.Name = "lblInfo";
            // 
            // pnlDiagram
            // 
            this.pnlDiagram.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.PID_Regulator_Switch;
            resources.ApplyResources(this.pnlDiagram, "pnlDiagram");
            this.pnlDiagram.Controls.Add(this.pauSketchviewUserControl);
            this.pnlDiagram.Controls.Add(this.lblSpeedReference);
            this.pnlDiagram.Controls.Add(this.lblManualReference);
            this.pnlDiagram.Controls.Add(this.lblPIM);
            this.pnlDiagram.Controls.Add(this.lblPIDOutput);
            this.pnlDiagram.Name = "pnlDiagram";
            // 
            // pauSketchviewUserControl
            // 
            this.pauSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("pauSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.pauSketchviewUserControl, "pauSketchviewUserControl");
            this.pauSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.pauSketchviewUserControl.GroupName = null;
            this.pauSketchviewUserControl.LabelText = "PAU";
            this.pauSketchviewUserControl.LabelWidth = 55F;
            this.pauSketchviewUserControl.LinkedParameterName = "PAU";
            this.pauSketchviewUserControl.Name = "pauSketchviewUserControl";
            this.pauSketchviewUserControl.Value = "";
            this.pauSketchviewUserControl.ValueControlEnabled = true;
            this.pauSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.pauSketchviewUserControl.ValueControlWidth = 110F;
            // 
            // lblSpeedReference
            // 
            resources.ApplyResources(this.lblSpeedReference, "lblSpeedReference");
            this.lblSpeedReference.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblSpeedReference.Name = "lblSpeedReference";
            // 
            // lblManualReference
            // 
            resources.ApplyResources(this.lblManualReference, "lblManualReference");
            this.lblManualReference.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblManualReference.Name = "lblManualReference";
            // 
            // lblPIM
            // 
            resources.ApplyResources(this.lblPIM, "lblPIM");
            this.lblPIM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIM.Name = "lblPIM";
            // 
            // lblPIDOutput
            // 
            resources.ApplyResources(this.lblPIDOutput, "lblPIDOutput");
            this.lblPIDOutput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDOutput.Name = "lblPIDOutput";
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // lblEnlargeImage
            // 
            resources.ApplyResources(this.lblEnlargeImage, "lblEnlargeImage");
            this.lblEnlargeImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEnlargeImage.ForeColor = System.Drawing.Color.Blue;
            this.lblEnlargeImage.Name = "lblEnlargeImage";
            this.lblEnlargeImage.Click += new System.EventHandler(this.OnPIDDiagramClick);
            // 
            // grpDiagram
            // 
            this.grpDiagram.Controls.Add(this.lblEnlargeImage);
            this.grpDiagram.Controls.Add(this.pnlPIDDiagram);
            resources.ApplyResources(this.grpDiagram, "grpDiagram");
            this.grpDiagram.Name = "grpDiagram";
            this.grpDiagram.TabStop = false;
            // 
            // pnlPIDDiagram
            // 
            this.pnlPIDDiagram.BackColor = System.Drawing.Color.White;
            this.pnlPIDDiagram.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.PID_Regulator_Image;
            resources.ApplyResources(this.pnlPIDDiagram, "pnlPIDDiagram");
            this.pnlPIDDiagram.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlPIDDiagram.Name = "pnlPIDDiagram";
            this.pnlPIDDiagram.Click += new System.EventHandler(this.OnPIDDiagramClick);
            // 
            // cPanelAdvancedSettings
            // 
            this.cPanelAdvancedSettings.BackColor = System.Drawing.Color.Transparent;
            this.cPanelAdvancedSettings.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.cPanelAdvancedSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelAdvancedSettings.BorderWidth = 2;
            this.cPanelAdvancedSettings.Controls.Add(this.picWarning);
            this.cPanelAdvancedSettings.Controls.Add(this.lblAdvancedSettings);
            this.cPanelAdvancedSettings.Curvature = 3;
            resources.ApplyResources(this.cPanelAdvancedSettings, "cPanelAdvancedSettings");
            this.cPanelAdvancedSettings.Name = "cPanelAdvancedSettings";
            // 
            // picWarning
            // 
            this.picWarning.Image = ATV71SketchviewHMI.Properties.Resources.Important;
            resources.ApplyResources(this.picWarning, "picWarning");
            this.picWarning.Name = "picWarning";
            this.picWarning.TabStop = false;
            // 
            // lblAdvancedSettings
            // 
            resources.ApplyResources(this.lblAdvancedSettings, "lblAdvancedSettings");
            this.lblAdvancedSettings.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblAdvancedSettings.Name = "lblAdvancedSettings";
            // 
            // Page10
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cPanelAdvancedSettings);
            this.Controls.Add(this.grpDiagram);
            this.Controls.Add(this.grpPresetManualPreferences);
            this.Name = "Page10";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpPresetManualPreferences.ResumeLayout(false);
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.pnlDiagram.ResumeLayout(false);
            this.pnlDiagram.PerformLayout();
            this.grpDiagram.ResumeLayout(false);
            this.grpDiagram.PerformLayout();
            this.cPanelAdvancedSettings.ResumeLayout(false);
            this.cPanelAdvancedSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWarning)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Default Constructor

        /// <summary>
        /// Initializes a new instance of the Page10 class.
        /// </summary>
        public Page10()
        {
            // This creates and lays out every control field, so OnSetContext and the click handler
            // can use those fields without null checks.
            this.InitializeComponent();
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Sets the context information for the widget and updates its view.
        /// </summary>
        /// <param name="context">Holds the information identifying the current HMI Context.</param>
        public override void OnSetContext(string context)
        {
            // The base context handling runs first, and the page's own title, description and
            // bindings are applied after it.
            base.OnSetContext(context);

            this.Title = Properties.Resources.PID_RegulatorAdvancedSetting;
            this.Description = Properties.Resources.PID_Page10Description;
            // While layoutBuilt is false, the control tree is bound here. The flag is not changed
            // in this class, so whether later context changes skip this block depends on the base
            // class.
            if (!this.layoutBuilt)
            {
                // BindLinkedParameterNames, BindEventHanders and PopulateSketchViewControlsList
                // each receive this.Controls as the root of the control tree, which includes the
                // PAU control inside the nested group box and panel.
                this.BindLinkedParameterNames(this.Controls);
                this.BindEventHanders(this.Controls);

                this.PopulateSketchViewControlsList(this.Controls);
            }

            // GroupName is null after InitializeComponent and takes the group box caption here.
            // That caption comes from ApplyResources, so it follows the localized text. The
            // assignment runs on every context call, not only on the first build.
            this.pauSketchviewUserControl.GroupName = grpPresetManualPreferences.Text;
        }

        /// <summary>
        /// Sets active widget.
        /// </summary>
        /// <param name="e">A CancelEventArgs that contains data related to this event.</param>
        public override void OnSetActive(System.ComponentModel.CancelEventArgs e)
        {
            // Selection is requested on the info label before the base activation runs with the
            // same CancelEventArgs.
            this.lblInfo.Select();
            base.OnSetActive(e);
        }
        #endregion

        #region Events

        /// <summary>
        /// Event handler for a click on the PID diagram or its enlarge label.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">An EventArgs that contains data related to this event.</param>
        private void OnPIDDiagramClick(object sender, System.EventArgs e)
        {
            // Both the thumbnail panel and the enlarge label use this handler. The dialog id is
            // DialogIds.PIDDiagram, and the one-element argument array passes the AutoManual
            // section.
            DisplayComplexDialog(DialogIds.PIDDiagram, new object[] { PID_DiagramSection.AutoManual });
        }
        #endregion
    }
}
