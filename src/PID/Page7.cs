/*
 * Builds a page for editing three regulator gains, RDG, RIG and RPG, each through a numeric value
 * control linked to a parameter of that name. OnSetContext sets the localized title and
 * description, runs the base binding helpers only while the base's layoutBuilt flag is false, and
 * then gives all three controls the gains group's text as their GroupName. When a value control
 * loses focus, its matching label on the gains picture goes back to dark gray. Clicking either
 * diagram thumbnail or its link label opens a larger view.
 */
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMIControls.CustomControls;
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace ATV71SketchviewHMI.PID
{
    public class Page7 : Sketchview
    {
        /// <summary>
        /// Set after InitializeComponent to 64,64,64, the same color the designer gives the three
        /// labels, so leaving a control restores a label's starting look.
        /// </summary>
        private readonly Color unselectedColor;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpGains;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelInfo;
        private System.Windows.Forms.PictureBox picBulb;
        private System.Windows.Forms.Label lblInfo;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlPIC;
        private System.Windows.Forms.Label lblRDG;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblRPG;
        private System.Windows.Forms.Label lblRIG;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlGainDiagram;
        private System.Windows.Forms.GroupBox grpPIDDiagram;
        private System.Windows.Forms.Panel pnlPIDDiagram;
        private System.Windows.Forms.Label lblEnlargeImage;
        private System.Windows.Forms.Panel pnlRIGInfo;
        private System.Windows.Forms.Panel pnlRPGInfo;
        private System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.Panel pnlRDGInfo;
        private System.Windows.Forms.Label lblGainDiagram;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelControls;
        private ATV71SketchviewHMIControls.SketchviewUserControl rdgSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl rigSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl rpgSketchviewUserControl;
        private System.Windows.Forms.GroupBox grpGainDiagram;

        public Page7()
        {
            InitializeComponent();
            unselectedColor = Color.FromArgb(64, 64, 64);
        }

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);

            Title = Properties.Resources.PID_RegulatorOptimize;
            Description = Properties.Resources.PID_Page7Description;

            // The binding steps walk the whole control tree, so they run only while the base
            // reports the layout as not yet built.
            if (!layoutBuilt)
            {
                BindLinkedParameterNames(Controls);
                BindEventHanders(Controls);
                PopulateSketchViewControlsList(Controls);
            }

            // Runs on every context change, including later ones, and reads the group box text
            // that the resources have already localized.
            this.rpgSketchviewUserControl.GroupName = this.grpGains.Text;
            this.rigSketchviewUserControl.GroupName = this.grpGains.Text;
            this.rdgSketchviewUserControl.GroupName = this.grpGains.Text;
        }

        public override void OnSetActive(CancelEventArgs e)
        {
            this.lblInfo.Select();

            base.OnSetActive(e);
        }

        private void OnRxSketchviewUserControlLeave(object sender, EventArgs e)
        {
            // A sender that is not one of the three value controls leaves every label unchanged.
            SketchviewUserControl control = sender as SketchviewUserControl;
            if (control != null)
            {
                if (control == rdgSketchviewUserControl)
                {
                    lblRDG.ForeColor = unselectedColor;
                }
                else if (control == rigSketchviewUserControl)
                {
                    lblRIG.ForeColor = unselectedColor;
                }
                else if (control == rpgSketchviewUserControl)
                {
                    lblRPG.ForeColor = unselectedColor;
                }
            }
        }

        private void OnPIDDiagramClick(object sender, EventArgs e)
        {
            // Passes PID_DiagramSection.Gain as the dialog's only argument.
            DisplayComplexDialog(DialogIds.PIDDiagram, new object[] { PID_DiagramSection.Gain });
        }

        private void OnGainDiagramClick(object sender, EventArgs e)
        {
            DisplayEnlargedImage(EnlargedImageIds.GainDiagram);
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the two tooltips, so they are released here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree with layout suspended. toolTip1 serves the three picture labels
        /// and closes after 5 seconds, while toolTip2 serves the info panels, shows an info icon
        /// and stays for 12 seconds.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page7));
            this.grpGains = new System.Windows.Forms.GroupBox();
            this.grpGainDiagram = new System.Windows.Forms.GroupBox();
            this.lblGainDiagram = new System.Windows.Forms.Label();
            this.pnlGainDiagram = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.cPanelControls = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.rdgSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.rigSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.pnlRDGInfo = new System.Windows.Forms.Panel();
            this.rpgSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.pnlRIGInfo = new System.Windows.Forms.Panel();
            this.pnlRPGInfo = new System.Windows.Forms.Panel();
            this.pnlPIC = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.lblRPG = new System.Windows.Forms.Label();
            this.lblRIG = new System.Windows.Forms.Label();
            this.lblRDG = new System.Windows.Forms.Label();
            this.grpPIDDiagram = new System.Windows.Forms.GroupBox();
            this.lblEnlargeImage = new System.Windows.Forms.Label();
            this.pnlPIDDiagram = new System.Windows.Forms.Panel();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.grpGains.SuspendLayout();
            this.grpGainDiagram.SuspendLayout();
            this.cPanelControls.SuspendLayout();
            this.pnlPIC.SuspendLayout();
            this.grpPIDDiagram.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.SuspendLayout();
            // 
            // grpGains
            // 
            this.grpGains.Controls.Add(this.grpGainDiagram);
            this.grpGains.Controls.Add(this.cPanelControls);
            this.grpGains.Controls.Add(this.grpPIDDiagram);
            this.grpGains.Controls.Add(this.cPanelInfo);
            resources.ApplyResources(this.grpGains, "grpGains");
            this.grpGains.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpGains.Name = "grpGains";
            this.grpGains.TabStop = false;
            // 
            // grpGainDiagram
            // 
            this.grpGainDiagram.Controls.Add(this.lblGainDiagram);
            this.grpGainDiagram.Controls.Add(this.pnlGainDiagram);
            resources.ApplyResources(this.grpGainDiagram, "grpGainDiagram");
            this.grpGainDiagram.Name = "grpGainDiagram";
            this.grpGainDiagram.TabStop = false;
            // 
            // lblGainDiagram
            // 
            resources.ApplyResources(this.lblGainDiagram, "lblGainDiagram");
            this.lblGainDiagram.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGainDiagram.ForeColor = System.Drawing.Color.Blue;
            this.lblGainDiagram.Name = "lblGainDiagram";
            this.lblGainDiagram.Click += new System.EventHandler(this.OnGainDiagramClick);
            // 
            // pnlGainDiagram
            // 
            this.pnlGainDiagram.BackColor = System.Drawing.Color.Transparent;
            this.pnlGainDiagram.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.Gain_Diagram_thumbnail;
            resources.ApplyResources(this.pnlGainDiagram, "pnlGainDiagram");
            this.pnlGainDiagram.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(160)))), ((int)(((byte)(164)))));
            this.pnlGainDiagram.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlGainDiagram.Name = "pnlGainDiagram";
            this.pnlGainDiagram.PrimaryBackColor = System.Drawing.Color.Transparent;
            this.pnlGainDiagram.Click += new System.EventHandler(this.OnGainDiagramClick);
            // 
            // cPanelControls
            // 
            this.cPanelControls.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.cPanelControls, "cPanelControls");
            this.cPanelControls.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(100)))), ((int)(((byte)(105)))));
            this.cPanelControls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelControls.BorderWidth = 2;
            this.cPanelControls.Controls.Add(this.rdgSketchviewUserControl);
            this.cPanelControls.Controls.Add(this.rigSketchviewUserControl);
            this.cPanelControls.Controls.Add(this.pnlPIC);
            this.cPanelControls.Controls.Add(this.pnlRDGInfo);
            this.cPanelControls.Controls.Add(this.rpgSketchviewUserControl);
            this.cPanelControls.Controls.Add(this.pnlRPGInfo);
            this.cPanelControls.Controls.Add(this.pnlRIGInfo);
            this.cPanelControls.Curvature = 5;
            this.cPanelControls.Name = "cPanelControls";
            // 
            // rdgSketchviewUserControl
            // 
            this.rdgSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("rdgSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.rdgSketchviewUserControl, "rdgSketchviewUserControl");
            this.rdgSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.rdgSketchviewUserControl.GroupName = null;
            this.rdgSketchviewUserControl.LabelText = "PID derivative gain [RDG]";
            this.rdgSketchviewUserControl.LabelWidth = 200F;
            this.rdgSketchviewUserControl.LinkedParameterName = "RDG";
            this.rdgSketchviewUserControl.Name = "rdgSketchviewUserControl";
            this.rdgSketchviewUserControl.Value = "";
            this.rdgSketchviewUserControl.ValueControlEnabled = true;
            this.rdgSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.rdgSketchviewUserControl.ValueControlWidth = 75F;
            this.rdgSketchviewUserControl.Leave += new System.EventHandler(this.OnRxSketchviewUserControlLeave);
            // 
            // rigSketchviewUserControl
            // 
            this.rigSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("rigSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.rigSketchviewUserControl, "rigSketchviewUserControl");
            this.rigSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.rigSketchviewUserControl.GroupName = null;
            this.rigSketchviewUserControl.LabelText = "Internal gain PI regulator [RIG]";
            this.rigSketchviewUserControl.LabelWidth = 200F;
            this.rigSketchviewUserControl.LinkedParameterName = "RIG";
            this.rigSketchviewUserControl.Name = "rigSketchviewUserControl";
            this.rigSketchviewUserControl.Value = "";
            this.rigSketchviewUserControl.ValueControlEnabled = true;
            this.rigSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.rigSketchviewUserControl.ValueControlWidth = 75F;
            this.rigSketchviewUserControl.Leave += new System.EventHandler(this.OnRxSketchviewUserControlLeave);
            // 
            // pnlRDGInfo
            // 
            this.pnlRDGInfo.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.Info_small;
            resources.ApplyResources(this.pnlRDGInfo, "pnlRDGInfo");
            this.pnlRDGInfo.Name = "pnlRDGInfo";
            this.toolTip2.SetToolTip(this.pnlRDGInfo, resources.GetString("pnlRDGInfo.ToolTip"));
            // 
            // rpgSketchviewUserControl
            // 
            this.rpgSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("rpgSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.rpgSketchviewUserControl, "rpgSketchviewUserControl");
            this.rpgSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.rpgSketchviewUserControl.GroupName = null;
            this.rpgSketchviewUserControl.LabelText = "PI Propotional gain [RPG]";
            this.rpgSketchviewUserControl.LabelWidth = 200F;
            this.rpgSketchviewUserControl.LinkedParameterName = "RPG";
            this.rpgSketchviewUserControl.Name = "rpgSketchviewUserControl";
            this.rpgSketchviewUserControl.Value = "";
            this.rpgSketchviewUserControl.ValueControlEnabled = true;
            this.rpgSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.rpgSketchviewUserControl.ValueControlWidth = 75F;
            this.rpgSketchviewUserControl.Leave += new System.EventHandler(this.OnRxSketchviewUserControlLeave);
            // 
            // pnlRIGInfo
            // 
            this.pnlRIGInfo.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.Info_small;
            resources.ApplyResources(this.pnlRIGInfo, "pnlRIGInfo");
            this.pnlRIGInfo.Name = "pnlRIGInfo";
            this.toolTip2.SetToolTip(this.pnlRIGInfo, resources.GetString("pnlRIGInfo.ToolTip"));
            // 
            // pnlRPGInfo
            // 
            this.pnlRPGInfo.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.Info_small;
            resources.ApplyResources(this.pnlRPGInfo, "pnlRPGInfo");
            this.pnlRPGInfo.Name = "pnlRPGInfo";
            this.toolTip2.SetToolTip(this.pnlRPGInfo, resources.GetString("pnlRPGInfo.ToolTip"));
            // 
            // pnlPIC
            // 
            this.pnlPIC.BackColor = System.Drawing.Color.Transparent;
            this.pnlPIC.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.PID_Regulator_Gains;
            resources.ApplyResources(this.pnlPIC, "pnlPIC");
            this.pnlPIC.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(160)))), ((int)(((byte)(164)))));
            this.pnlPIC.Controls.Add(this.lblRPG);
            this.pnlPIC.Controls.Add(this.lblRIG);
            this.pnlPIC.Controls.Add(this.lblRDG);
            this.pnlPIC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(160)))), ((int)(((byte)(164)))));
            this.pnlPIC.Name = "pnlPIC";
            this.pnlPIC.PrimaryBackColor = System.Drawing.Color.Transparent;
            // 
            // lblRPG
            // 
            resources.ApplyResources(this.lblRPG, "lblRPG");
            this.lblRPG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblRPG.Name = "lblRPG";
            this.toolTip1.SetToolTip(this.lblRPG, resources.GetString("lblRPG.ToolTip"));
            // 
            // lblRIG
            // 
            resources.ApplyResources(this.lblRIG, "lblRIG");
            this.lblRIG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblRIG.Name = "lblRIG";
            this.toolTip1.SetToolTip(this.lblRIG, resources.GetString("lblRIG.ToolTip"));
            // 
            // lblRDG
            // 
            resources.ApplyResources(this.lblRDG, "lblRDG");
            this.lblRDG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblRDG.Name = "lblRDG";
            this.toolTip1.SetToolTip(this.lblRDG, resources.GetString("lblRDG.ToolTip"));
            // 
            // grpPIDDiagram
            // 
            this.grpPIDDiagram.Controls.Add(this.lblEnlargeImage);
            this.grpPIDDiagram.Controls.Add(this.pnlPIDDiagram);
            resources.ApplyResources(this.grpPIDDiagram, "grpPIDDiagram");
            this.grpPIDDiagram.Name = "grpPIDDiagram";
            this.grpPIDDiagram.TabStop = false;
            // 
            // lblEnlargeImage
            // 
            resources.ApplyResources(this.lblEnlargeImage, "lblEnlargeImage");
            this.lblEnlargeImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEnlargeImage.ForeColor = System.Drawing.Color.Blue;
            this.lblEnlargeImage.Name = "lblEnlargeImage";
            this.lblEnlargeImage.Click += new System.EventHandler(this.OnPIDDiagramClick);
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
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 100;
            this.toolTip1.ReshowDelay = 100;
            // 
            // toolTip2
            // 
            this.toolTip2.AutoPopDelay = 12000;
            this.toolTip2.ForeColor = System.Drawing.Color.Black;
            this.toolTip2.InitialDelay = 100;
            this.toolTip2.ReshowDelay = 100;
            this.toolTip2.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // Page7
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpGains);
            this.Name = "Page7";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpGains.ResumeLayout(false);
            this.grpGainDiagram.ResumeLayout(false);
            this.grpGainDiagram.PerformLayout();
            this.cPanelControls.ResumeLayout(false);
            this.pnlPIC.ResumeLayout(false);
            this.pnlPIC.PerformLayout();
            this.grpPIDDiagram.ResumeLayout(false);
            this.grpPIDDiagram.PerformLayout();
            this.cPanelInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
