/*
 * Sketchview page introducing the PID regulator: InitializeComponent builds a blue-bordered curved
 * panel holding an application-type label, a PID example diagram, a bulb icon and a grey info
 * label, with layout and text taken from the form's resources. The constructor builds these
 * controls, and OnSetContext then sets the page's title, description and icon.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GUILibraryInterfaces.Common;
using ATV71SketchviewHMI.Properties;
using KernelInterfaces;

namespace ATV71SketchviewHMI.PID
{
    /// <summary>
    /// Sketchview Page0 Class
    /// </summary>
    public class Page0 : Sketchview
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing">boolean</param>
        protected override void Dispose(bool disposing)
        {
            // Child components are released only when disposing is true, while base disposal runs
            // on every call.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region " Methods "
        /// <summary>
        /// This method InitializeComponent is used to intialize the component.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page0));
            this.cPanel = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.lblApplicationType = new System.Windows.Forms.Label();
            this.pnlDiagram = new System.Windows.Forms.Panel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.cPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.SuspendLayout();
            // 
            // cPanel
            // 
            this.cPanel.BackColor = System.Drawing.Color.Transparent;
            this.cPanel.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.CBoxBlue_curl;
            resources.ApplyResources(this.cPanel, "cPanel");
            this.cPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.cPanel.BorderWidth = 2;
            this.cPanel.Controls.Add(this.lblApplicationType);
            this.cPanel.Controls.Add(this.pnlDiagram);
            this.cPanel.Controls.Add(this.picBulb);
            this.cPanel.Controls.Add(this.lblInfo);
            this.cPanel.Curvature = 3;
            this.cPanel.Name = "cPanel";
            // 
            // lblApplicationType
            // 
            resources.ApplyResources(this.lblApplicationType, "lblApplicationType");
            this.lblApplicationType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.lblApplicationType.Name = "lblApplicationType";
            // 
            // pnlDiagram
            // 
            this.pnlDiagram.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.PID_Example_01;
            resources.ApplyResources(this.pnlDiagram, "pnlDiagram");
            this.pnlDiagram.Name = "pnlDiagram";
            // 
            // picBulb
            // 
            this.picBulb.Image = global::ATV71SketchviewHMI.Properties.Resources.Bulb;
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
            // Page0
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cPanel);
            this.Name = "Page0";

            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.cPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Created in InitializeComponent, where the curved panel becomes the parent of the other
        /// four controls.
        /// </summary>
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanel;
        private System.Windows.Forms.PictureBox picBulb;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Panel pnlDiagram;
        private System.Windows.Forms.Label lblApplicationType;
        #endregion " Methods "

        #region " Constructors "

        /// <summary>
        /// Initializes a new instance of the <see cref="Page0"/> class.
        /// </summary>
        public Page0()
        {
            this.InitializeComponent();
        }
        #endregion " Constructors "

        #region Public Methods
        /// <summary>
        /// Method for Setting Page Context
        /// </summary>
        /// <param name="context">Context</param>
        public override void OnSetContext(string context)
        {
            // Base context handling runs before the page-specific title, description and icon are
            // assigned.
            base.OnSetContext(context);
            Title = Resources.PID_RegulatorIntroduction;
            // This page shows no description text.
            Description = string.Empty;
            Image = Resources.PID_Icon;
        }
        #endregion Public Methods
    }
}
