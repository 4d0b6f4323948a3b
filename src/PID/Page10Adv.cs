/*
 * Builds a settings page for the PID regulator's advanced options: three numeric fields linked to
 * PAL, PAH and PER and a combo linked to R2, with info labels. When the context is first set,
 * base-class helpers bind parameter names, event handlers and the control list. On activation,
 * focus moves to the info label and cancel is disabled.
 */
namespace ATV71SketchviewHMI.PID
{
    using ATV71SketchviewCommon;
    using ATV71SketchviewHMI.Properties;
    using ATV71SketchviewHMIControls;
    using ATV71SketchviewHMIControls.CustomControls;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Page10Adv : Sketchview
    {
        private IContainer components;
        private GroupBox grpPIDAlarms;
        private CurvedPanel cPanelInfo;
        private PictureBox picBulb;
        private Label lblInfo;
        private Label lblStep1Heading;
        private CurvedPanel cPanelStep1;
        private ToolTip toolTip;
        private Label lblPALInfo;
        private Label lblPAHInfo;
        private Label lblPERInfo;
        private CurvedPanel cPanelStep2;
        private Label lblStep2Heading;
        private Label lblR2Info;
        private SketchviewUserControl perSketchviewUserControl;
        private SketchviewUserControl palSketchviewUserControl;
        private SketchviewUserControl pahSketchviewUserControl;
        private SketchviewUserControl r2SketchviewUserControl;

        public Page10Adv()
        {
            this.InitializeComponent();
        }

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            // Binding is skipped once layoutBuilt is set, while the title and description are
            // reapplied on every call.
            if (!this.layoutBuilt)
            {
                this.BindLinkedParameterNames(this.Controls);
                this.BindEventHanders(this.Controls);
                this.PopulateSketchViewControlsList(this.Controls);
            }
            this.Title = Resources.PID_RegulatorAdvancedSetting;
            this.Description = Resources.PID_Page10Description;
        }

        public override void OnSetActive(CancelEventArgs e)
        {
            // The cancel flag is set after the base activation, so it ends up false whatever that
            // call did.
            this.lblInfo.Select();
            base.OnSetActive(e);
            this.CancelButtonEnable = false;
        }

        protected override void Dispose(bool disposing)
        {
            // The tool tip is held in components, so it is released only on an explicit dispose.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs from the constructor, so each LinkedParameterName is already set when OnSetContext
        /// binds the controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Page10Adv));
            this.grpPIDAlarms = new GroupBox();
            this.cPanelStep2 = new CurvedPanel();
            this.r2SketchviewUserControl = new SketchviewUserControl();
            this.lblR2Info = new Label();
            this.lblStep2Heading = new Label();
            this.cPanelStep1 = new CurvedPanel();
            this.pahSketchviewUserControl = new SketchviewUserControl();
            this.perSketchviewUserControl = new SketchviewUserControl();
            this.palSketchviewUserControl = new SketchviewUserControl();
            this.lblPERInfo = new Label();
            this.lblPAHInfo = new Label();
            this.lblPALInfo = new Label();
            this.lblStep1Heading = new Label();
            this.cPanelInfo = new CurvedPanel();
            this.picBulb = new PictureBox();
            this.lblInfo = new Label();
            this.toolTip = new ToolTip(this.components);
            this.grpPIDAlarms.SuspendLayout();
            this.cPanelStep2.SuspendLayout();
            this.cPanelStep1.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((ISupportInitialize) this.picBulb).BeginInit();
            this.SuspendLayout();
            this.grpPIDAlarms.Controls.Add(this.cPanelStep2);
            this.grpPIDAlarms.Controls.Add(this.cPanelStep1);
            this.grpPIDAlarms.Controls.Add(this.cPanelInfo);
            resources.ApplyResources(this.grpPIDAlarms, "grpPIDAlarms");
            this.grpPIDAlarms.ForeColor = Color.FromArgb(0, 149, 48);
            this.grpPIDAlarms.Name = "grpPIDAlarms";
            this.grpPIDAlarms.TabStop = false;
            this.cPanelStep2.BackColor = Color.Transparent;
            this.cPanelStep2.BorderColor = Color.FromArgb(0, 149, 48);
            this.cPanelStep2.BorderStyle = BorderStyle.FixedSingle;
            this.cPanelStep2.Controls.Add(this.r2SketchviewUserControl);
            this.cPanelStep2.Controls.Add(this.lblR2Info);
            this.cPanelStep2.Controls.Add(this.lblStep2Heading);
            this.cPanelStep2.Curvature = 3;
            resources.ApplyResources(this.cPanelStep2, "cPanelStep2");
            this.cPanelStep2.Name = "cPanelStep2";
            this.r2SketchviewUserControl.EnumItems = (Collection<string>) resources.GetObject("r2SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.r2SketchviewUserControl, "r2SketchviewUserControl");
            this.r2SketchviewUserControl.ForeColor = Color.Black;
            this.r2SketchviewUserControl.GroupName = null;
            this.r2SketchviewUserControl.LabelText = "Relay ouput 2 assignment [R2]";
            this.r2SketchviewUserControl.LabelWidth = 200f;
            this.r2SketchviewUserControl.LinkedParameterName = "R2";
            this.r2SketchviewUserControl.Name = "r2SketchviewUserControl";
            this.r2SketchviewUserControl.Value = "";
            this.r2SketchviewUserControl.ValueControlEnabled = true;
            this.r2SketchviewUserControl.ValueControlType = ValueControlType.Combo;
            this.r2SketchviewUserControl.ValueControlWidth = 95f;
            resources.ApplyResources(this.lblR2Info, "lblR2Info");
            this.lblR2Info.ForeColor = Color.FromArgb(64, 64, 64);
            this.lblR2Info.Name = "lblR2Info";
            resources.ApplyResources(this.lblStep2Heading, "lblStep2Heading");
            this.lblStep2Heading.ForeColor = Color.FromArgb(64, 64, 64);
            this.lblStep2Heading.Name = "lblStep2Heading";
            this.cPanelStep1.BackColor = Color.Transparent;
            this.cPanelStep1.BorderColor = Color.FromArgb(0, 149, 48);
            this.cPanelStep1.BorderStyle = BorderStyle.FixedSingle;
            this.cPanelStep1.Controls.Add(this.pahSketchviewUserControl);
            this.cPanelStep1.Controls.Add(this.perSketchviewUserControl);
            this.cPanelStep1.Controls.Add(this.palSketchviewUserControl);
            this.cPanelStep1.Controls.Add(this.lblPERInfo);
            this.cPanelStep1.Controls.Add(this.lblPAHInfo);
            this.cPanelStep1.Controls.Add(this.lblPALInfo);
            this.cPanelStep1.Controls.Add(this.lblStep1Heading);
            this.cPanelStep1.Curvature = 3;
            resources.ApplyResources(this.cPanelStep1, "cPanelStep1");
            this.cPanelStep1.Name = "cPanelStep1";
            this.pahSketchviewUserControl.EnumItems = (Collection<string>) resources.GetObject("pahSketchviewUserControl.EnumItems");
            resources.ApplyResources(this.pahSketchviewUserControl, "pahSketchviewUserControl");
            this.pahSketchviewUserControl.ForeColor = Color.Black;
            this.pahSketchviewUserControl.GroupName = null;
            this.pahSketchviewUserControl.LabelText = "Maximum feedback alarm [PAH]";
            this.pahSketchviewUserControl.LabelWidth = 200f;
            this.pahSketchviewUserControl.LinkedParameterName = "PAH";
            this.pahSketchviewUserControl.Name = "pahSketchviewUserControl";
            this.pahSketchviewUserControl.Value = "";
            this.pahSketchviewUserControl.ValueControlEnabled = true;
            this.pahSketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.pahSketchviewUserControl.ValueControlWidth = 95f;
            this.perSketchviewUserControl.EnumItems = (Collection<string>) resources.GetObject("perSketchviewUserControl.EnumItems");
            resources.ApplyResources(this.perSketchviewUserControl, "perSketchviewUserControl");
            this.perSketchviewUserControl.ForeColor = Color.Black;
            this.perSketchviewUserControl.GroupName = null;
            this.perSketchviewUserControl.LabelText = "PID error alarm [PER]";
            this.perSketchviewUserControl.LabelWidth = 200f;
            this.perSketchviewUserControl.LinkedParameterName = "PER";
            this.perSketchviewUserControl.Name = "perSketchviewUserControl";
            this.perSketchviewUserControl.Value = "";
            this.perSketchviewUserControl.ValueControlEnabled = true;
            this.perSketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.perSketchviewUserControl.ValueControlWidth = 95f;
            this.palSketchviewUserControl.EnumItems = (Collection<string>) resources.GetObject("palSketchviewUserControl.EnumItems");
            resources.ApplyResources(this.palSketchviewUserControl, "palSketchviewUserControl");
            this.palSketchviewUserControl.ForeColor = Color.Black;
            this.palSketchviewUserControl.GroupName = null;
            this.palSketchviewUserControl.LabelText = "Minimum feedback alarm [PAL]";
            this.palSketchviewUserControl.LabelWidth = 200f;
            this.palSketchviewUserControl.LinkedParameterName = "PAL";
            this.palSketchviewUserControl.Name = "palSketchviewUserControl";
            this.palSketchviewUserControl.Value = "";
            this.palSketchviewUserControl.ValueControlEnabled = true;
            this.palSketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.palSketchviewUserControl.ValueControlWidth = 95f;
            resources.ApplyResources(this.lblPERInfo, "lblPERInfo");
            this.lblPERInfo.ForeColor = Color.FromArgb(64, 64, 64);
            this.lblPERInfo.Name = "lblPERInfo";
            resources.ApplyResources(this.lblPAHInfo, "lblPAHInfo");
            this.lblPAHInfo.ForeColor = Color.FromArgb(64, 64, 64);
            this.lblPAHInfo.Name = "lblPAHInfo";
            resources.ApplyResources(this.lblPALInfo, "lblPALInfo");
            this.lblPALInfo.ForeColor = Color.FromArgb(64, 64, 64);
            this.lblPALInfo.Name = "lblPALInfo";
            resources.ApplyResources(this.lblStep1Heading, "lblStep1Heading");
            this.lblStep1Heading.ForeColor = Color.FromArgb(64, 64, 64);
            this.lblStep1Heading.Name = "lblStep1Heading";
            this.cPanelInfo.BackColor = Color.Transparent;
            this.cPanelInfo.BorderColor = Color.FromArgb(66, 180, 230);
            this.cPanelInfo.BorderStyle = BorderStyle.FixedSingle;
            this.cPanelInfo.BorderWidth = 2;
            this.cPanelInfo.Controls.Add(this.picBulb);
            this.cPanelInfo.Controls.Add(this.lblInfo);
            this.cPanelInfo.Curvature = 3;
            resources.ApplyResources(this.cPanelInfo, "cPanelInfo");
            this.cPanelInfo.Name = "cPanelInfo";
            this.picBulb.Image = Resources.Bulb;
            resources.ApplyResources(this.picBulb, "picBulb");
            this.picBulb.Name = "picBulb";
            this.picBulb.TabStop = false;
            resources.ApplyResources(this.lblInfo, "lblInfo");
            this.lblInfo.ForeColor = Color.DimGray;
            this.lblInfo.Name = "lblInfo";
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.grpPIDAlarms);
            this.Name = "Page10Adv";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpPIDAlarms.ResumeLayout(false);
            this.cPanelStep2.ResumeLayout(false);
            this.cPanelStep2.PerformLayout();
            this.cPanelStep1.ResumeLayout(false);
            this.cPanelStep1.PerformLayout();
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            ((ISupportInitialize) this.picBulb).EndInit();
            this.ResumeLayout(false);
        }
    }
}
