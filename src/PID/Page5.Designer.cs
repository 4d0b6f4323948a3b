namespace ATV71SketchviewHMI.PID
{
    partial class Page5
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page5));
            this.grpErrorInversion = new System.Windows.Forms.GroupBox();
            this.picSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblPIC_Yes_Help = new System.Windows.Forms.Label();
            this.lblPIC_No_Help = new System.Windows.Forms.Label();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.lblFormula = new System.Windows.Forms.Label();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.pnlPIC = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.lblX_1 = new System.Windows.Forms.Label();
            this.lblPIC = new System.Windows.Forms.Label();
            this.lblPICYes = new System.Windows.Forms.Label();
            this.lblPICNo = new System.Windows.Forms.Label();
            this.rdoPIC_Yes = new System.Windows.Forms.RadioButton();
            this.rdoPIC_No = new System.Windows.Forms.RadioButton();
            this.grpDiagram = new System.Windows.Forms.GroupBox();
            this.lblEnlargeImage = new System.Windows.Forms.Label();
            this.pnlPIDDiagram = new System.Windows.Forms.Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.grpErrorInversion.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.pnlPIC.SuspendLayout();
            this.grpDiagram.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpErrorInversion
            // 
            this.grpErrorInversion.Controls.Add(this.picSketchviewUserControl);
            this.grpErrorInversion.Controls.Add(this.lblPIC_Yes_Help);
            this.grpErrorInversion.Controls.Add(this.lblPIC_No_Help);
            this.grpErrorInversion.Controls.Add(this.cPanelInfo);
            this.grpErrorInversion.Controls.Add(this.pnlPIC);
            resources.ApplyResources(this.grpErrorInversion, "grpErrorInversion");
            this.grpErrorInversion.ForeColor = System.Drawing.Color.FromArgb(0, 149, 48);
            this.grpErrorInversion.Name = "grpErrorInversion";
            this.grpErrorInversion.TabStop = false;
            // 
            // picSketchviewUserControl
            // 
            this.picSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("picSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.picSketchviewUserControl, "picSketchviewUserControl");
            this.picSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.picSketchviewUserControl.GroupName = null;
            this.picSketchviewUserControl.LabelText = "";
            this.picSketchviewUserControl.LabelWidth = 10F;
            this.picSketchviewUserControl.LinkedParameterName = "PIC";
            this.picSketchviewUserControl.Name = "picSketchviewUserControl";
            this.picSketchviewUserControl.Value = "";
            this.picSketchviewUserControl.ValueControlEnabled = true;
            this.picSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.picSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // lblPIC_Yes_Help
            // 
            resources.ApplyResources(this.lblPIC_Yes_Help, "lblPIC_Yes_Help");
            this.lblPIC_Yes_Help.ForeColor = System.Drawing.Color.DarkGray;
            this.lblPIC_Yes_Help.Name = "lblPIC_Yes_Help";
            // 
            // lblPIC_No_Help
            // 
            resources.ApplyResources(this.lblPIC_No_Help, "lblPIC_No_Help");
            this.lblPIC_No_Help.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblPIC_No_Help.Name = "lblPIC_No_Help";
            // 
            // cPanelInfo
            // 
            this.cPanelInfo.BackColor = System.Drawing.Color.Transparent;
            this.cPanelInfo.BorderColor = System.Drawing.Color.FromArgb(66, 180, 230);
            this.cPanelInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelInfo.BorderWidth = 2;
            this.cPanelInfo.Controls.Add(this.lblFormula);
            this.cPanelInfo.Controls.Add(this.picBulb);
            this.cPanelInfo.Controls.Add(this.lblInfo);
            this.cPanelInfo.Curvature = 3;
            resources.ApplyResources(this.cPanelInfo, "cPanelInfo");
            this.cPanelInfo.Name = "cPanelInfo";
            // 
            // lblFormula
            // 
            resources.ApplyResources(this.lblFormula, "lblFormula");
            this.lblFormula.ForeColor = System.Drawing.Color.DimGray;
            this.lblFormula.Name = "lblFormula";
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
            // pnlPIC
            // 
            this.pnlPIC.BackColor = System.Drawing.Color.Transparent;
            this.pnlPIC.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.PID_Regulator_Error_No;
            resources.ApplyResources(this.pnlPIC, "pnlPIC");
            this.pnlPIC.BorderColor = System.Drawing.Color.FromArgb(159, 160, 164);
            this.pnlPIC.Controls.Add(this.lblX_1);
            this.pnlPIC.Controls.Add(this.lblPIC);
            this.pnlPIC.Controls.Add(this.lblPICYes);
            this.pnlPIC.Controls.Add(this.lblPICNo);
            this.pnlPIC.Controls.Add(this.rdoPIC_Yes);
            this.pnlPIC.Controls.Add(this.rdoPIC_No);
            this.pnlPIC.ForeColor = System.Drawing.Color.FromArgb(159, 160, 164);
            this.pnlPIC.Name = "pnlPIC";
            this.pnlPIC.PrimaryBackColor = System.Drawing.Color.Transparent;
            // 
            // lblX_1
            // 
            resources.ApplyResources(this.lblX_1, "lblX_1");
            this.lblX_1.ForeColor = System.Drawing.Color.DarkGray;
            this.lblX_1.Name = "lblX_1";
            this.toolTip.SetToolTip(this.lblX_1, resources.GetString("lblX_1.ToolTip"));
            // 
            // lblPIC
            // 
            resources.ApplyResources(this.lblPIC, "lblPIC");
            this.lblPIC.ForeColor = System.Drawing.Color.Black;
            this.lblPIC.Name = "lblPIC";
            this.toolTip.SetToolTip(this.lblPIC, resources.GetString("lblPIC.ToolTip"));
            // 
            // lblPICYes
            // 
            resources.ApplyResources(this.lblPICYes, "lblPICYes");
            this.lblPICYes.ForeColor = System.Drawing.Color.Black;
            this.lblPICYes.Name = "lblPICYes";
            // 
            // lblPICNo
            // 
            resources.ApplyResources(this.lblPICNo, "lblPICNo");
            this.lblPICNo.ForeColor = System.Drawing.Color.Black;
            this.lblPICNo.Name = "lblPICNo";
            // 
            // rdoPIC_Yes
            // 
            resources.ApplyResources(this.rdoPIC_Yes, "rdoPIC_Yes");
            this.rdoPIC_Yes.Name = "rdoPIC_Yes";
            this.rdoPIC_Yes.UseVisualStyleBackColor = true;
            this.rdoPIC_Yes.CheckedChanged += new System.EventHandler(this.OnYesPICRadioCheckedChanged);
            // 
            // rdoPIC_No
            // 
            resources.ApplyResources(this.rdoPIC_No, "rdoPIC_No");
            this.rdoPIC_No.Name = "rdoPIC_No";
            this.rdoPIC_No.UseVisualStyleBackColor = true;
            this.rdoPIC_No.CheckedChanged += new System.EventHandler(this.OnNoPICRadioCheckedChanged);
            // 
            // grpDiagram
            // 
            this.grpDiagram.Controls.Add(this.lblEnlargeImage);
            this.grpDiagram.Controls.Add(this.pnlPIDDiagram);
            resources.ApplyResources(this.grpDiagram, "grpDiagram");
            this.grpDiagram.Name = "grpDiagram";
            this.grpDiagram.TabStop = false;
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
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // Page5
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpDiagram);
            this.Controls.Add(this.grpErrorInversion);
            this.Name = "Page5";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpErrorInversion.ResumeLayout(false);
            this.grpErrorInversion.PerformLayout();
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.pnlPIC.ResumeLayout(false);
            this.pnlPIC.PerformLayout();
            this.grpDiagram.ResumeLayout(false);
            this.grpDiagram.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grpErrorInversion;
        private System.Windows.Forms.GroupBox grpDiagram;
        private System.Windows.Forms.Panel pnlPIDDiagram;
        private System.Windows.Forms.Label lblEnlargeImage;
        private System.Windows.Forms.Label lblInfo;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelInfo;
        private System.Windows.Forms.PictureBox picBulb;
        private System.Windows.Forms.Label lblFormula;
        private System.Windows.Forms.ToolTip toolTip;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlPIC;
        private System.Windows.Forms.Label lblX_1;
        private System.Windows.Forms.Label lblPIC;
        private System.Windows.Forms.Label lblPICYes;
        private System.Windows.Forms.Label lblPICNo;
        private System.Windows.Forms.RadioButton rdoPIC_Yes;
        private System.Windows.Forms.RadioButton rdoPIC_No;
        private System.Windows.Forms.Label lblPIC_Yes_Help;
        private System.Windows.Forms.Label lblPIC_No_Help;
        private ATV71SketchviewHMIControls.SketchviewUserControl picSketchviewUserControl;
    }
}
