/*
 * Wizard page for hoisting speed limits and acceleration and deceleration ramps, each value edited
 * through a control linked to a drive parameter name. OnSetContext binds parameter names, event
 * handlers and the control list only while the inherited layoutBuilt flag is unset. It then tags
 * each value control with its group box title on every call. Activation and Back navigation both
 * read the closed-loop flag held by the wizard's first page. Activation adjusts the progress
 * display, and Back jumps over the immediately preceding page when that flag is false.
 */
using ATV71SketchviewCommon;
using ATV71SketchviewHMIControls;
using HMIDeviceLibrary.Wizard;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace ATV71SketchviewHMI.Hoisting
{
    public class Page5 : Sketchview
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        private GroupBox grpAccelDecel;
        private GroupBox grpSpeed;
        private PictureBox picAccelDecel;
        private PictureBox picExclaimation1;
        private PictureBox picSpeed;
        private Label lblAccelDecelInfo;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelAccelDecel;
        private PictureBox picExclaimation2;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelSpeed;
        /// <summary>
        /// Numeric value controls linked in the designer to LSP, TFR, HSP, ACC and DEC;
        /// OnSetContext fills in their group names.
        /// </summary>
        private SketchviewUserControl lspSketchviewUserControl;
        private SketchviewUserControl tfrSketchviewUserControl;
        private SketchviewUserControl hspSketchviewUserControl;
        private SketchviewUserControl accSketchviewUserControl;
        private SketchviewUserControl decSketchviewUserControl;
        private Label label5;

        public Page5()
        {
            InitializeComponent();
        }

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            this.Title = ATV71SketchviewHMI.Properties.Resources.HoistingSettings;
            this.Description = ATV71SketchviewHMI.Properties.Resources.Hoisting_Page5Description;

            // The three binding passes run only while layoutBuilt is false, so a later context
            // change does not bind the same controls a second time.
            if (!layoutBuilt)
            {
                BindLinkedParameterNames(this.Controls);
                BindEventHanders(this.Controls);
                PopulateSketchViewControlsList(this.Controls);
            }
            // Group names are reassigned on every call from the current group box texts, which the
            // resource file supplies, so speed and ramp controls stay grouped by their box.
            tfrSketchviewUserControl.GroupName = grpSpeed.Text;
            lspSketchviewUserControl.GroupName = grpSpeed.Text;
            hspSketchviewUserControl.GroupName = grpSpeed.Text;
            accSketchviewUserControl.GroupName = grpAccelDecel.Text;
            decSketchviewUserControl.GroupName = grpAccelDecel.Text;
        }

        public override void OnSetActive(System.ComponentModel.CancelEventArgs e)
        {
            // Focus is requested on the information label before base activation runs.
            lblAccelDecelInfo.Select();
            base.OnSetActive(e);
            Sketchview pg = Wizard.Pages[0] as Sketchview;
            if (pg != null)
            {
                object closedLoopValue = pg.GetCustomValue(CustomValues.ClosedLoopActive);
                if (closedLoopValue != null && closedLoopValue is bool)
                {
                    bool isClosedLoop = (bool)closedLoopValue;                    
                    var index = Wizard.Pages.IndexOf(this) + 1;
                    
                    // Same progress rule as Page11: closed loop reports IndexOf+1 of Count, open
                    // loop one less on both. Example: at list index 4 of 12 pages, 5 of 12 versus
                    // 4 of 11.
                    SetProgress(isClosedLoop ? index : index - 1, isClosedLoop ? Wizard.Pages.Count : Wizard.Pages.Count - 1);
                }
            }
        }

        public override void OnWizardBack(WizardPageEventArgs e)
        {
            Sketchview pg = Wizard.Pages[0] as Sketchview;
            if (pg != null)
            {
                object closedLoopValue = pg.GetCustomValue(CustomValues.ClosedLoopActive);
                if (closedLoopValue != null && closedLoopValue is bool)
                {
                    bool isClosedLoop = (bool)closedLoopValue;
                    
                    // index points at the page directly before this one.
                    var index = Wizard.Pages.IndexOf(this) - 1;
                    // Closed loop returns to that page; open loop skips it and goes one further
                    // back. Example: this page at index 5 leads to page 4 (closed) or page 3
                    // (open). The open-loop path needs at least two pages before this one for
                    // Pages[index - 1] to exist.
                    e.NewPage = isClosedLoop ? Wizard.Pages[index].PagePanelId : Wizard.Pages[index - 1].PagePanelId;
                }
            }
            // If the flag is missing or not a bool, e.NewPage is left as received and the base
            // class decides the target.
            base.OnWizardBack(e);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal; the base class
            // disposes the rest.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page5));
            this.grpAccelDecel = new System.Windows.Forms.GroupBox();
            this.decSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.accSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.cPanelAccelDecel = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picExclaimation2 = new System.Windows.Forms.PictureBox();
            this.lblAccelDecelInfo = new System.Windows.Forms.Label();
            this.picAccelDecel = new System.Windows.Forms.PictureBox();
            this.grpSpeed = new System.Windows.Forms.GroupBox();
            this.lspSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.hspSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.tfrSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.cPanelSpeed = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.picExclaimation1 = new System.Windows.Forms.PictureBox();
            this.picSpeed = new System.Windows.Forms.PictureBox();
            this.grpAccelDecel.SuspendLayout();
            this.cPanelAccelDecel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picExclaimation2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAccelDecel)).BeginInit();
            this.grpSpeed.SuspendLayout();
            this.cPanelSpeed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picExclaimation1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSpeed)).BeginInit();
            this.SuspendLayout();
            // 
            // grpAccelDecel
            // 
            this.grpAccelDecel.Controls.Add(this.decSketchviewUserControl);
            this.grpAccelDecel.Controls.Add(this.accSketchviewUserControl);
            this.grpAccelDecel.Controls.Add(this.cPanelAccelDecel);
            this.grpAccelDecel.Controls.Add(this.picAccelDecel);
            resources.ApplyResources(this.grpAccelDecel, "grpAccelDecel");
            this.grpAccelDecel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpAccelDecel.Name = "grpAccelDecel";
            this.grpAccelDecel.TabStop = false;
            // 
            // decSketchviewUserControl
            // 
            this.decSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("decSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.decSketchviewUserControl, "decSketchviewUserControl");
            this.decSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.decSketchviewUserControl.GroupName = null;
            this.decSketchviewUserControl.LabelText = "Deceleration [DEC]";
            this.decSketchviewUserControl.LabelWidth = 130F;
            this.decSketchviewUserControl.LinkedParameterName = "DEC";
            this.decSketchviewUserControl.Name = "decSketchviewUserControl";
            this.decSketchviewUserControl.Value = "";
            this.decSketchviewUserControl.ValueControlEnabled = true;
            this.decSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.decSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // accSketchviewUserControl
            // 
            this.accSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("accSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.accSketchviewUserControl, "accSketchviewUserControl");
            this.accSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.accSketchviewUserControl.GroupName = null;
            this.accSketchviewUserControl.LabelText = "Acceleration [ACC]";
            this.accSketchviewUserControl.LabelWidth = 130F;
            this.accSketchviewUserControl.LinkedParameterName = "ACC";
            this.accSketchviewUserControl.Name = "accSketchviewUserControl";
            this.accSketchviewUserControl.Value = "";
            this.accSketchviewUserControl.ValueControlEnabled = true;
            this.accSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.accSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // cPanelAccelDecel
            // 
            this.cPanelAccelDecel.BackColor = System.Drawing.Color.Transparent;
            this.cPanelAccelDecel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(127)))), ((int)(((byte)(0)))));
            this.cPanelAccelDecel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelAccelDecel.BorderWidth = 2;
            this.cPanelAccelDecel.Controls.Add(this.picExclaimation2);
            this.cPanelAccelDecel.Controls.Add(this.lblAccelDecelInfo);
            this.cPanelAccelDecel.Curvature = 4;
            resources.ApplyResources(this.cPanelAccelDecel, "cPanelAccelDecel");
            this.cPanelAccelDecel.Name = "cPanelAccelDecel";
            this.cPanelAccelDecel.PrimaryBackColor = System.Drawing.Color.Empty;
            this.cPanelAccelDecel.SecondaryBackColor = System.Drawing.Color.Empty;
            // 
            // picExclaimation2
            // 
            resources.ApplyResources(this.picExclaimation2, "picExclaimation2");
            this.picExclaimation2.Image = global::ATV71SketchviewHMI.Properties.Resources.Warning;
            this.picExclaimation2.Name = "picExclaimation2";
            this.picExclaimation2.TabStop = false;
            // 
            // lblAccelDecelInfo
            // 
            resources.ApplyResources(this.lblAccelDecelInfo, "lblAccelDecelInfo");
            this.lblAccelDecelInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccelDecelInfo.Name = "lblAccelDecelInfo";
            // 
            // picAccelDecel
            // 
            resources.ApplyResources(this.picAccelDecel, "picAccelDecel");
            this.picAccelDecel.MaximumSize = new System.Drawing.Size(462, 286);
            this.picAccelDecel.Name = "picAccelDecel";
            this.picAccelDecel.TabStop = false;
            // 
            // grpSpeed
            // 
            this.grpSpeed.Controls.Add(this.lspSketchviewUserControl);
            this.grpSpeed.Controls.Add(this.hspSketchviewUserControl);
            this.grpSpeed.Controls.Add(this.tfrSketchviewUserControl);
            this.grpSpeed.Controls.Add(this.cPanelSpeed);
            this.grpSpeed.Controls.Add(this.picSpeed);
            resources.ApplyResources(this.grpSpeed, "grpSpeed");
            this.grpSpeed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpSpeed.Name = "grpSpeed";
            this.grpSpeed.TabStop = false;
            // 
            // lspSketchviewUserControl
            // 
            this.lspSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("lspSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.lspSketchviewUserControl, "lspSketchviewUserControl");
            this.lspSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.lspSketchviewUserControl.GroupName = null;
            this.lspSketchviewUserControl.LabelText = "Low speed [LSP]";
            this.lspSketchviewUserControl.LabelWidth = 120F;
            this.lspSketchviewUserControl.LinkedParameterName = "LSP";
            this.lspSketchviewUserControl.Name = "lspSketchviewUserControl";
            this.lspSketchviewUserControl.Value = "";
            this.lspSketchviewUserControl.ValueControlEnabled = true;
            this.lspSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.lspSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // hspSketchviewUserControl
            // 
            this.hspSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("hspSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.hspSketchviewUserControl, "hspSketchviewUserControl");
            this.hspSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.hspSketchviewUserControl.GroupName = null;
            this.hspSketchviewUserControl.LabelText = "High speed [HSP]";
            this.hspSketchviewUserControl.LabelWidth = 120F;
            this.hspSketchviewUserControl.LinkedParameterName = "HSP";
            this.hspSketchviewUserControl.Name = "hspSketchviewUserControl";
            this.hspSketchviewUserControl.Value = "";
            this.hspSketchviewUserControl.ValueControlEnabled = true;
            this.hspSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.hspSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // tfrSketchviewUserControl
            // 
            this.tfrSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("tfrSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.tfrSketchviewUserControl, "tfrSketchviewUserControl");
            this.tfrSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.tfrSketchviewUserControl.GroupName = null;
            this.tfrSketchviewUserControl.LabelText = "Max. output frequency [TFR]";
            this.tfrSketchviewUserControl.LabelWidth = 180F;
            this.tfrSketchviewUserControl.LinkedParameterName = "TFR";
            this.tfrSketchviewUserControl.Name = "tfrSketchviewUserControl";
            this.tfrSketchviewUserControl.Value = "";
            this.tfrSketchviewUserControl.ValueControlEnabled = true;
            this.tfrSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.tfrSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // cPanelSpeed
            // 
            this.cPanelSpeed.BackColor = System.Drawing.Color.Transparent;
            this.cPanelSpeed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(127)))), ((int)(((byte)(0)))));
            this.cPanelSpeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelSpeed.BorderWidth = 2;
            this.cPanelSpeed.Controls.Add(this.label5);
            this.cPanelSpeed.Controls.Add(this.picExclaimation1);
            this.cPanelSpeed.Curvature = 4;
            resources.ApplyResources(this.cPanelSpeed, "cPanelSpeed");
            this.cPanelSpeed.Name = "cPanelSpeed";
            this.cPanelSpeed.PrimaryBackColor = System.Drawing.Color.Empty;
            this.cPanelSpeed.SecondaryBackColor = System.Drawing.Color.Empty;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(127)))), ((int)(((byte)(0)))));
            this.label5.Name = "label5";
            // 
            // picExclaimation1
            // 
            this.picExclaimation1.Image = global::ATV71SketchviewHMI.Properties.Resources.Warning;
            resources.ApplyResources(this.picExclaimation1, "picExclaimation1");
            this.picExclaimation1.Name = "picExclaimation1";
            this.picExclaimation1.TabStop = false;
            // 
            // picSpeed
            // 
            resources.ApplyResources(this.picSpeed, "picSpeed");
            this.picSpeed.Name = "picSpeed";
            this.picSpeed.TabStop = false;
            // 
            // Page5
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpAccelDecel);
            this.Controls.Add(this.grpSpeed);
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
            this.grpAccelDecel.ResumeLayout(false);
            this.cPanelAccelDecel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picExclaimation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAccelDecel)).EndInit();
            this.grpSpeed.ResumeLayout(false);
            this.cPanelSpeed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picExclaimation1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSpeed)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
