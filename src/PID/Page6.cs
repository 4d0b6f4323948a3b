/*
 * Shows a PID wake-up settings page where the TLS and RSL parameters are edited next to a Yes/No
 * radio pair and a wake-up graph. OnSetContext sets the title and description and binds parameter
 * names, event handlers and the control list while layoutBuilt is false. SetControlValue turns
 * incoming values into radio states before the base class applies them. The radio handler then
 * updates the images, the enabled states and the info icons, and forces TLS to 0 when No is
 * chosen. A hidden second RSL control carries the parameter's own enabled state for both paths.
 */
#region Using Directives
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

using ATV71SketchviewCommon;
using ATV71SketchviewHMIControls;

using GlobalResources = ATV71SketchviewHMI.Properties.Resources;
#endregion

namespace ATV71SketchviewHMI.PID
{
    /// <summary>
    /// Description of PIDPage6.
    /// </summary>
    public class Page6 : Sketchview
    {
        #region Methods
        /// <summary>
        /// Only builds the designer controls; binding to parameters waits for OnSetContext.
        /// </summary>
        public Page6()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        /// <summary>
        /// Calls base first, then sets the title and description from global resources; the binding
        /// block runs only while layoutBuilt is false.
        /// </summary>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            this.Title = GlobalResources.PID_RegulatorSettings;
            this.Description = GlobalResources.PID_Page6Description;

            //Build the control layout here.
            if (layoutBuilt == false)
            {
                // Order: linked parameter names are bound first, then event handlers, then the
                // control list is filled from the same Controls tree.
                BindLinkedParameterNames(Controls);
                //Bind Events handlers for controls
                BindEventHanders(Controls);

                //Populate sketch view control in a list. 
                PopulateSketchViewControlsList(Controls);
            }

            // Set on every call, outside the guard, so both parameter controls report the wake-up
            // group box's current text as their group.
            tlsSketchviewUserControl.GroupName = grpPIDWakeUp.Text;
            rslSketchviewUserControl.GroupName = grpPIDWakeUp.Text;
        }

        /// <summary>
        /// Selecting the info label gives it default focus before the base activation runs.
        /// </summary>
        public override void OnSetActive(System.ComponentModel.CancelEventArgs e)
        {
            //Enlarge image text, set focus to info as default
            lblInfo.Select();
            base.OnSetActive(e);
        }

        /// <summary>
        /// Adjusts page state for three controls, then always hands controlInfo to the base class;
        /// a null info or null value skips straight to base.
        /// </summary>
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            if (controlInfo != null && controlInfo.Value != null)
            {
                float tlsValue;
                // The unit is stripped and the rest is parsed as a float in the current culture.
                // For example, "0 Hz" parses to 0 and selects No, and "2.5" selects Yes.
                // Unparsable TLS text matches none of the branches.
                if (string.Equals(controlInfo.Id, tlsSketchviewUserControl.Name) && controlInfo.Value != null &&
                    float.TryParse(Utilities.GetValueWithoutUnit(controlInfo.Value.ToString()), NumberStyles.Float,
                                   CultureInfo.CurrentCulture, out tlsValue))
                {
                    // Each UpdateControlChecked may raise OnTLSRadioCheckedChanged. That handler
                    // looks only at rdoTLS_No.Checked. A TLS value of 0 also disables the TLS
                    // field in the info passed to base.
                    if (tlsValue == 0f)
                    {
                        UpdateControlChecked(rdoTLS_Yes, false);
                        UpdateControlChecked(rdoTLS_No, true);
                        controlInfo.ValueControlEnabled = false;
                    }
                    else
                    {
                        UpdateControlChecked(rdoTLS_No, false);
                        UpdateControlChecked(rdoTLS_Yes, true);
                    }
                }
                else if (string.Equals(controlInfo.Id, rslSketchviewUserControl.Name))
                {
                    // RSL stays editable only if Yes is selected and the incoming info already
                    // allowed editing.
                    controlInfo.ValueControlEnabled = rdoTLS_Yes.Checked && controlInfo.ValueControlEnabled;
                }
                else if (string.Equals(controlInfo.Id, rslSketchviewUserControlDummy.Name))
                {
                    // The hidden RSL control's enabled state decides whether the user may switch
                    // the radio pair at all.
                    UpdateControlEnabled(rdoTLS_No, controlInfo.ValueControlEnabled);
                    UpdateControlEnabled(rdoTLS_Yes, controlInfo.ValueControlEnabled);
                }
            }
            base.SetControlValue(controlInfo);
        }

        private void OnPIDDiagramClick(object sender, EventArgs e)
        {
            // Opens the PID diagram dialog at its wake-up section; both the diagram panel and the
            // enlarge label are wired here.
            DisplayComplexDialog(DialogIds.PIDDiagram, new object[] { PID_DiagramSection.WakeUp });
        }

        /// <summary>
        /// Both radio buttons raise this handler, so one switch runs it twice; only
        /// rdoTLS_No.Checked picks the branch.
        /// </summary>
        private void OnTLSRadioCheckedChanged(object sender, EventArgs e)
        {
            if (rdoTLS_No.Checked)
            {
                pnlPIC.BackgroundImage = GlobalResources.PID_Regulator_Wakeup_No;
                lblRSL.ForeColor = Color.DarkGray;
                tlsSketchviewUserControl.ValueControlEnabled = false;
                rslSketchviewUserControl.ValueControlEnabled = false;

                // A nonzero TLS is written back as 0 and passed to the validated handler, for
                // example "3 Hz" becomes 0. A TLS that is already 0 or unparsable is left
                // untouched.
                float tlsValue;
                if (float.TryParse(Utilities.GetValueWithoutUnit(tlsSketchviewUserControl.Value.ToString()), NumberStyles.Float,
                                   CultureInfo.CurrentCulture, out tlsValue) && tlsValue != 0f)
                {
                    tlsSketchviewUserControl.Value = 0;
                    OnSketchviewControl_Validated(tlsSketchviewUserControl, null);
                }

                pnlWakeGraph.BorderStyle = BorderStyle.None;
                pnlWakeGraph.Enabled = false;
                pnlWakeGraph.BackgroundImage = GlobalResources.PID_Sleep_Disabled;
                pnlInfo_LSP.Visible = false;
                pnlInfo_RSL.Visible = false;
                pnlInfo_TLS.Visible = false;
            }
            else
            {
                pnlPIC.BackgroundImage = GlobalResources.PID_Regulator_Wakeup_Yes;
                lblRSL.ForeColor = Color.Black;
                tlsSketchviewUserControl.ValueControlEnabled = true;
                // RSL regains editing only if the hidden RSL control is enabled, not
                // unconditionally.
                rslSketchviewUserControl.ValueControlEnabled = rslSketchviewUserControlDummy.ValueControlEnabled;
                pnlWakeGraph.BorderStyle = BorderStyle.FixedSingle;
                pnlWakeGraph.Enabled = true;
                pnlWakeGraph.BackgroundImage = GlobalResources.PID_Sleep;
                pnlInfo_LSP.Visible = true;
                pnlInfo_RSL.Visible = true;
                pnlInfo_TLS.Visible = true;
            }
            // Forces a repaint so the swapped background image and border appear at once.
            pnlWakeGraph.Invalidate();
        }

        /// <summary>
        /// Disposes resources used by the control.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns both tooltips, before base disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Forms Designer generated code
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page6));
            this.grpDiagram = new System.Windows.Forms.GroupBox();
            this.lblEnlargeImage = new System.Windows.Forms.Label();
            this.pnlPIDDiagram = new System.Windows.Forms.Panel();
            this.grpPIDWakeUp = new System.Windows.Forms.GroupBox();
            this.rslSketchviewUserControlDummy = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.pnlWakeGraph = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.pnlInfo_RSL = new System.Windows.Forms.Panel();
            this.pnlInfo_LSP = new System.Windows.Forms.Panel();
            this.pnlInfo_TLS = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.lblPIDError0 = new System.Windows.Forms.Label();
            this.lblPIDErrorRSL = new System.Windows.Forms.Label();
            this.lblFrequency0 = new System.Windows.Forms.Label();
            this.lblPIDErrorTime = new System.Windows.Forms.Label();
            this.lblPIDError = new System.Windows.Forms.Label();
            this.lblFrequencySleep = new System.Windows.Forms.Label();
            this.lblFrequencyTime = new System.Windows.Forms.Label();
            this.lblFrequencyLSP = new System.Windows.Forms.Label();
            this.lblFrequencyTLS = new System.Windows.Forms.Label();
            this.lblPIDErrorWakeup = new System.Windows.Forms.Label();
            this.pnlPIC = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.rslSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.tlsSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblTLS0Info = new System.Windows.Forms.Label();
            this.lblRSL = new System.Windows.Forms.Label();
            this.lblTLS = new System.Windows.Forms.Label();
            this.rdoTLS_Yes = new System.Windows.Forms.RadioButton();
            this.lblTLSNonZeroInfo = new System.Windows.Forms.Label();
            this.rdoTLS_No = new System.Windows.Forms.RadioButton();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.grpDiagram.SuspendLayout();
            this.grpPIDWakeUp.SuspendLayout();
            this.pnlWakeGraph.SuspendLayout();
            this.pnlPIC.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.SuspendLayout();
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
            this.lblEnlargeImage.ForeColor = System.Drawing.Color.Blue;
            this.lblEnlargeImage.Name = "lblEnlargeImage";
            this.lblEnlargeImage.Click += new System.EventHandler(this.OnPIDDiagramClick);
            // 
            // pnlPIDDiagram
            // 
            this.pnlPIDDiagram.BackColor = System.Drawing.Color.White;
            this.pnlPIDDiagram.BackgroundImage = GlobalResources.PID_Regulator_Image;
            resources.ApplyResources(this.pnlPIDDiagram, "pnlPIDDiagram");
            this.pnlPIDDiagram.Name = "pnlPIDDiagram";
            this.pnlPIDDiagram.Click += new System.EventHandler(this.OnPIDDiagramClick);
            // 
            // grpPIDWakeUp
            // 
            this.grpPIDWakeUp.Controls.Add(this.rslSketchviewUserControlDummy);
            this.grpPIDWakeUp.Controls.Add(this.pnlWakeGraph);
            this.grpPIDWakeUp.Controls.Add(this.pnlPIC);
            this.grpPIDWakeUp.Controls.Add(this.cPanelInfo);
            resources.ApplyResources(this.grpPIDWakeUp, "grpPIDWakeUp");
            this.grpPIDWakeUp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpPIDWakeUp.Name = "grpPIDWakeUp";
            this.grpPIDWakeUp.TabStop = false;
            // 
            // rslSketchviewUserControlDummy
            // 
            this.rslSketchviewUserControlDummy.EnumItems = ((Collection<string>)(resources.GetObject("rslSketchviewUserControlDummy.EnumItems")));
            resources.ApplyResources(this.rslSketchviewUserControlDummy, "rslSketchviewUserControlDummy");
            this.rslSketchviewUserControlDummy.ForeColor = System.Drawing.Color.Black;
            this.rslSketchviewUserControlDummy.GroupName = null;
            this.rslSketchviewUserControlDummy.LabelText = "";
            this.rslSketchviewUserControlDummy.LabelWidth = 10F;
            this.rslSketchviewUserControlDummy.LinkedParameterName = "RSL";
            this.rslSketchviewUserControlDummy.Name = "rslSketchviewUserControlDummy";
            this.rslSketchviewUserControlDummy.Value = "";
            this.rslSketchviewUserControlDummy.ValueControlEnabled = true;
            this.rslSketchviewUserControlDummy.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.rslSketchviewUserControlDummy.ValueControlWidth = 75F;
            // 
            // pnlWakeGraph
            // 
            this.pnlWakeGraph.BackColor = System.Drawing.Color.Transparent;
            this.pnlWakeGraph.BackgroundImage = GlobalResources.PID_Sleep_Disabled;
            resources.ApplyResources(this.pnlWakeGraph, "pnlWakeGraph");
            this.pnlWakeGraph.BorderColor = System.Drawing.Color.Transparent;
            this.pnlWakeGraph.Controls.Add(this.pnlInfo_RSL);
            this.pnlWakeGraph.Controls.Add(this.pnlInfo_LSP);
            this.pnlWakeGraph.Controls.Add(this.pnlInfo_TLS);
            this.pnlWakeGraph.Controls.Add(this.label15);
            this.pnlWakeGraph.Controls.Add(this.lblPIDError0);
            this.pnlWakeGraph.Controls.Add(this.lblPIDErrorRSL);
            this.pnlWakeGraph.Controls.Add(this.lblFrequency0);
            this.pnlWakeGraph.Controls.Add(this.lblPIDErrorTime);
            this.pnlWakeGraph.Controls.Add(this.lblPIDError);
            this.pnlWakeGraph.Controls.Add(this.lblFrequencySleep);
            this.pnlWakeGraph.Controls.Add(this.lblFrequencyTime);
            this.pnlWakeGraph.Controls.Add(this.lblFrequencyLSP);
            this.pnlWakeGraph.Controls.Add(this.lblFrequencyTLS);
            this.pnlWakeGraph.Controls.Add(this.lblPIDErrorWakeup);
            this.pnlWakeGraph.Name = "pnlWakeGraph";
            this.pnlWakeGraph.PrimaryBackColor = System.Drawing.Color.Transparent;
            // 
            // pnlInfo_RSL
            // 
            this.pnlInfo_RSL.BackgroundImage = GlobalResources.Info_small;
            resources.ApplyResources(this.pnlInfo_RSL, "pnlInfo_RSL");
            this.pnlInfo_RSL.Name = "pnlInfo_RSL";
            this.toolTip2.SetToolTip(this.pnlInfo_RSL, resources.GetString("pnlInfo_RSL.ToolTip"));
            // 
            // pnlInfo_LSP
            // 
            this.pnlInfo_LSP.BackgroundImage = GlobalResources.Info_small;
            resources.ApplyResources(this.pnlInfo_LSP, "pnlInfo_LSP");
            this.pnlInfo_LSP.Name = "pnlInfo_LSP";
            this.toolTip2.SetToolTip(this.pnlInfo_LSP, resources.GetString("pnlInfo_LSP.ToolTip"));
            // 
            // pnlInfo_TLS
            // 
            this.pnlInfo_TLS.BackgroundImage = GlobalResources.Info_small;
            resources.ApplyResources(this.pnlInfo_TLS, "pnlInfo_TLS");
            this.pnlInfo_TLS.Name = "pnlInfo_TLS";
            this.toolTip2.SetToolTip(this.pnlInfo_TLS, resources.GetString("pnlInfo_TLS.ToolTip"));
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label15.Name = "label15";
            // 
            // lblPIDError0
            // 
            resources.ApplyResources(this.lblPIDError0, "lblPIDError0");
            this.lblPIDError0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDError0.Name = "lblPIDError0";
            // 
            // lblPIDErrorRSL
            // 
            resources.ApplyResources(this.lblPIDErrorRSL, "lblPIDErrorRSL");
            this.lblPIDErrorRSL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDErrorRSL.Name = "lblPIDErrorRSL";
            // 
            // lblFrequency0
            // 
            resources.ApplyResources(this.lblFrequency0, "lblFrequency0");
            this.lblFrequency0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblFrequency0.Name = "lblFrequency0";
            // 
            // lblPIDErrorTime
            // 
            resources.ApplyResources(this.lblPIDErrorTime, "lblPIDErrorTime");
            this.lblPIDErrorTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDErrorTime.Name = "lblPIDErrorTime";
            // 
            // lblPIDError
            // 
            resources.ApplyResources(this.lblPIDError, "lblPIDError");
            this.lblPIDError.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDError.Name = "lblPIDError";
            // 
            // lblFrequencySleep
            // 
            resources.ApplyResources(this.lblFrequencySleep, "lblFrequencySleep");
            this.lblFrequencySleep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblFrequencySleep.Name = "lblFrequencySleep";
            // 
            // lblFrequencyTime
            // 
            resources.ApplyResources(this.lblFrequencyTime, "lblFrequencyTime");
            this.lblFrequencyTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblFrequencyTime.Name = "lblFrequencyTime";
            // 
            // lblFrequencyLSP
            // 
            resources.ApplyResources(this.lblFrequencyLSP, "lblFrequencyLSP");
            this.lblFrequencyLSP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblFrequencyLSP.Name = "lblFrequencyLSP";
            // 
            // lblFrequencyTLS
            // 
            resources.ApplyResources(this.lblFrequencyTLS, "lblFrequencyTLS");
            this.lblFrequencyTLS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblFrequencyTLS.Name = "lblFrequencyTLS";
            // 
            // lblPIDErrorWakeup
            // 
            resources.ApplyResources(this.lblPIDErrorWakeup, "lblPIDErrorWakeup");
            this.lblPIDErrorWakeup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPIDErrorWakeup.Name = "lblPIDErrorWakeup";
            // 
            // pnlPIC
            // 
            this.pnlPIC.BackColor = System.Drawing.Color.Transparent;
            this.pnlPIC.BackgroundImage = GlobalResources.PID_Regulator_Wakeup_No;
            resources.ApplyResources(this.pnlPIC, "pnlPIC");
            this.pnlPIC.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(160)))), ((int)(((byte)(164)))));
            this.pnlPIC.Controls.Add(this.rslSketchviewUserControl);
            this.pnlPIC.Controls.Add(this.tlsSketchviewUserControl);
            this.pnlPIC.Controls.Add(this.lblTLS0Info);
            this.pnlPIC.Controls.Add(this.lblRSL);
            this.pnlPIC.Controls.Add(this.lblTLS);
            this.pnlPIC.Controls.Add(this.rdoTLS_Yes);
            this.pnlPIC.Controls.Add(this.lblTLSNonZeroInfo);
            this.pnlPIC.Controls.Add(this.rdoTLS_No);
            this.pnlPIC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(160)))), ((int)(((byte)(164)))));
            this.pnlPIC.Name = "pnlPIC";
            this.pnlPIC.PrimaryBackColor = System.Drawing.Color.Transparent;
            // 
            // rslSketchviewUserControl
            // 
            this.rslSketchviewUserControl.EnumItems = ((Collection<string>)(resources.GetObject("rslSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.rslSketchviewUserControl, "rslSketchviewUserControl");
            this.rslSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.rslSketchviewUserControl.GroupName = null;
            this.rslSketchviewUserControl.LabelText = "";
            this.rslSketchviewUserControl.LabelWidth = 10F;
            this.rslSketchviewUserControl.LinkedParameterName = "RSL";
            this.rslSketchviewUserControl.Name = "rslSketchviewUserControl";
            this.rslSketchviewUserControl.Value = "";
            this.rslSketchviewUserControl.ValueControlEnabled = true;
            this.rslSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.rslSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // tlsSketchviewUserControl
            // 
            this.tlsSketchviewUserControl.EnumItems = ((Collection<string>)(resources.GetObject("tlsSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.tlsSketchviewUserControl, "tlsSketchviewUserControl");
            this.tlsSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.tlsSketchviewUserControl.GroupName = null;
            this.tlsSketchviewUserControl.LabelText = "";
            this.tlsSketchviewUserControl.LabelWidth = 10F;
            this.tlsSketchviewUserControl.LinkedParameterName = "TLS";
            this.tlsSketchviewUserControl.Name = "tlsSketchviewUserControl";
            this.tlsSketchviewUserControl.Value = "";
            this.tlsSketchviewUserControl.ValueControlEnabled = true;
            this.tlsSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.tlsSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // lblTLS0Info
            // 
            resources.ApplyResources(this.lblTLS0Info, "lblTLS0Info");
            this.lblTLS0Info.ForeColor = System.Drawing.Color.Black;
            this.lblTLS0Info.Name = "lblTLS0Info";
            // 
            // lblRSL
            // 
            resources.ApplyResources(this.lblRSL, "lblRSL");
            this.lblRSL.ForeColor = System.Drawing.Color.DarkGray;
            this.lblRSL.Name = "lblRSL";
            this.toolTip1.SetToolTip(this.lblRSL, resources.GetString("lblRSL.ToolTip"));
            // 
            // lblTLS
            // 
            resources.ApplyResources(this.lblTLS, "lblTLS");
            this.lblTLS.ForeColor = System.Drawing.Color.Black;
            this.lblTLS.Name = "lblTLS";
            this.toolTip1.SetToolTip(this.lblTLS, resources.GetString("lblTLS.ToolTip"));
            // 
            // rdoTLS_Yes
            // 
            resources.ApplyResources(this.rdoTLS_Yes, "rdoTLS_Yes");
            this.rdoTLS_Yes.Name = "rdoTLS_Yes";
            this.rdoTLS_Yes.UseVisualStyleBackColor = true;
            this.rdoTLS_Yes.CheckedChanged += new System.EventHandler(this.OnTLSRadioCheckedChanged);
            // 
            // lblTLSNonZeroInfo
            // 
            resources.ApplyResources(this.lblTLSNonZeroInfo, "lblTLSNonZeroInfo");
            this.lblTLSNonZeroInfo.ForeColor = System.Drawing.Color.Black;
            this.lblTLSNonZeroInfo.Name = "lblTLSNonZeroInfo";
            // 
            // rdoTLS_No
            // 
            resources.ApplyResources(this.rdoTLS_No, "rdoTLS_No");
            this.rdoTLS_No.Name = "rdoTLS_No";
            this.rdoTLS_No.UseVisualStyleBackColor = true;
            this.rdoTLS_No.CheckedChanged += new System.EventHandler(this.OnTLSRadioCheckedChanged);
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
            this.picBulb.Image = GlobalResources.Bulb;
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
            this.toolTip2.AutoPopDelay = 8000;
            this.toolTip2.ForeColor = System.Drawing.Color.Black;
            this.toolTip2.InitialDelay = 100;
            this.toolTip2.IsBalloon = true;
            this.toolTip2.ReshowDelay = 100;
            this.toolTip2.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // Page6
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpPIDWakeUp);
            this.Controls.Add(this.grpDiagram);
            this.Name = "Page6";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpDiagram.ResumeLayout(false);
            this.grpDiagram.PerformLayout();
            this.grpPIDWakeUp.ResumeLayout(false);
            this.pnlWakeGraph.ResumeLayout(false);
            this.pnlWakeGraph.PerformLayout();
            this.pnlPIC.ResumeLayout(false);
            this.pnlPIC.PerformLayout();
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Fields
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpDiagram;
        private System.Windows.Forms.Panel pnlPIDDiagram;
        private System.Windows.Forms.Label lblEnlargeImage;
        private System.Windows.Forms.GroupBox grpPIDWakeUp;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlPIC;
        private System.Windows.Forms.Label lblTLS;
        private System.Windows.Forms.Label lblTLSNonZeroInfo;
        private System.Windows.Forms.RadioButton rdoTLS_No;
        private System.Windows.Forms.RadioButton rdoTLS_Yes;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelInfo;
        private System.Windows.Forms.PictureBox picBulb;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Label lblRSL;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblTLS0Info;
        private System.Windows.Forms.Label lblFrequencyLSP;
        private System.Windows.Forms.Label lblFrequencyTLS;
        private System.Windows.Forms.Label lblPIDError;
        private System.Windows.Forms.Label lblPIDError0;
        private System.Windows.Forms.Label lblFrequency0;
        private System.Windows.Forms.Label lblPIDErrorWakeup;
        private System.Windows.Forms.Label lblFrequencySleep;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblPIDErrorTime;
        private System.Windows.Forms.Label lblFrequencyTime;
        private System.Windows.Forms.Label lblPIDErrorRSL;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel pnlWakeGraph;
        private System.Windows.Forms.Panel pnlInfo_TLS;
        private System.Windows.Forms.Panel pnlInfo_LSP;
        private System.Windows.Forms.Panel pnlInfo_RSL;
        private System.Windows.Forms.ToolTip toolTip2;
        /// <summary>
        /// Bound to TLS; a value of 0 corresponds to the No radio state throughout this page.
        /// </summary>
        private ATV71SketchviewHMIControls.SketchviewUserControl tlsSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl rslSketchviewUserControl;
        /// <summary>
        /// Also bound to RSL and kept out of the radio logic's enable changes; its
        /// ValueControlEnabled is read by SetControlValue and the radio handler.
        /// </summary>
        private ATV71SketchviewHMIControls.SketchviewUserControl rslSketchviewUserControlDummy;
        #endregion
    }
}
