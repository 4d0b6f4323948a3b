namespace ATV71SketchviewHMI.Hoisting
{
    public partial class Page7
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ListBox lstLI6;
        private System.Windows.Forms.ListBox lstLI5;
        private System.Windows.Forms.Label lblR1;
        private System.Windows.Forms.ListBox lstLI3;
        private System.Windows.Forms.ListBox lstLI2;
        private System.Windows.Forms.ListBox lstLI1;
        private System.Windows.Forms.Label lblR2;
        private System.Windows.Forms.TextBox txtR2;
        private System.Windows.Forms.TextBox txtR1;
        private System.Windows.Forms.GroupBox grpCurrentStatus;
        private System.Windows.Forms.GroupBox grpOutputSettings;
        private System.Windows.Forms.GroupBox grpInputSettings;
        private System.Windows.Forms.Label lblLI6;
        private System.Windows.Forms.Label lblLI5;
        private System.Windows.Forms.Label lblLI4;
        private System.Windows.Forms.Label lblLI3;
        private System.Windows.Forms.Label lblLI2;
        private System.Windows.Forms.Label lblLI1;
        private System.Windows.Forms.Panel panelDiagram;
        private System.Windows.Forms.Label lblAO1;
        private System.Windows.Forms.Label lblAI1;
        private System.Windows.Forms.Label lblAI2;
        private System.Windows.Forms.TextBox txtAI2A;
        private System.Windows.Forms.TextBox txtAI1A;
        private System.Windows.Forms.TextBox txtAO1A;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.PictureBox picTooltipInfo;
        private System.Windows.Forms.Label lblTooltipInfo;
        private ATV71SketchviewHMIControls.SketchviewUserControl blcSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl rrsSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl frdSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl rsfSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl etfSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl r1SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl ai2aSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl ai1aSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl r2SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl ao1SketchviewUserControl;
        private System.Windows.Forms.ListBox lstLI4;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page7));
            this.lstLI6 = new System.Windows.Forms.ListBox();
            this.lstLI5 = new System.Windows.Forms.ListBox();
            this.lblR1 = new System.Windows.Forms.Label();
            this.lstLI3 = new System.Windows.Forms.ListBox();
            this.lstLI2 = new System.Windows.Forms.ListBox();
            this.lstLI1 = new System.Windows.Forms.ListBox();
            this.lblR2 = new System.Windows.Forms.Label();
            this.txtR2 = new System.Windows.Forms.TextBox();
            this.txtR1 = new System.Windows.Forms.TextBox();
            this.grpCurrentStatus = new System.Windows.Forms.GroupBox();
            this.picTooltipInfo = new System.Windows.Forms.PictureBox();
            this.txtAO1A = new System.Windows.Forms.TextBox();
            this.lblLI6 = new System.Windows.Forms.Label();
            this.lblAO1 = new System.Windows.Forms.Label();
            this.lblLI5 = new System.Windows.Forms.Label();
            this.lblLI4 = new System.Windows.Forms.Label();
            this.lblLI3 = new System.Windows.Forms.Label();
            this.lblLI2 = new System.Windows.Forms.Label();
            this.lblLI1 = new System.Windows.Forms.Label();
            this.lstLI4 = new System.Windows.Forms.ListBox();
            this.panelDiagram = new System.Windows.Forms.Panel();
            this.txtAI1A = new System.Windows.Forms.TextBox();
            this.lblAI2 = new System.Windows.Forms.Label();
            this.lblAI1 = new System.Windows.Forms.Label();
            this.txtAI2A = new System.Windows.Forms.TextBox();
            this.lblTooltipInfo = new System.Windows.Forms.Label();
            this.grpOutputSettings = new System.Windows.Forms.GroupBox();
            this.blcSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.grpInputSettings = new System.Windows.Forms.GroupBox();
            this.ao1SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.ai2aSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.ai1aSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.r2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.r1SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.etfSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.rrsSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.frdSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.rsfSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.grpCurrentStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTooltipInfo)).BeginInit();
            this.panelDiagram.SuspendLayout();
            this.grpOutputSettings.SuspendLayout();
            this.grpInputSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstLI6
            // 
            resources.ApplyResources(this.lstLI6, "lstLI6");
            this.lstLI6.FormattingEnabled = true;
            this.lstLI6.Name = "lstLI6";
            this.lstLI6.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstLI6.Tag = "LI6";
            this.lstLI6.MouseHover += new System.EventHandler(this.OnLIListboxMouseHover);
            // 
            // lstLI5
            // 
            resources.ApplyResources(this.lstLI5, "lstLI5");
            this.lstLI5.FormattingEnabled = true;
            this.lstLI5.Name = "lstLI5";
            this.lstLI5.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstLI5.Tag = "LI5";
            this.lstLI5.MouseHover += new System.EventHandler(this.OnLIListboxMouseHover);
            // 
            // lblR1
            // 
            resources.ApplyResources(this.lblR1, "lblR1");
            this.lblR1.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblR1.Name = "lblR1";
            // 
            // lstLI3
            // 
            resources.ApplyResources(this.lstLI3, "lstLI3");
            this.lstLI3.FormattingEnabled = true;
            this.lstLI3.Name = "lstLI3";
            this.lstLI3.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstLI3.Tag = "LI3";
            this.lstLI3.MouseHover += new System.EventHandler(this.OnLIListboxMouseHover);
            // 
            // lstLI2
            // 
            resources.ApplyResources(this.lstLI2, "lstLI2");
            this.lstLI2.FormattingEnabled = true;
            this.lstLI2.Name = "lstLI2";
            this.lstLI2.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstLI2.Tag = "LI2";
            this.lstLI2.MouseHover += new System.EventHandler(this.OnLIListboxMouseHover);
            // 
            // lstLI1
            // 
            resources.ApplyResources(this.lstLI1, "lstLI1");
            this.lstLI1.FormattingEnabled = true;
            this.lstLI1.Name = "lstLI1";
            this.lstLI1.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstLI1.Tag = "LI1";
            this.lstLI1.MouseHover += new System.EventHandler(this.OnLIListboxMouseHover);
            // 
            // lblR2
            // 
            resources.ApplyResources(this.lblR2, "lblR2");
            this.lblR2.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblR2.Name = "lblR2";
            // 
            // txtR2
            // 
            resources.ApplyResources(this.txtR2, "txtR2");
            this.txtR2.Name = "txtR2";
            this.txtR2.ReadOnly = true;
            this.txtR2.Tag = "R2";
            // 
            // txtR1
            // 
            resources.ApplyResources(this.txtR1, "txtR1");
            this.txtR1.Name = "txtR1";
            this.txtR1.ReadOnly = true;
            this.txtR1.Tag = "R1";
            // 
            // grpCurrentStatus
            // 
            this.grpCurrentStatus.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.grpCurrentStatus, "grpCurrentStatus");
            this.grpCurrentStatus.Controls.Add(this.picTooltipInfo);
            this.grpCurrentStatus.Controls.Add(this.txtAO1A);
            this.grpCurrentStatus.Controls.Add(this.lblLI6);
            this.grpCurrentStatus.Controls.Add(this.lblAO1);
            this.grpCurrentStatus.Controls.Add(this.lblLI5);
            this.grpCurrentStatus.Controls.Add(this.lblLI4);
            this.grpCurrentStatus.Controls.Add(this.lblLI3);
            this.grpCurrentStatus.Controls.Add(this.lblLI2);
            this.grpCurrentStatus.Controls.Add(this.lblLI1);
            this.grpCurrentStatus.Controls.Add(this.lstLI1);
            this.grpCurrentStatus.Controls.Add(this.lstLI2);
            this.grpCurrentStatus.Controls.Add(this.lstLI3);
            this.grpCurrentStatus.Controls.Add(this.lstLI5);
            this.grpCurrentStatus.Controls.Add(this.lstLI6);
            this.grpCurrentStatus.Controls.Add(this.lstLI4);
            this.grpCurrentStatus.Controls.Add(this.panelDiagram);
            this.grpCurrentStatus.Controls.Add(this.lblTooltipInfo);
            this.grpCurrentStatus.Name = "grpCurrentStatus";
            this.grpCurrentStatus.TabStop = false;
            // 
            // picTooltipInfo
            // 
            this.picTooltipInfo.Image = ATV71SketchviewHMI.Properties.Resources.Tooltip;
            resources.ApplyResources(this.picTooltipInfo, "picTooltipInfo");
            this.picTooltipInfo.Name = "picTooltipInfo";
            this.picTooltipInfo.TabStop = false;
            // 
            // txtAO1A
            // 
            resources.ApplyResources(this.txtAO1A, "txtAO1A");
            this.txtAO1A.Name = "txtAO1A";
            this.txtAO1A.ReadOnly = true;
            this.txtAO1A.Tag = "AO1";
            // 
            // lblLI6
            // 
            resources.ApplyResources(this.lblLI6, "lblLI6");
            this.lblLI6.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblLI6.Name = "lblLI6";
            // 
            // lblAO1
            // 
            resources.ApplyResources(this.lblAO1, "lblAO1");
            this.lblAO1.Name = "lblAO1";
            // 
            // lblLI5
            // 
            resources.ApplyResources(this.lblLI5, "lblLI5");
            this.lblLI5.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblLI5.Name = "lblLI5";
            // 
            // lblLI4
            // 
            resources.ApplyResources(this.lblLI4, "lblLI4");
            this.lblLI4.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblLI4.Name = "lblLI4";
            // 
            // lblLI3
            // 
            resources.ApplyResources(this.lblLI3, "lblLI3");
            this.lblLI3.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblLI3.Name = "lblLI3";
            // 
            // lblLI2
            // 
            resources.ApplyResources(this.lblLI2, "lblLI2");
            this.lblLI2.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblLI2.Name = "lblLI2";
            // 
            // lblLI1
            // 
            resources.ApplyResources(this.lblLI1, "lblLI1");
            this.lblLI1.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblLI1.Name = "lblLI1";
            // 
            // lstLI4
            // 
            resources.ApplyResources(this.lstLI4, "lstLI4");
            this.lstLI4.FormattingEnabled = true;
            this.lstLI4.Name = "lstLI4";
            this.lstLI4.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstLI4.Tag = "LI4";
            this.lstLI4.MouseHover += new System.EventHandler(this.OnLIListboxMouseHover);
            // 
            // panelDiagram
            // 
            this.panelDiagram.BackgroundImage = ATV71SketchviewHMI.Properties.Resources.OptionCard_IO;
            resources.ApplyResources(this.panelDiagram, "panelDiagram");
            this.panelDiagram.Controls.Add(this.txtR1);
            this.panelDiagram.Controls.Add(this.lblR1);
            this.panelDiagram.Controls.Add(this.lblR2);
            this.panelDiagram.Controls.Add(this.txtR2);
            this.panelDiagram.Controls.Add(this.txtAI1A);
            this.panelDiagram.Controls.Add(this.lblAI2);
            this.panelDiagram.Controls.Add(this.lblAI1);
            this.panelDiagram.Controls.Add(this.txtAI2A);
            this.panelDiagram.Name = "panelDiagram";
            // 
            // txtAI1A
            // 
            resources.ApplyResources(this.txtAI1A, "txtAI1A");
            this.txtAI1A.Name = "txtAI1A";
            this.txtAI1A.ReadOnly = true;
            this.txtAI1A.Tag = "AI1A";
            // 
            // lblAI2
            // 
            resources.ApplyResources(this.lblAI2, "lblAI2");
            this.lblAI2.Name = "lblAI2";
            // 
            // lblAI1
            // 
            resources.ApplyResources(this.lblAI1, "lblAI1");
            this.lblAI1.Name = "lblAI1";
            // 
            // txtAI2A
            // 
            resources.ApplyResources(this.txtAI2A, "txtAI2A");
            this.txtAI2A.Name = "txtAI2A";
            this.txtAI2A.ReadOnly = true;
            this.txtAI2A.Tag = "AI2A";
            // 
            // lblTooltipInfo
            // 
            resources.ApplyResources(this.lblTooltipInfo, "lblTooltipInfo");
            this.lblTooltipInfo.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblTooltipInfo.Name = "lblTooltipInfo";
            // 
            // grpOutputSettings
            // 
            this.grpOutputSettings.Controls.Add(this.blcSketchviewUserControl);
            resources.ApplyResources(this.grpOutputSettings, "grpOutputSettings");
            this.grpOutputSettings.ForeColor = System.Drawing.Color.FromArgb(0, 149, 48);
            this.grpOutputSettings.Name = "grpOutputSettings";
            this.grpOutputSettings.TabStop = false;
            // 
            // blcSketchviewUserControl
            // 
            this.blcSketchviewUserControl.EnumItems = (System.Collections.ObjectModel.Collection<string>)resources.GetObject("blcSketchviewUserControl.EnumItems");
            resources.ApplyResources(this.blcSketchviewUserControl, "blcSketchviewUserControl");
            this.blcSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.blcSketchviewUserControl.GroupName = null;
            this.blcSketchviewUserControl.LabelText = "Brake Logic Control [BLC]";
            this.blcSketchviewUserControl.LabelWidth = 180F;
            this.blcSketchviewUserControl.LinkedParameterName = "BLC";
            this.blcSketchviewUserControl.Name = "blcSketchviewUserControl";
            this.blcSketchviewUserControl.Value = "";
            this.blcSketchviewUserControl.ValueControlEnabled = true;
            this.blcSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.blcSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // grpInputSettings
            // 
            this.grpInputSettings.Controls.Add(this.etfSketchviewUserControl);
            this.grpInputSettings.Controls.Add(this.ao1SketchviewUserControl);
            this.grpInputSettings.Controls.Add(this.rrsSketchviewUserControl);
            this.grpInputSettings.Controls.Add(this.ai2aSketchviewUserControl);
            this.grpInputSettings.Controls.Add(this.frdSketchviewUserControl);
            this.grpInputSettings.Controls.Add(this.rsfSketchviewUserControl);
            this.grpInputSettings.Controls.Add(this.ai1aSketchviewUserControl);
            this.grpInputSettings.Controls.Add(this.r2SketchviewUserControl);
            this.grpInputSettings.Controls.Add(this.r1SketchviewUserControl);
            resources.ApplyResources(this.grpInputSettings, "grpInputSettings");
            this.grpInputSettings.ForeColor = System.Drawing.Color.FromArgb(0, 149, 48);
            this.grpInputSettings.Name = "grpInputSettings";
            this.grpInputSettings.TabStop = false;
            // 
            // ao1SketchviewUserControl
            // 
            this.ao1SketchviewUserControl.EnumItems = (System.Collections.ObjectModel.Collection<string>)resources.GetObject("ao1SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ao1SketchviewUserControl, "ao1SketchviewUserControl");
            this.ao1SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ao1SketchviewUserControl.GroupName = null;
            this.ao1SketchviewUserControl.LabelText = "AO1";
            this.ao1SketchviewUserControl.LabelWidth = 50F;
            this.ao1SketchviewUserControl.LinkedParameterName = "AO1";
            this.ao1SketchviewUserControl.Name = "ao1SketchviewUserControl";
            this.ao1SketchviewUserControl.Value = "";
            this.ao1SketchviewUserControl.ValueControlEnabled = true;
            this.ao1SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.ao1SketchviewUserControl.ValueControlWidth = 70F;
            // 
            // ai2aSketchviewUserControl
            // 
            this.ai2aSketchviewUserControl.EnumItems = (System.Collections.ObjectModel.Collection<string>)resources.GetObject("ai2aSketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ai2aSketchviewUserControl, "ai2aSketchviewUserControl");
            this.ai2aSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ai2aSketchviewUserControl.GroupName = null;
            this.ai2aSketchviewUserControl.LabelText = "AI2A";
            this.ai2aSketchviewUserControl.LabelWidth = 50F;
            this.ai2aSketchviewUserControl.LinkedParameterName = "AI2A";
            this.ai2aSketchviewUserControl.Name = "ai2aSketchviewUserControl";
            this.ai2aSketchviewUserControl.Value = "";
            this.ai2aSketchviewUserControl.ValueControlEnabled = true;
            this.ai2aSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.ai2aSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // ai1aSketchviewUserControl
            // 
            this.ai1aSketchviewUserControl.EnumItems = (System.Collections.ObjectModel.Collection<string>)resources.GetObject("ai1aSketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ai1aSketchviewUserControl, "ai1aSketchviewUserControl");
            this.ai1aSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ai1aSketchviewUserControl.GroupName = null;
            this.ai1aSketchviewUserControl.LabelText = "AI1A";
            this.ai1aSketchviewUserControl.LabelWidth = 50F;
            this.ai1aSketchviewUserControl.LinkedParameterName = "AI1A";
            this.ai1aSketchviewUserControl.Name = "ai1aSketchviewUserControl";
            this.ai1aSketchviewUserControl.Value = "";
            this.ai1aSketchviewUserControl.ValueControlEnabled = true;
            this.ai1aSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.ai1aSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // r2SketchviewUserControl
            // 
            this.r2SketchviewUserControl.EnumItems = (System.Collections.ObjectModel.Collection<string>)resources.GetObject("r2SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.r2SketchviewUserControl, "r2SketchviewUserControl");
            this.r2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.r2SketchviewUserControl.GroupName = null;
            this.r2SketchviewUserControl.LabelText = "R2";
            this.r2SketchviewUserControl.LabelWidth = 50F;
            this.r2SketchviewUserControl.LinkedParameterName = "R2";
            this.r2SketchviewUserControl.Name = "r2SketchviewUserControl";
            this.r2SketchviewUserControl.Value = "";
            this.r2SketchviewUserControl.ValueControlEnabled = true;
            this.r2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.r2SketchviewUserControl.ValueControlWidth = 70F;
            // 
            // r1SketchviewUserControl
            // 
            this.r1SketchviewUserControl.EnumItems = (System.Collections.ObjectModel.Collection<string>)resources.GetObject("r1SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.r1SketchviewUserControl, "r1SketchviewUserControl");
            this.r1SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.r1SketchviewUserControl.GroupName = null;
            this.r1SketchviewUserControl.LabelText = "R1";
            this.r1SketchviewUserControl.LabelWidth = 50F;
            this.r1SketchviewUserControl.LinkedParameterName = "R1";
            this.r1SketchviewUserControl.Name = "r1SketchviewUserControl";
            this.r1SketchviewUserControl.Value = "";
            this.r1SketchviewUserControl.ValueControlEnabled = true;
            this.r1SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.r1SketchviewUserControl.ValueControlWidth = 70F;
            // 
            // etfSketchviewUserControl
            // 
            this.etfSketchviewUserControl.EnumItems = (System.Collections.ObjectModel.Collection<string>)resources.GetObject("etfSketchviewUserControl.EnumItems");
            resources.ApplyResources(this.etfSketchviewUserControl, "etfSketchviewUserControl");
            this.etfSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.etfSketchviewUserControl.GroupName = null;
            this.etfSketchviewUserControl.LabelText = "External Fault [ETF]";
            this.etfSketchviewUserControl.LabelWidth = 180F;
            this.etfSketchviewUserControl.LinkedParameterName = "ETF";
            this.etfSketchviewUserControl.Name = "etfSketchviewUserControl";
            this.etfSketchviewUserControl.Value = "";
            this.etfSketchviewUserControl.ValueControlEnabled = true;
            this.etfSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.etfSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // rrsSketchviewUserControl
            // 
            this.rrsSketchviewUserControl.EnumItems = (System.Collections.ObjectModel.Collection<string>)resources.GetObject("rrsSketchviewUserControl.EnumItems");
            resources.ApplyResources(this.rrsSketchviewUserControl, "rrsSketchviewUserControl");
            this.rrsSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.rrsSketchviewUserControl.GroupName = null;
            this.rrsSketchviewUserControl.LabelText = "Reverse assignment [RRS]";
            this.rrsSketchviewUserControl.LabelWidth = 180F;
            this.rrsSketchviewUserControl.LinkedParameterName = "RRS";
            this.rrsSketchviewUserControl.Name = "rrsSketchviewUserControl";
            this.rrsSketchviewUserControl.Value = "";
            this.rrsSketchviewUserControl.ValueControlEnabled = true;
            this.rrsSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.rrsSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // frdSketchviewUserControl
            // 
            this.frdSketchviewUserControl.EnumItems = (System.Collections.ObjectModel.Collection<string>)resources.GetObject("frdSketchviewUserControl.EnumItems");
            resources.ApplyResources(this.frdSketchviewUserControl, "frdSketchviewUserControl");
            this.frdSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.frdSketchviewUserControl.GroupName = null;
            this.frdSketchviewUserControl.LabelText = "Forward assignment [FRD]";
            this.frdSketchviewUserControl.LabelWidth = 180F;
            this.frdSketchviewUserControl.LinkedParameterName = "FRD";
            this.frdSketchviewUserControl.Name = "frdSketchviewUserControl";
            this.frdSketchviewUserControl.Value = "";
            this.frdSketchviewUserControl.ValueControlEnabled = true;
            this.frdSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.frdSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // rsfSketchviewUserControl
            // 
            this.rsfSketchviewUserControl.EnumItems = (System.Collections.ObjectModel.Collection<string>)resources.GetObject("rsfSketchviewUserControl.EnumItems");
            resources.ApplyResources(this.rsfSketchviewUserControl, "rsfSketchviewUserControl");
            this.rsfSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.rsfSketchviewUserControl.GroupName = null;
            this.rsfSketchviewUserControl.LabelText = "Fault reset [RSF]";
            this.rsfSketchviewUserControl.LabelWidth = 180F;
            this.rsfSketchviewUserControl.LinkedParameterName = "RSF";
            this.rsfSketchviewUserControl.Name = "rsfSketchviewUserControl";
            this.rsfSketchviewUserControl.Value = "";
            this.rsfSketchviewUserControl.ValueControlEnabled = true;
            this.rsfSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.rsfSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // Page7
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpCurrentStatus);
            this.Controls.Add(this.grpInputSettings);
            this.Controls.Add(this.grpOutputSettings);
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
            this.grpCurrentStatus.ResumeLayout(false);
            this.grpCurrentStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTooltipInfo)).EndInit();
            this.panelDiagram.ResumeLayout(false);
            this.panelDiagram.PerformLayout();
            this.grpOutputSettings.ResumeLayout(false);
            this.grpInputSettings.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
