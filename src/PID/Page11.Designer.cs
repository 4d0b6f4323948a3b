namespace ATV71SketchviewHMI.PID
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using GUILibraryInterfaces.Common;

    using ATV71SketchviewCommon;

    public partial class Page11 : Sketchview
    {
        #region Constants

        private const string UnassignedPSx = "-";

        #endregion

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page11));
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.lblManualReference = new System.Windows.Forms.Label();
            this.grpPresetManualReferences = new System.Windows.Forms.GroupBox();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.pnlPresetManualReferences = new System.Windows.Forms.Panel();
            this.pimSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.grpPresetSpeed = new System.Windows.Forms.GroupBox();
            this.sp2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp3SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp4SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp9SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp5SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp10SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp6SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp11SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp7SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp12SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp8SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp13SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp16SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp14SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sp15SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.rdoPIM_Yes = new System.Windows.Forms.RadioButton();
            this.grpPSxAssignment = new System.Windows.Forms.GroupBox();
            this.ps2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.ps8SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.ps4SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.ps16SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.rdoPIM_No = new System.Windows.Forms.RadioButton();
            this.lblNo = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblEnlargeImage = new System.Windows.Forms.Label();
            this.pnlPIDDiagram = new System.Windows.Forms.Panel();
            this.pnlSpeedTable = new System.Windows.Forms.Panel();
            this.lblSpeedRef00 = new System.Windows.Forms.Label();
            this.lblSpeedRef01 = new System.Windows.Forms.Label();
            this.lblSpeedRef10 = new System.Windows.Forms.Label();
            this.lbl2Speeds = new System.Windows.Forms.Label();
            this.lblSpeedRef11 = new System.Windows.Forms.Label();
            this.lbl2SpeedsHeader = new System.Windows.Forms.Label();
            this.lbl16SpeedsColumn = new System.Windows.Forms.Label();
            this.lbl4Speeds = new System.Windows.Forms.Label();
            this.lbl8Speeds = new System.Windows.Forms.Label();
            this.lbl16Speeds = new System.Windows.Forms.Label();
            this.lblSpeedReference = new System.Windows.Forms.Label();
            this.lbl4SpeedsHeader = new System.Windows.Forms.Label();
            this.lbl8SpeedsHeader = new System.Windows.Forms.Label();
            this.lbl16SpeedsHeader = new System.Windows.Forms.Label();
            this.lbl2Speeds00 = new System.Windows.Forms.Label();
            this.lbl2Speeds01 = new System.Windows.Forms.Label();
            this.lbl2Speeds10 = new System.Windows.Forms.Label();
            this.lbl4Speeds00 = new System.Windows.Forms.Label();
            this.lbl4Speeds01 = new System.Windows.Forms.Label();
            this.lbl8Speeds0 = new System.Windows.Forms.Label();
            this.lbl8Speeds1 = new System.Windows.Forms.Label();
            this.lbl4Speeds10 = new System.Windows.Forms.Label();
            this.lbl2Speeds11 = new System.Windows.Forms.Label();
            this.cPanelLevel2Speeds = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.cPanelLevel4Speeds = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.cPanelLevel8Speeds = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.cPanelLevel16Speeds = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.grpPresetManualReferences.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.pnlPresetManualReferences.SuspendLayout();
            this.grpPresetSpeed.SuspendLayout();
            this.grpPSxAssignment.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.pnlSpeedTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // lblManualReference
            // 
            resources.ApplyResources(this.lblManualReference, "lblManualReference");
            this.lblManualReference.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblManualReference.Name = "lblManualReference";
            this.toolTip.SetToolTip(this.lblManualReference, resources.GetString("lblManualReference.ToolTip"));
            // 
            // grpPresetManualReferences
            // 
            this.grpPresetManualReferences.Controls.Add(this.cPanelInfo);
            this.grpPresetManualReferences.Controls.Add(this.pnlPresetManualReferences);
            resources.ApplyResources(this.grpPresetManualReferences, "grpPresetManualReferences");
            this.grpPresetManualReferences.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpPresetManualReferences.Name = "grpPresetManualReferences";
            this.grpPresetManualReferences.TabStop = false;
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
            // pnlPresetManualReferences
            // 
            this.pnlPresetManualReferences.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.PID_Regulator_Manual_Yes_IE02;
            resources.ApplyResources(this.pnlPresetManualReferences, "pnlPresetManualReferences");
            this.pnlPresetManualReferences.Controls.Add(this.pimSketchviewUserControl);
            this.pnlPresetManualReferences.Controls.Add(this.grpPresetSpeed);
            this.pnlPresetManualReferences.Controls.Add(this.rdoPIM_Yes);
            this.pnlPresetManualReferences.Controls.Add(this.grpPSxAssignment);
            this.pnlPresetManualReferences.Controls.Add(this.rdoPIM_No);
            this.pnlPresetManualReferences.Controls.Add(this.lblNo);
            this.pnlPresetManualReferences.Controls.Add(this.lblManualReference);
            this.pnlPresetManualReferences.Name = "pnlPresetManualReferences";
            // 
            // pimSketchviewUserControl
            // 
            this.pimSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("pimSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.pimSketchviewUserControl, "pimSketchviewUserControl");
            this.pimSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.pimSketchviewUserControl.GroupName = null;
            this.pimSketchviewUserControl.LabelText = "PIM";
            this.pimSketchviewUserControl.LabelWidth = 40F;
            this.pimSketchviewUserControl.LinkedParameterName = "PIM";
            this.pimSketchviewUserControl.Name = "pimSketchviewUserControl";
            this.pimSketchviewUserControl.Value = "";
            this.pimSketchviewUserControl.ValueControlEnabled = true;
            this.pimSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.pimSketchviewUserControl.ValueControlWidth = 90F;
            // 
            // grpPresetSpeed
            // 
            resources.ApplyResources(this.grpPresetSpeed, "grpPresetSpeed");
            this.grpPresetSpeed.Controls.Add(this.sp2SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp3SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp4SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp9SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp5SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp10SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp6SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp11SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp7SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp12SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp8SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp13SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp16SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp14SketchviewUserControl);
            this.grpPresetSpeed.Controls.Add(this.sp15SketchviewUserControl);
            this.grpPresetSpeed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpPresetSpeed.Name = "grpPresetSpeed";
            this.grpPresetSpeed.TabStop = false;
            // 
            // sp2SketchviewUserControl
            // 
            this.sp2SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp2SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp2SketchviewUserControl, "sp2SketchviewUserControl");
            this.sp2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp2SketchviewUserControl.GroupName = null;
            this.sp2SketchviewUserControl.LabelText = "SP2";
            this.sp2SketchviewUserControl.LabelWidth = 43F;
            this.sp2SketchviewUserControl.LinkedParameterName = "SP2";
            this.sp2SketchviewUserControl.Name = "sp2SketchviewUserControl";
            this.sp2SketchviewUserControl.Value = "";
            this.sp2SketchviewUserControl.ValueControlEnabled = true;
            this.sp2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp2SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp3SketchviewUserControl
            // 
            this.sp3SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp3SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp3SketchviewUserControl, "sp3SketchviewUserControl");
            this.sp3SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp3SketchviewUserControl.GroupName = null;
            this.sp3SketchviewUserControl.LabelText = "SP3";
            this.sp3SketchviewUserControl.LabelWidth = 43F;
            this.sp3SketchviewUserControl.LinkedParameterName = "SP3";
            this.sp3SketchviewUserControl.Name = "sp3SketchviewUserControl";
            this.sp3SketchviewUserControl.Value = "";
            this.sp3SketchviewUserControl.ValueControlEnabled = true;
            this.sp3SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp3SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp4SketchviewUserControl
            // 
            this.sp4SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp4SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp4SketchviewUserControl, "sp4SketchviewUserControl");
            this.sp4SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp4SketchviewUserControl.GroupName = null;
            this.sp4SketchviewUserControl.LabelText = "SP4";
            this.sp4SketchviewUserControl.LabelWidth = 43F;
            this.sp4SketchviewUserControl.LinkedParameterName = "SP4";
            this.sp4SketchviewUserControl.Name = "sp4SketchviewUserControl";
            this.sp4SketchviewUserControl.Value = "";
            this.sp4SketchviewUserControl.ValueControlEnabled = true;
            this.sp4SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp4SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp9SketchviewUserControl
            // 
            this.sp9SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp9SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp9SketchviewUserControl, "sp9SketchviewUserControl");
            this.sp9SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp9SketchviewUserControl.GroupName = null;
            this.sp9SketchviewUserControl.LabelText = "SP9";
            this.sp9SketchviewUserControl.LabelWidth = 50F;
            this.sp9SketchviewUserControl.LinkedParameterName = "SP9";
            this.sp9SketchviewUserControl.Name = "sp9SketchviewUserControl";
            this.sp9SketchviewUserControl.Value = "";
            this.sp9SketchviewUserControl.ValueControlEnabled = true;
            this.sp9SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp9SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp5SketchviewUserControl
            // 
            this.sp5SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp5SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp5SketchviewUserControl, "sp5SketchviewUserControl");
            this.sp5SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp5SketchviewUserControl.GroupName = null;
            this.sp5SketchviewUserControl.LabelText = "SP5";
            this.sp5SketchviewUserControl.LabelWidth = 43F;
            this.sp5SketchviewUserControl.LinkedParameterName = "SP5";
            this.sp5SketchviewUserControl.Name = "sp5SketchviewUserControl";
            this.sp5SketchviewUserControl.Value = "";
            this.sp5SketchviewUserControl.ValueControlEnabled = true;
            this.sp5SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp5SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp10SketchviewUserControl
            // 
            this.sp10SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp10SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp10SketchviewUserControl, "sp10SketchviewUserControl");
            this.sp10SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp10SketchviewUserControl.GroupName = null;
            this.sp10SketchviewUserControl.LabelText = "SP10";
            this.sp10SketchviewUserControl.LabelWidth = 50F;
            this.sp10SketchviewUserControl.LinkedParameterName = "SP10";
            this.sp10SketchviewUserControl.Name = "sp10SketchviewUserControl";
            this.sp10SketchviewUserControl.Value = "";
            this.sp10SketchviewUserControl.ValueControlEnabled = true;
            this.sp10SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp10SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp6SketchviewUserControl
            // 
            this.sp6SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp6SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp6SketchviewUserControl, "sp6SketchviewUserControl");
            this.sp6SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp6SketchviewUserControl.GroupName = null;
            this.sp6SketchviewUserControl.LabelText = "SP6";
            this.sp6SketchviewUserControl.LabelWidth = 43F;
            this.sp6SketchviewUserControl.LinkedParameterName = "SP6";
            this.sp6SketchviewUserControl.Name = "sp6SketchviewUserControl";
            this.sp6SketchviewUserControl.Value = "";
            this.sp6SketchviewUserControl.ValueControlEnabled = true;
            this.sp6SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp6SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp11SketchviewUserControl
            // 
            this.sp11SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp11SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp11SketchviewUserControl, "sp11SketchviewUserControl");
            this.sp11SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp11SketchviewUserControl.GroupName = null;
            this.sp11SketchviewUserControl.LabelText = "SP11";
            this.sp11SketchviewUserControl.LabelWidth = 50F;
            this.sp11SketchviewUserControl.LinkedParameterName = "SP11";
            this.sp11SketchviewUserControl.Name = "sp11SketchviewUserControl";
            this.sp11SketchviewUserControl.Value = "";
            this.sp11SketchviewUserControl.ValueControlEnabled = true;
            this.sp11SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp11SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp7SketchviewUserControl
            // 
            this.sp7SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp7SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp7SketchviewUserControl, "sp7SketchviewUserControl");
            this.sp7SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp7SketchviewUserControl.GroupName = null;
            this.sp7SketchviewUserControl.LabelText = "SP7";
            this.sp7SketchviewUserControl.LabelWidth = 43F;
            this.sp7SketchviewUserControl.LinkedParameterName = "SP7";
            this.sp7SketchviewUserControl.Name = "sp7SketchviewUserControl";
            this.sp7SketchviewUserControl.Value = "";
            this.sp7SketchviewUserControl.ValueControlEnabled = true;
            this.sp7SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp7SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp12SketchviewUserControl
            // 
            this.sp12SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp12SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp12SketchviewUserControl, "sp12SketchviewUserControl");
            this.sp12SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp12SketchviewUserControl.GroupName = null;
            this.sp12SketchviewUserControl.LabelText = "SP12";
            this.sp12SketchviewUserControl.LabelWidth = 50F;
            this.sp12SketchviewUserControl.LinkedParameterName = "SP12";
            this.sp12SketchviewUserControl.Name = "sp12SketchviewUserControl";
            this.sp12SketchviewUserControl.Value = "";
            this.sp12SketchviewUserControl.ValueControlEnabled = true;
            this.sp12SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp12SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp8SketchviewUserControl
            // 
            this.sp8SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp8SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp8SketchviewUserControl, "sp8SketchviewUserControl");
            this.sp8SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp8SketchviewUserControl.GroupName = null;
            this.sp8SketchviewUserControl.LabelText = "SP8";
            this.sp8SketchviewUserControl.LabelWidth = 43F;
            this.sp8SketchviewUserControl.LinkedParameterName = "SP8";
            this.sp8SketchviewUserControl.Name = "sp8SketchviewUserControl";
            this.sp8SketchviewUserControl.Value = "";
            this.sp8SketchviewUserControl.ValueControlEnabled = true;
            this.sp8SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp8SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp13SketchviewUserControl
            // 
            this.sp13SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp13SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp13SketchviewUserControl, "sp13SketchviewUserControl");
            this.sp13SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp13SketchviewUserControl.GroupName = null;
            this.sp13SketchviewUserControl.LabelText = "SP13";
            this.sp13SketchviewUserControl.LabelWidth = 50F;
            this.sp13SketchviewUserControl.LinkedParameterName = "SP13";
            this.sp13SketchviewUserControl.Name = "sp13SketchviewUserControl";
            this.sp13SketchviewUserControl.Value = "";
            this.sp13SketchviewUserControl.ValueControlEnabled = true;
            this.sp13SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp13SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp16SketchviewUserControl
            // 
            this.sp16SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp16SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp16SketchviewUserControl, "sp16SketchviewUserControl");
            this.sp16SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp16SketchviewUserControl.GroupName = null;
            this.sp16SketchviewUserControl.LabelText = "SP16";
            this.sp16SketchviewUserControl.LabelWidth = 50F;
            this.sp16SketchviewUserControl.LinkedParameterName = "SP16";
            this.sp16SketchviewUserControl.Name = "sp16SketchviewUserControl";
            this.sp16SketchviewUserControl.Value = "";
            this.sp16SketchviewUserControl.ValueControlEnabled = true;
            this.sp16SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp16SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp14SketchviewUserControl
            // 
            this.sp14SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp14SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp14SketchviewUserControl, "sp14SketchviewUserControl");
            this.sp14SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp14SketchviewUserControl.GroupName = null;
            this.sp14SketchviewUserControl.LabelText = "SP14";
            this.sp14SketchviewUserControl.LabelWidth = 50F;
            this.sp14SketchviewUserControl.LinkedParameterName = "SP14";
            this.sp14SketchviewUserControl.Name = "sp14SketchviewUserControl";
            this.sp14SketchviewUserControl.Value = "";
            this.sp14SketchviewUserControl.ValueControlEnabled = true;
            this.sp14SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp14SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // sp15SketchviewUserControl
            // 
            this.sp15SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sp15SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sp15SketchviewUserControl, "sp15SketchviewUserControl");
            this.sp15SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sp15SketchviewUserControl.GroupName = null;
            this.sp15SketchviewUserControl.LabelText = "SP15";
            this.sp15SketchviewUserControl.LabelWidth = 50F;
            this.sp15SketchviewUserControl.LinkedParameterName = "SP15";
            this.sp15SketchviewUserControl.Name = "sp15SketchviewUserControl";
            this.sp15SketchviewUserControl.Value = "";
            this.sp15SketchviewUserControl.ValueControlEnabled = true;
            this.sp15SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sp15SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // rdoPIM_Yes
            // 
            resources.ApplyResources(this.rdoPIM_Yes, "rdoPIM_Yes");
            this.rdoPIM_Yes.Name = "rdoPIM_Yes";
            this.rdoPIM_Yes.UseVisualStyleBackColor = true;
            this.rdoPIM_Yes.CheckedChanged += new System.EventHandler(this.OnPIMRadioCheckedChanged);
            // 
            // grpPSxAssignment
            // 
            resources.ApplyResources(this.grpPSxAssignment, "grpPSxAssignment");
            this.grpPSxAssignment.Controls.Add(this.ps2SketchviewUserControl);
            this.grpPSxAssignment.Controls.Add(this.ps8SketchviewUserControl);
            this.grpPSxAssignment.Controls.Add(this.ps4SketchviewUserControl);
            this.grpPSxAssignment.Controls.Add(this.ps16SketchviewUserControl);
            this.grpPSxAssignment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpPSxAssignment.Name = "grpPSxAssignment";
            this.grpPSxAssignment.TabStop = false;
            // 
            // ps2SketchviewUserControl
            // 
            this.ps2SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ps2SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ps2SketchviewUserControl, "ps2SketchviewUserControl");
            this.ps2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ps2SketchviewUserControl.GroupName = null;
            this.ps2SketchviewUserControl.LabelText = "PS2";
            this.ps2SketchviewUserControl.LabelWidth = 50F;
            this.ps2SketchviewUserControl.LinkedParameterName = "PS2";
            this.ps2SketchviewUserControl.Name = "ps2SketchviewUserControl";
            this.ps2SketchviewUserControl.Value = "";
            this.ps2SketchviewUserControl.ValueControlEnabled = true;
            this.ps2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.ps2SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // ps8SketchviewUserControl
            // 
            this.ps8SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ps8SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ps8SketchviewUserControl, "ps8SketchviewUserControl");
            this.ps8SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ps8SketchviewUserControl.GroupName = null;
            this.ps8SketchviewUserControl.LabelText = "PS8";
            this.ps8SketchviewUserControl.LabelWidth = 50F;
            this.ps8SketchviewUserControl.LinkedParameterName = "PS8";
            this.ps8SketchviewUserControl.Name = "ps8SketchviewUserControl";
            this.ps8SketchviewUserControl.Value = "";
            this.ps8SketchviewUserControl.ValueControlEnabled = true;
            this.ps8SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.ps8SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // ps4SketchviewUserControl
            // 
            this.ps4SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ps4SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ps4SketchviewUserControl, "ps4SketchviewUserControl");
            this.ps4SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ps4SketchviewUserControl.GroupName = null;
            this.ps4SketchviewUserControl.LabelText = "PS4";
            this.ps4SketchviewUserControl.LabelWidth = 50F;
            this.ps4SketchviewUserControl.LinkedParameterName = "PS4";
            this.ps4SketchviewUserControl.Name = "ps4SketchviewUserControl";
            this.ps4SketchviewUserControl.Value = "";
            this.ps4SketchviewUserControl.ValueControlEnabled = true;
            this.ps4SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.ps4SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // ps16SketchviewUserControl
            // 
            this.ps16SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ps16SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ps16SketchviewUserControl, "ps16SketchviewUserControl");
            this.ps16SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ps16SketchviewUserControl.GroupName = null;
            this.ps16SketchviewUserControl.LabelText = "PS16";
            this.ps16SketchviewUserControl.LabelWidth = 50F;
            this.ps16SketchviewUserControl.LinkedParameterName = "PS16";
            this.ps16SketchviewUserControl.Name = "ps16SketchviewUserControl";
            this.ps16SketchviewUserControl.Value = "";
            this.ps16SketchviewUserControl.ValueControlEnabled = true;
            this.ps16SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.ps16SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // rdoPIM_No
            // 
            resources.ApplyResources(this.rdoPIM_No, "rdoPIM_No");
            this.rdoPIM_No.Name = "rdoPIM_No";
            this.rdoPIM_No.UseVisualStyleBackColor = true;
            this.rdoPIM_No.CheckedChanged += new System.EventHandler(this.OnPIMRadioCheckedChanged);
            // 
            // lblNo
            // 
            resources.ApplyResources(this.lblNo, "lblNo");
            this.lblNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblNo.Name = "lblNo";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblEnlargeImage);
            this.groupBox2.Controls.Add(this.pnlPIDDiagram);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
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
            // pnlSpeedTable
            // 
            this.pnlSpeedTable.BackColor = System.Drawing.Color.Transparent;
            this.pnlSpeedTable.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.PresetSpeed_Table;
            resources.ApplyResources(this.pnlSpeedTable, "pnlSpeedTable");
            this.pnlSpeedTable.Controls.Add(this.lblSpeedRef00);
            this.pnlSpeedTable.Controls.Add(this.lblSpeedRef01);
            this.pnlSpeedTable.Controls.Add(this.lblSpeedRef10);
            this.pnlSpeedTable.Controls.Add(this.lbl2Speeds);
            this.pnlSpeedTable.Controls.Add(this.lblSpeedRef11);
            this.pnlSpeedTable.Controls.Add(this.lbl2SpeedsHeader);
            this.pnlSpeedTable.Controls.Add(this.lbl16SpeedsColumn);
            this.pnlSpeedTable.Controls.Add(this.lbl4Speeds);
            this.pnlSpeedTable.Controls.Add(this.lbl8Speeds);
            this.pnlSpeedTable.Controls.Add(this.lbl16Speeds);
            this.pnlSpeedTable.Controls.Add(this.lblSpeedReference);
            this.pnlSpeedTable.Controls.Add(this.lbl4SpeedsHeader);
            this.pnlSpeedTable.Controls.Add(this.lbl8SpeedsHeader);
            this.pnlSpeedTable.Controls.Add(this.lbl16SpeedsHeader);
            this.pnlSpeedTable.Controls.Add(this.lbl2Speeds00);
            this.pnlSpeedTable.Controls.Add(this.lbl2Speeds01);
            this.pnlSpeedTable.Controls.Add(this.lbl2Speeds10);
            this.pnlSpeedTable.Controls.Add(this.lbl4Speeds00);
            this.pnlSpeedTable.Controls.Add(this.lbl4Speeds01);
            this.pnlSpeedTable.Controls.Add(this.lbl8Speeds0);
            this.pnlSpeedTable.Controls.Add(this.lbl8Speeds1);
            this.pnlSpeedTable.Controls.Add(this.lbl4Speeds10);
            this.pnlSpeedTable.Controls.Add(this.lbl2Speeds11);
            this.pnlSpeedTable.Controls.Add(this.cPanelLevel2Speeds);
            this.pnlSpeedTable.Controls.Add(this.cPanelLevel4Speeds);
            this.pnlSpeedTable.Controls.Add(this.cPanelLevel8Speeds);
            this.pnlSpeedTable.Controls.Add(this.cPanelLevel16Speeds);
            this.pnlSpeedTable.Name = "pnlSpeedTable";
            // 
            // lblSpeedRef00
            // 
            resources.ApplyResources(this.lblSpeedRef00, "lblSpeedRef00");
            this.lblSpeedRef00.Name = "lblSpeedRef00";
            // 
            // lblSpeedRef01
            // 
            resources.ApplyResources(this.lblSpeedRef01, "lblSpeedRef01");
            this.lblSpeedRef01.Name = "lblSpeedRef01";
            // 
            // lblSpeedRef10
            // 
            resources.ApplyResources(this.lblSpeedRef10, "lblSpeedRef10");
            this.lblSpeedRef10.Name = "lblSpeedRef10";
            // 
            // lbl2Speeds
            // 
            resources.ApplyResources(this.lbl2Speeds, "lbl2Speeds");
            this.lbl2Speeds.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lbl2Speeds.Name = "lbl2Speeds";
            // 
            // lblSpeedRef11
            // 
            resources.ApplyResources(this.lblSpeedRef11, "lblSpeedRef11");
            this.lblSpeedRef11.Name = "lblSpeedRef11";
            // 
            // lbl2SpeedsHeader
            // 
            resources.ApplyResources(this.lbl2SpeedsHeader, "lbl2SpeedsHeader");
            this.lbl2SpeedsHeader.Name = "lbl2SpeedsHeader";
            // 
            // lbl16SpeedsColumn
            // 
            resources.ApplyResources(this.lbl16SpeedsColumn, "lbl16SpeedsColumn");
            this.lbl16SpeedsColumn.Name = "lbl16SpeedsColumn";
            // 
            // lbl4Speeds
            // 
            resources.ApplyResources(this.lbl4Speeds, "lbl4Speeds");
            this.lbl4Speeds.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lbl4Speeds.Name = "lbl4Speeds";
            // 
            // lbl8Speeds
            // 
            resources.ApplyResources(this.lbl8Speeds, "lbl8Speeds");
            this.lbl8Speeds.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lbl8Speeds.Name = "lbl8Speeds";
            // 
            // lbl16Speeds
            // 
            resources.ApplyResources(this.lbl16Speeds, "lbl16Speeds");
            this.lbl16Speeds.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.lbl16Speeds.Name = "lbl16Speeds";
            // 
            // lblSpeedReference
            // 
            resources.ApplyResources(this.lblSpeedReference, "lblSpeedReference");
            this.lblSpeedReference.Name = "lblSpeedReference";
            // 
            // lbl4SpeedsHeader
            // 
            resources.ApplyResources(this.lbl4SpeedsHeader, "lbl4SpeedsHeader");
            this.lbl4SpeedsHeader.Name = "lbl4SpeedsHeader";
            // 
            // lbl8SpeedsHeader
            // 
            resources.ApplyResources(this.lbl8SpeedsHeader, "lbl8SpeedsHeader");
            this.lbl8SpeedsHeader.Name = "lbl8SpeedsHeader";
            // 
            // lbl16SpeedsHeader
            // 
            resources.ApplyResources(this.lbl16SpeedsHeader, "lbl16SpeedsHeader");
            this.lbl16SpeedsHeader.Name = "lbl16SpeedsHeader";
            // 
            // lbl2Speeds00
            // 
            resources.ApplyResources(this.lbl2Speeds00, "lbl2Speeds00");
            this.lbl2Speeds00.Name = "lbl2Speeds00";
            // 
            // lbl2Speeds01
            // 
            resources.ApplyResources(this.lbl2Speeds01, "lbl2Speeds01");
            this.lbl2Speeds01.Name = "lbl2Speeds01";
            // 
            // lbl2Speeds10
            // 
            resources.ApplyResources(this.lbl2Speeds10, "lbl2Speeds10");
            this.lbl2Speeds10.Name = "lbl2Speeds10";
            // 
            // lbl4Speeds00
            // 
            resources.ApplyResources(this.lbl4Speeds00, "lbl4Speeds00");
            this.lbl4Speeds00.Name = "lbl4Speeds00";
            // 
            // lbl4Speeds01
            // 
            resources.ApplyResources(this.lbl4Speeds01, "lbl4Speeds01");
            this.lbl4Speeds01.Name = "lbl4Speeds01";
            // 
            // lbl8Speeds0
            // 
            resources.ApplyResources(this.lbl8Speeds0, "lbl8Speeds0");
            this.lbl8Speeds0.Name = "lbl8Speeds0";
            // 
            // lbl8Speeds1
            // 
            resources.ApplyResources(this.lbl8Speeds1, "lbl8Speeds1");
            this.lbl8Speeds1.Name = "lbl8Speeds1";
            // 
            // lbl4Speeds10
            // 
            resources.ApplyResources(this.lbl4Speeds10, "lbl4Speeds10");
            this.lbl4Speeds10.Name = "lbl4Speeds10";
            // 
            // lbl2Speeds11
            // 
            resources.ApplyResources(this.lbl2Speeds11, "lbl2Speeds11");
            this.lbl2Speeds11.Name = "lbl2Speeds11";
            // 
            // cPanelLevel2Speeds
            // 
            this.cPanelLevel2Speeds.BackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel2Speeds.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.cPanelLevel2Speeds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelLevel2Speeds.BorderWidth = 3;
            this.cPanelLevel2Speeds.Curvature = 3;
            resources.ApplyResources(this.cPanelLevel2Speeds, "cPanelLevel2Speeds");
            this.cPanelLevel2Speeds.Name = "cPanelLevel2Speeds";
            this.cPanelLevel2Speeds.PrimaryBackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel2Speeds.SecondaryBackColor = System.Drawing.Color.Transparent;
            // 
            // cPanelLevel4Speeds
            // 
            this.cPanelLevel4Speeds.BackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel4Speeds.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.cPanelLevel4Speeds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelLevel4Speeds.BorderWidth = 3;
            this.cPanelLevel4Speeds.Curvature = 3;
            resources.ApplyResources(this.cPanelLevel4Speeds, "cPanelLevel4Speeds");
            this.cPanelLevel4Speeds.Name = "cPanelLevel4Speeds";
            this.cPanelLevel4Speeds.PrimaryBackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel4Speeds.SecondaryBackColor = System.Drawing.Color.Transparent;
            // 
            // cPanelLevel8Speeds
            // 
            this.cPanelLevel8Speeds.BackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel8Speeds.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.cPanelLevel8Speeds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelLevel8Speeds.BorderWidth = 3;
            this.cPanelLevel8Speeds.Curvature = 3;
            resources.ApplyResources(this.cPanelLevel8Speeds, "cPanelLevel8Speeds");
            this.cPanelLevel8Speeds.Name = "cPanelLevel8Speeds";
            this.cPanelLevel8Speeds.PrimaryBackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel8Speeds.SecondaryBackColor = System.Drawing.Color.Transparent;
            // 
            // cPanelLevel16Speeds
            // 
            this.cPanelLevel16Speeds.BackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel16Speeds.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.cPanelLevel16Speeds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelLevel16Speeds.BorderWidth = 3;
            this.cPanelLevel16Speeds.Curvature = 3;
            resources.ApplyResources(this.cPanelLevel16Speeds, "cPanelLevel16Speeds");
            this.cPanelLevel16Speeds.Name = "cPanelLevel16Speeds";
            this.cPanelLevel16Speeds.PrimaryBackColor = System.Drawing.Color.Transparent;
            this.cPanelLevel16Speeds.SecondaryBackColor = System.Drawing.Color.Transparent;
            // 
            // Page11
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlSpeedTable);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.grpPresetManualReferences);
            this.Name = "Page11";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpPresetManualReferences.ResumeLayout(false);
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.pnlPresetManualReferences.ResumeLayout(false);
            this.pnlPresetManualReferences.PerformLayout();
            this.grpPresetSpeed.ResumeLayout(false);
            this.grpPSxAssignment.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.pnlSpeedTable.ResumeLayout(false);
            this.pnlSpeedTable.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private IContainer components;

        private Panel pnlPresetManualReferences;
        private ToolTip toolTip;
        private Label lblManualReference;
        private Label lblNo;
        private RadioButton rdoPIM_Yes;
        private RadioButton rdoPIM_No;
        private GroupBox grpPresetManualReferences;
        private GroupBox groupBox2;
        private Panel pnlPIDDiagram;
        private Label lblEnlargeImage;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelInfo;
        private PictureBox picBulb;
        private Label lblInfo;
        private GroupBox grpPresetSpeed;
        private GroupBox grpPSxAssignment;
        private Panel pnlSpeedTable;
        private Label lbl2Speeds;
        private Label lblSpeedRef11;
        private Label lbl2SpeedsHeader;
        private Label lbl16SpeedsColumn;
        private Label lbl4Speeds;
        private Label lbl8Speeds;
        private Label lbl16Speeds;
        private Label lblSpeedReference;
        private Label lbl4SpeedsHeader;
        private Label lbl8SpeedsHeader;
        private Label lbl16SpeedsHeader;
        private ATV71SketchviewHMIControls.SketchviewUserControl pimSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl ps4SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl ps2SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl ps8SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl ps16SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp2SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp16SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp15SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp14SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp13SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp12SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp11SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp10SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp9SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp8SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp7SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp6SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp5SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp4SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sp3SketchviewUserControl;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelLevel16Speeds;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelLevel4Speeds;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelLevel8Speeds;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelLevel2Speeds;
        private Label lbl8Speeds0;
        private Label lbl2Speeds11;
        private Label lbl2Speeds10;
        private Label lbl2Speeds00;
        private Label lbl2Speeds01;
        private Label lbl4Speeds00;
        private Label lbl4Speeds01;
        private Label lbl8Speeds1;
        private Label lbl4Speeds10;
        private Label lblSpeedRef00;
        private Label lblSpeedRef01;
        private Label lblSpeedRef10;
    }
}
