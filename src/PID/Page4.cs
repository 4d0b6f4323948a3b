/*
 * Builds and drives a WinForms page for choosing the PID regulator reference: two radio buttons
 * pick between reference A and the internal PI reference, and the choice is mirrored into the PII
 * parameter control. Parameter values arrive through SetControlValue, which updates the radio
 * buttons, their enabled state and the PR2/PR4 activation indicators, and then refreshes the table
 * highlight. When a radio button changes, OnPIIRadioCheckedChanged recolours labels, enables or
 * disables the RP and PR controls, and writes the matching PII value back through
 * OnSketchviewControl_Validated. UpdateTableAnimation uses the PR2, PR4 and PII enumeration codes
 * to choose which table panel is shown and whether PR4 can be edited. It can be called from any
 * thread, because it posts itself to the UI thread when needed.
 */
using System;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using System.Drawing;
using System.ComponentModel;

using ATV71SketchviewCommon;
using ATV71SketchviewHMI.Properties;
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMIControls.CustomControls;

namespace ATV71SketchviewHMI.PID
{
    /// <summary>
    /// Sketch page for the PID reference settings. It draws on base Sketchview helpers for
    /// enumeration codes, enabling controls, checking controls and validation.
    /// </summary>
    public class Page4 : Sketchview
    {
        /// <summary>
        /// Parameterless signature, so UpdateTableAnimation can be posted to the UI thread with
        /// BeginInvoke.
        /// </summary>
        delegate void UpdateTableAnimationDelegate();
        /// <summary>
        /// Created once in the constructor, so every cross-thread refresh reuses the same delegate
        /// instance.
        /// </summary>
        private UpdateTableAnimationDelegate updateTableAnimationDelegate;
        /// <summary>
        /// Enumeration code for the internal PI reference. It is compared with the codes from
        /// GetCodeOfEnumeration, in the same way as the base NoEnumerationCode.
        /// </summary>
        private const string YesPIICode = "YES";

        #region Constructor, interface implementation

        public Page4()
        {
            this.InitializeComponent();

            this.updateTableAnimationDelegate = new UpdateTableAnimationDelegate(this.UpdateTableAnimation);
        }

        public override void OnSetContext(String context)
        {
            base.OnSetContext(context);

            this.Title = Resources.PID_RegulatorReference;
            this.Description = Resources.PID_Page4Description;

            // Binding of linked parameter names and event handlers, and listing of sketch
            // controls, runs only while layoutBuilt is false. The group name assignments below run
            // on every context change.
            if (!layoutBuilt)
            {
                this.BindLinkedParameterNames(this.Controls);
                this.BindEventHanders(this.Controls);
                this.PopulateSketchViewControlsList(this.Controls);
            }

            // Update the group name
            string groupReferenceName = this.grpReference.Text;
            // All seven parameter controls on this page share the reference group box caption as
            // their group name.
            piiSketchviewUserControl.GroupName = groupReferenceName;
            rpiSketchviewUserControl.GroupName = groupReferenceName;
            rp2SketchviewUserControl.GroupName = groupReferenceName;
            rp3SketchviewUserControl.GroupName = groupReferenceName;
            rp4SketchviewUserControl.GroupName = groupReferenceName;
            pr2SketchviewUserControl.GroupName = groupReferenceName;
            pr4SketchviewUserControl.GroupName = groupReferenceName;

        }

        public override void OnSetActive(System.ComponentModel.CancelEventArgs e)
        {
            // Setting focus to a disabled control
            // generates exception
            lblInfo.Select();

            // The label is selected before the base activation runs, so focus is already off any
            // control the base may disable.
            base.OnSetActive(e);
        }

        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            base.SetControlValue(controlInfo);

            // A null info or null value skips every branch, including the table refresh. The base
            // call above still runs.
            if (controlInfo != null && controlInfo.Value != null )
            {
                // The PII control is matched by its control Name. The other two ids are not
                // control names but activation flags.
                if (string.Equals(controlInfo.Id, this.piiSketchviewUserControl.Name))
                {
                    // The displayed value is turned back into its enumeration code. A code of NO
                    // selects reference A, and any other code, including YES, selects the internal
                    // PI reference. The selected button is checked only when ValueControlEnabled
                    // is true.
                    string valueCode = GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                    if (String.Equals(valueCode, NoEnumerationCode))
                    {
                        UpdateControlChecked(this.rdoInternalPI_Reference, false);
                        UpdateControlChecked(this.rdoReferenceA, controlInfo.ValueControlEnabled);
                    }
                    else
                    {
                        UpdateControlChecked(this.rdoReferenceA, false);
                        UpdateControlChecked(this.rdoInternalPI_Reference, controlInfo.ValueControlEnabled);
                    }

                    // Enabled state of the reference selection controls
                    UpdateControlEnabled(this.rdoReferenceA, controlInfo.ValueControlEnabled);
                    UpdateControlEnabled(this.rdoInternalPI_Reference, controlInfo.ValueControlEnabled);
                    UpdateControlEnabled(this.pnlPIDReference_Internal_A, controlInfo.ValueControlEnabled);
                }
                else if (string.Equals(controlInfo.Id, "PR2Activated"))
                {
                    // Only Boolean values change the PR2 indicator. A value of any other type is
                    // ignored.
                    if (controlInfo.Value is Boolean)
                    {
                        bool activated = (Boolean)(controlInfo.Value);
                        this.ActivatePR2(activated);
                    }
                }
                else if (string.Equals(controlInfo.Id, "PR4Activated"))
                {
                    if (controlInfo.Value is Boolean)
                    {
                        bool activated = (Boolean)(controlInfo.Value);
                        this.ActivatePR4(activated);
                    }
                }

                // Runs for every non-null update, not only for the three ids above, so the table
                // follows PR2, PR4 and PII whichever parameter changed.
                this.UpdateTableAnimation();
            }
        }
#endregion Constructor, interface implementation

        /// <summary>
        /// Wired to both the enlarge label and the diagram panel. It opens the diagram dialog at
        /// its reference section.
        /// </summary>
        private void OnPIDDiagramClick(object sender, EventArgs e)
        {
            base.DisplayComplexDialog(DialogIds.PIDDiagram, PID_DiagramSection.Reference);
        }

        /// <summary>
        /// Handles CheckedChanged for both radio buttons, so one switch runs it twice: once for the
        /// button being unchecked and once for the one being checked. Each run reads
        /// rdoReferenceA.Checked, so both runs reach the same state. The string comparisons below
        /// keep a value that already matches from being written and validated again.
        /// </summary>
        private void OnPIIRadioCheckedChanged(object sender, EventArgs e)
        {
            this.grpBorderReferenceA.Visible = this.rdoReferenceA.Checked;
            this.lblClickForReferenceA.Visible = this.rdoReferenceA.Checked;

            if (this.rdoReferenceA.Checked)
            {
                this.pnlPIDReference_Internal_A.BackgroundImage = Resources.PID_Ref_Internal_A_IE02;
                ChangeFontColor(true);

                // 4 Disable RPI
                this.EnableRPIOptions(false);

                if (this.rpiSketchviewUserControl.Enabled)
                {
                    this.rpiSketchviewUserControl.Enabled = this.rdoInternalPI_Reference.Checked;
                }

                // Disable for the time being PR2 and PR4, 
                // dependent on the reference PR settings
                this.UpdateControlEnabled(this.pr2SketchviewUserControl, false);
                // PR4 is disabled here, and the else branch re-enables only PR2. Enabling PR4
                // again is left to UpdateTableAnimation, which checks the PR2 and PII codes.
                this.UpdateControlEnabled(this.pr4SketchviewUserControl, false);
            }
            else
            {
                this.pnlPIDReference_Internal_A.BackgroundImage = Resources.PID_Ref_Internal_RPI_02;

                // 4 Enable RPI Options
                this.EnableRPIOptions(true);

                ChangeFontColor(false);

                if (!this.rpiSketchviewUserControl.Enabled)
                {
                    this.rpiSketchviewUserControl.Enabled = this.rdoInternalPI_Reference.Checked;
                }

                // Enable PR2
                this.UpdateControlEnabled(this.pr2SketchviewUserControl, true);
            }

            // Both codes are turned into display strings, because the control's Value holds the
            // displayed text, not the code.
            string piiNoVal = GetDisplayedValueOfCode(this.piiSketchviewUserControl.LinkedParameterName,NoEnumerationCode);
            string piiYESVal = GetDisplayedValueOfCode(this.piiSketchviewUserControl.LinkedParameterName, YesPIICode);

            if(this.rdoReferenceA.Checked)
            {
                if (!string.Equals(this.piiSketchviewUserControl.Value.ToString(), piiNoVal))
                {
                    this.piiSketchviewUserControl.Value = piiNoVal;
                    // A null EventArgs is passed. Calling the validated handler sends the new PII
                    // value on as if the user had edited it.
                    this.OnSketchviewControl_Validated(this.piiSketchviewUserControl, null);
                }
            }
            else
            {
                // In the transitional run where neither button is checked, no PII value is
                // written.
                if (this.rdoInternalPI_Reference.Checked)
                {
                    if (!string.Equals(this.piiSketchviewUserControl.Value.ToString(), piiYESVal))
                    {
                        this.piiSketchviewUserControl.Value = piiYESVal;
                        this.OnSketchviewControl_Validated(this.piiSketchviewUserControl, null);
                    }
                }
            }

        }


        private void lblClickForReferenceA_Click(object sender, EventArgs e)
        {
            this.ShowAdvancePage(typeof(Page4Adv).Name);
        }

        /// <summary>
        /// The four RP controls are always enabled or disabled together.
        /// </summary>
        private void EnableRPIOptions(bool enabled)
        {
            this.rpiSketchviewUserControl.Enabled = enabled;
            this.rp2SketchviewUserControl.Enabled = enabled;
            this.rp3SketchviewUserControl.Enabled = enabled;
            this.rp4SketchviewUserControl.Enabled = enabled;
        }

        /// <summary>
        /// The two colour sets are complementary. True greys the RP labels and the YES label and
        /// blackens the A/NO labels, as used for reference A. False does the reverse.
        /// </summary>
        private void ChangeFontColor(bool toGray)
        {
            if (toGray)
            {
                this.lblRP2.ForeColor = Color.LightGray;
                this.lblRP3.ForeColor = Color.LightGray;
                this.lblRP4.ForeColor = Color.LightGray;

                this.lblPIIYes.ForeColor = Color.LightGray;
                this.lblA_No.ForeColor = Color.Black;
                this.lblPIINo.ForeColor = Color.Black;

            }
            else
            {
                this.lblRP2.ForeColor = Color.Black;
                this.lblRP3.ForeColor = Color.Black;
                this.lblRP4.ForeColor = Color.Black;

                this.lblPIIYes.ForeColor = Color.Black;
                this.lblA_No.ForeColor = Color.LightGray;
                this.lblPIINo.ForeColor = Color.LightGray;
            }
        }

        /// <summary>
        /// Calls made off the UI thread are posted with BeginInvoke and return at once, before the
        /// refresh has happened. On the UI thread, the work runs under a lock on this page.
        /// </summary>
        private void UpdateTableAnimation()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(this.updateTableAnimationDelegate);
            }
            else
            {
                lock (this)
                {
                    SketchviewControlInfo pr2Info = new SketchviewControlInfo { ParameterCode = pr2SketchviewUserControl.LinkedParameterName, Value = pr2SketchviewUserControl.Value };
                    SketchviewControlInfo pr4Info = new SketchviewControlInfo { ParameterCode = pr4SketchviewUserControl.LinkedParameterName, Value = pr4SketchviewUserControl.Value };

                    string pr2ValueCode = GetCodeOfEnumeration(pr2Info.ParameterCode, pr2Info.Value.ToString());
                    string pr4ValueCode = GetCodeOfEnumeration(pr4Info.ParameterCode, pr4Info.Value.ToString());
                    // Exactly one table panel ends up visible. For example, PR2 = NO shows
                    // cPanelTable, PR2 not NO with PR4 = NO shows cPanelTableLIPR2, and both not
                    // NO shows cPanelTableLIPR4.
                    if (String.Equals(pr2ValueCode, NoEnumerationCode))
                    {
                        cPanelTable.Visible = true;
                        cPanelTableLIPR2.Visible = false;
                        cPanelTableLIPR4.Visible = false;
                    }
                    else
                    {
                        // The LIPR4 panel is set first and then overridden below when PR4 is NO.
                        cPanelTable.Visible = false;
                        cPanelTableLIPR2.Visible = false;
                        cPanelTableLIPR4.Visible = true;
                        // PR4 error message
                        if (String.Equals(pr4ValueCode, NoEnumerationCode))
                        {
                            cPanelTable.Visible = false;
                            cPanelTableLIPR2.Visible = true;
                            cPanelTableLIPR4.Visible = false;
                        }
                    }

                    SketchviewControlInfo piiInfo = new SketchviewControlInfo { ParameterCode = this.piiSketchviewUserControl.LinkedParameterName, Value = this.piiSketchviewUserControl.Value };
                    string pii_Code = GetCodeOfEnumeration(piiInfo.ParameterCode, piiInfo.Value.ToString());

                    // do not use ValueControlEnabled parameter. it's always true for these controls
                    if (!(String.Equals(pr2ValueCode, NoEnumerationCode)) &&
                        (!(String.Equals(pii_Code, NoEnumerationCode))))
                    {
                        // PR4 is editable only when both PR2 and PII differ from NO. For example,
                        // with PII = NO, PR4 stays disabled whatever PR2 holds.
                        UpdateControlEnabled(this.pr4SketchviewUserControl, true);
                    }
                    else
                    {
                        UpdateControlEnabled(this.pr4SketchviewUserControl, false);
                    }
                }
            }
        }

        /// <summary>
        /// The check box and the bullet image always change together: green when activated, gray
        /// otherwise.
        /// </summary>
        private void ActivatePR2(bool activated)
        {
            this.UpdateControlChecked(this.chkPR2, activated);
            picPR2.BackgroundImage = (activated) ? Resources.GreenBullet : Resources.GrayBullet;
        }
        /// <summary>
        /// Same as ActivatePR2, applied to the PR4 check box and bullet.
        /// </summary>
        private void ActivatePR4(bool activated)
        {
            this.UpdateControlChecked(this.chkPR4, activated);
            picPR4.BackgroundImage = (activated) ? Resources.GreenBullet : Resources.GrayBullet;
        }

        #region Designer fields

        /// <summary>
        /// Holds the tooltip component, and is disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpReference;
        private System.Windows.Forms.GroupBox grpDiagram;
        private System.Windows.Forms.Panel pnlPIDDiagram;
        private System.Windows.Forms.Label lblEnlargeImage;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.GroupBox grpPIDTable;
        private System.Windows.Forms.RadioButton rdoReferenceA;
        /// <summary>
        /// Its CheckedChanged event, like that of rdoReferenceA, is handled by
        /// OnPIIRadioCheckedChanged.
        /// </summary>
        private System.Windows.Forms.RadioButton rdoInternalPI_Reference;

        #endregion Designer fields

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here. Child controls are left to the base
            // Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Windows Designer Code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page4));
            this.grpReference = new System.Windows.Forms.GroupBox();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.lblInfo = new System.Windows.Forms.Label();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.pnlPIDReference_Internal_A = new System.Windows.Forms.Panel();
            this.rpiSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.picPR4 = new System.Windows.Forms.Panel();
            this.picPR2 = new System.Windows.Forms.Panel();
            this.lblPR4 = new System.Windows.Forms.Label();
            this.lblPR2 = new System.Windows.Forms.Label();
            this.chkPR4 = new System.Windows.Forms.CheckBox();
            this.chkPR2 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblActiveReference = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblLI = new System.Windows.Forms.Label();
            this.pnlRP_Options = new System.Windows.Forms.Panel();
            this.lblA_No = new System.Windows.Forms.Label();
            this.lblRP4 = new System.Windows.Forms.Label();
            this.lblRP3 = new System.Windows.Forms.Label();
            this.lblRP2 = new System.Windows.Forms.Label();
            this.pr4SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.pr2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.rp2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.rp3SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.rp4SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.piiSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblPIIYes = new System.Windows.Forms.Label();
            this.lblPIINo = new System.Windows.Forms.Label();
            this.lblClickForReferenceA = new System.Windows.Forms.Label();
            this.lblPII = new System.Windows.Forms.Label();
            this.lblReferenceA = new System.Windows.Forms.Label();
            this.grpBorderReferenceA = new ATV71SketchviewHMIControls.CustomControls.GroupBoxExt();
            this.rdoInternalPI_Reference = new System.Windows.Forms.RadioButton();
            this.lblPIF_No = new System.Windows.Forms.Label();
            this.rdoReferenceA = new System.Windows.Forms.RadioButton();
            this.grpDiagram = new System.Windows.Forms.GroupBox();
            this.lblEnlargeImage = new System.Windows.Forms.Label();
            this.pnlPIDDiagram = new System.Windows.Forms.Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.grpPIDTable = new System.Windows.Forms.GroupBox();
            this.lblTableRP4 = new System.Windows.Forms.Label();
            this.lblTableRP3 = new System.Windows.Forms.Label();
            this.lblTableRP2 = new System.Windows.Forms.Label();
            this.lblTableRPIOrA = new System.Windows.Forms.Label();
            this.lblTableLIPR4_11 = new System.Windows.Forms.Label();
            this.lblTableLIPR4_10 = new System.Windows.Forms.Label();
            this.lblTableLIPR4_01 = new System.Windows.Forms.Label();
            this.lblTableLIPR4_00 = new System.Windows.Forms.Label();
            this.lblTableLIPR2_11 = new System.Windows.Forms.Label();
            this.lblTableLIPR2_10 = new System.Windows.Forms.Label();
            this.lblTableLIPR2_01 = new System.Windows.Forms.Label();
            this.lblTableLIPR2_00 = new System.Windows.Forms.Label();
            this.lblTableLIPR4 = new System.Windows.Forms.Label();
            this.lblTableLIPR2 = new System.Windows.Forms.Label();
            this.lblTableReferenceRPIOrA = new System.Windows.Forms.Label();
            this.lblTableReference = new System.Windows.Forms.Label();
            this.lblTablePR2No = new System.Windows.Forms.Label();
            this.cPanelTableLIPR4 = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.cPanelTableLIPR2 = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.cPanelTable = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.grpReference.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            this.pnlPIDReference_Internal_A.SuspendLayout();
            this.panel1.SuspendLayout();
            this.grpDiagram.SuspendLayout();
            this.grpPIDTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpReference
            // 
            this.grpReference.Controls.Add(this.cPanelInfo);
            this.grpReference.Controls.Add(this.pnlPIDReference_Internal_A);
            this.grpReference.Controls.Add(this.panel1);
            resources.ApplyResources(this.grpReference, "grpReference");
            this.grpReference.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpReference.Name = "grpReference";
            this.grpReference.TabStop = false;
            // 
            // cPanelInfo
            // 
            this.cPanelInfo.BackColor = System.Drawing.Color.Transparent;
            this.cPanelInfo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.cPanelInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelInfo.BorderWidth = 2;
            this.cPanelInfo.Controls.Add(this.lblInfo);
            this.cPanelInfo.Controls.Add(this.picBulb);
            this.cPanelInfo.Curvature = 3;
            resources.ApplyResources(this.cPanelInfo, "cPanelInfo");
            this.cPanelInfo.Name = "cPanelInfo";
            // 
            // lblInfo
            // 
            resources.ApplyResources(this.lblInfo, "lblInfo");
            this.lblInfo.ForeColor = System.Drawing.Color.DimGray;
            this.lblInfo.Name = "lblInfo";
            // 
            // picBulb
            // 
            this.picBulb.Image = global::ATV71SketchviewHMI.Properties.Resources.Bulb;
            resources.ApplyResources(this.picBulb, "picBulb");
            this.picBulb.Name = "picBulb";
            this.picBulb.TabStop = false;
            // 
            // pnlPIDReference_Internal_A
            // 
            this.pnlPIDReference_Internal_A.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.PID_Ref_Internal_A_IE02;
            resources.ApplyResources(this.pnlPIDReference_Internal_A, "pnlPIDReference_Internal_A");
            this.pnlPIDReference_Internal_A.Controls.Add(this.rpiSketchviewUserControl);
            this.pnlPIDReference_Internal_A.Controls.Add(this.picPR4);
            this.pnlPIDReference_Internal_A.Controls.Add(this.picPR2);
            this.pnlPIDReference_Internal_A.Controls.Add(this.lblPR4);
            this.pnlPIDReference_Internal_A.Controls.Add(this.lblPR2);
            this.pnlPIDReference_Internal_A.Controls.Add(this.chkPR4);
            this.pnlPIDReference_Internal_A.Controls.Add(this.chkPR2);
            this.pnlPIDReference_Internal_A.Controls.Add(this.label7);
            this.pnlPIDReference_Internal_A.Controls.Add(this.lblActiveReference);
            this.pnlPIDReference_Internal_A.Controls.Add(this.label6);
            this.pnlPIDReference_Internal_A.Controls.Add(this.lblLI);
            this.pnlPIDReference_Internal_A.Controls.Add(this.pnlRP_Options);
            this.pnlPIDReference_Internal_A.Controls.Add(this.lblA_No);
            this.pnlPIDReference_Internal_A.Controls.Add(this.lblRP4);
            this.pnlPIDReference_Internal_A.Controls.Add(this.lblRP3);
            this.pnlPIDReference_Internal_A.Controls.Add(this.lblRP2);
            this.pnlPIDReference_Internal_A.Controls.Add(this.pr4SketchviewUserControl);
            this.pnlPIDReference_Internal_A.Controls.Add(this.pr2SketchviewUserControl);
            this.pnlPIDReference_Internal_A.Controls.Add(this.rp2SketchviewUserControl);
            this.pnlPIDReference_Internal_A.Controls.Add(this.rp3SketchviewUserControl);
            this.pnlPIDReference_Internal_A.Controls.Add(this.rp4SketchviewUserControl);
            this.pnlPIDReference_Internal_A.Name = "pnlPIDReference_Internal_A";
            // 
            // rpiSketchviewUserControl
            // 
            this.rpiSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("rpiSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.rpiSketchviewUserControl, "rpiSketchviewUserControl");
            this.rpiSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.rpiSketchviewUserControl.GroupName = null;
            this.rpiSketchviewUserControl.LabelText = "";
            this.rpiSketchviewUserControl.LabelWidth = 5F;
            this.rpiSketchviewUserControl.LinkedParameterName = "RPI";
            this.rpiSketchviewUserControl.Name = "rpiSketchviewUserControl";
            this.rpiSketchviewUserControl.Value = "";
            this.rpiSketchviewUserControl.ValueControlEnabled = true;
            this.rpiSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.rpiSketchviewUserControl.ValueControlWidth = 60F;
            // 
            // picPR4
            // 
            this.picPR4.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.GrayBullet;
            resources.ApplyResources(this.picPR4, "picPR4");
            this.picPR4.Name = "picPR4";
            // 
            // picPR2
            // 
            this.picPR2.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.GrayBullet;
            resources.ApplyResources(this.picPR2, "picPR2");
            this.picPR2.Name = "picPR2";
            // 
            // lblPR4
            // 
            resources.ApplyResources(this.lblPR4, "lblPR4");
            this.lblPR4.ForeColor = System.Drawing.Color.Black;
            this.lblPR4.Name = "lblPR4";
            this.toolTip.SetToolTip(this.lblPR4, resources.GetString("lblPR4.ToolTip"));
            // 
            // lblPR2
            // 
            resources.ApplyResources(this.lblPR2, "lblPR2");
            this.lblPR2.ForeColor = System.Drawing.Color.Black;
            this.lblPR2.Name = "lblPR2";
            this.toolTip.SetToolTip(this.lblPR2, resources.GetString("lblPR2.ToolTip"));
            // 
            // chkPR4
            // 
            resources.ApplyResources(this.chkPR4, "chkPR4");
            this.chkPR4.ForeColor = System.Drawing.Color.Black;
            this.chkPR4.Name = "chkPR4";
            this.toolTip.SetToolTip(this.chkPR4, resources.GetString("chkPR4.ToolTip"));
            this.chkPR4.UseVisualStyleBackColor = true;
            // 
            // chkPR2
            // 
            resources.ApplyResources(this.chkPR2, "chkPR2");
            this.chkPR2.ForeColor = System.Drawing.Color.Black;
            this.chkPR2.Name = "chkPR2";
            this.toolTip.SetToolTip(this.chkPR2, resources.GetString("chkPR2.ToolTip"));
            this.chkPR2.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Name = "label7";
            this.toolTip.SetToolTip(this.label7, resources.GetString("label7.ToolTip"));
            // 
            // lblActiveReference
            // 
            resources.ApplyResources(this.lblActiveReference, "lblActiveReference");
            this.lblActiveReference.ForeColor = System.Drawing.Color.Black;
            this.lblActiveReference.Name = "lblActiveReference";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Name = "label6";
            // 
            // lblLI
            // 
            resources.ApplyResources(this.lblLI, "lblLI");
            this.lblLI.ForeColor = System.Drawing.Color.Black;
            this.lblLI.Name = "lblLI";
            // 
            // pnlRP_Options
            // 
            resources.ApplyResources(this.pnlRP_Options, "pnlRP_Options");
            this.pnlRP_Options.Name = "pnlRP_Options";
            // 
            // lblA_No
            // 
            resources.ApplyResources(this.lblA_No, "lblA_No");
            this.lblA_No.ForeColor = System.Drawing.Color.Black;
            this.lblA_No.Name = "lblA_No";
            // 
            // lblRP4
            // 
            resources.ApplyResources(this.lblRP4, "lblRP4");
            this.lblRP4.ForeColor = System.Drawing.Color.Black;
            this.lblRP4.Name = "lblRP4";
            this.toolTip.SetToolTip(this.lblRP4, resources.GetString("lblRP4.ToolTip"));
            // 
            // lblRP3
            // 
            resources.ApplyResources(this.lblRP3, "lblRP3");
            this.lblRP3.ForeColor = System.Drawing.Color.Black;
            this.lblRP3.Name = "lblRP3";
            this.toolTip.SetToolTip(this.lblRP3, resources.GetString("lblRP3.ToolTip"));
            // 
            // lblRP2
            // 
            resources.ApplyResources(this.lblRP2, "lblRP2");
            this.lblRP2.ForeColor = System.Drawing.Color.Black;
            this.lblRP2.Name = "lblRP2";
            this.toolTip.SetToolTip(this.lblRP2, resources.GetString("lblRP2.ToolTip"));
            // 
            // pr4SketchviewUserControl
            // 
            this.pr4SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("pr4SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.pr4SketchviewUserControl, "pr4SketchviewUserControl");
            this.pr4SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.pr4SketchviewUserControl.GroupName = null;
            this.pr4SketchviewUserControl.LabelText = "";
            this.pr4SketchviewUserControl.LabelWidth = 5F;
            this.pr4SketchviewUserControl.LinkedParameterName = "PR4";
            this.pr4SketchviewUserControl.Name = "pr4SketchviewUserControl";
            this.pr4SketchviewUserControl.Value = "";
            this.pr4SketchviewUserControl.ValueControlEnabled = true;
            this.pr4SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.pr4SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // pr2SketchviewUserControl
            // 
            this.pr2SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("pr2SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.pr2SketchviewUserControl, "pr2SketchviewUserControl");
            this.pr2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.pr2SketchviewUserControl.GroupName = null;
            this.pr2SketchviewUserControl.LabelText = "";
            this.pr2SketchviewUserControl.LabelWidth = 5F;
            this.pr2SketchviewUserControl.LinkedParameterName = "PR2";
            this.pr2SketchviewUserControl.Name = "pr2SketchviewUserControl";
            this.pr2SketchviewUserControl.Value = "";
            this.pr2SketchviewUserControl.ValueControlEnabled = true;
            this.pr2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.pr2SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // rp2SketchviewUserControl
            // 
            this.rp2SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("rp2SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.rp2SketchviewUserControl, "rp2SketchviewUserControl");
            this.rp2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.rp2SketchviewUserControl.GroupName = null;
            this.rp2SketchviewUserControl.LabelText = "";
            this.rp2SketchviewUserControl.LabelWidth = 5F;
            this.rp2SketchviewUserControl.LinkedParameterName = "RP2";
            this.rp2SketchviewUserControl.Name = "rp2SketchviewUserControl";
            this.rp2SketchviewUserControl.Value = "";
            this.rp2SketchviewUserControl.ValueControlEnabled = true;
            this.rp2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.rp2SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // rp3SketchviewUserControl
            // 
            this.rp3SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("rp3SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.rp3SketchviewUserControl, "rp3SketchviewUserControl");
            this.rp3SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.rp3SketchviewUserControl.GroupName = null;
            this.rp3SketchviewUserControl.LabelText = "";
            this.rp3SketchviewUserControl.LabelWidth = 5F;
            this.rp3SketchviewUserControl.LinkedParameterName = "RP3";
            this.rp3SketchviewUserControl.Name = "rp3SketchviewUserControl";
            this.rp3SketchviewUserControl.Value = "";
            this.rp3SketchviewUserControl.ValueControlEnabled = true;
            this.rp3SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.rp3SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // rp4SketchviewUserControl
            // 
            this.rp4SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("rp4SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.rp4SketchviewUserControl, "rp4SketchviewUserControl");
            this.rp4SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.rp4SketchviewUserControl.GroupName = null;
            this.rp4SketchviewUserControl.LabelText = "";
            this.rp4SketchviewUserControl.LabelWidth = 5F;
            this.rp4SketchviewUserControl.LinkedParameterName = "RP4";
            this.rp4SketchviewUserControl.Name = "rp4SketchviewUserControl";
            this.rp4SketchviewUserControl.Value = "";
            this.rp4SketchviewUserControl.ValueControlEnabled = true;
            this.rp4SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.rp4SketchviewUserControl.ValueControlWidth = 60F;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.PID_Reference_Internal;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.piiSketchviewUserControl);
            this.panel1.Controls.Add(this.lblPIIYes);
            this.panel1.Controls.Add(this.lblPIINo);
            this.panel1.Controls.Add(this.lblClickForReferenceA);
            this.panel1.Controls.Add(this.lblPII);
            this.panel1.Controls.Add(this.lblReferenceA);
            this.panel1.Controls.Add(this.grpBorderReferenceA);
            this.panel1.Controls.Add(this.rdoInternalPI_Reference);
            this.panel1.Controls.Add(this.lblPIF_No);
            this.panel1.Controls.Add(this.rdoReferenceA);
            this.panel1.Name = "panel1";
            // 
            // piiSketchviewUserControl
            // 
            this.piiSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("piiSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.piiSketchviewUserControl, "piiSketchviewUserControl");
            this.piiSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.piiSketchviewUserControl.GroupName = null;
            this.piiSketchviewUserControl.LabelText = "";
            this.piiSketchviewUserControl.LabelWidth = 5F;
            this.piiSketchviewUserControl.LinkedParameterName = "PII";
            this.piiSketchviewUserControl.Name = "piiSketchviewUserControl";
            this.piiSketchviewUserControl.Value = "";
            this.piiSketchviewUserControl.ValueControlEnabled = true;
            this.piiSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.piiSketchviewUserControl.ValueControlWidth = 60F;
            // 
            // lblPIIYes
            // 
            resources.ApplyResources(this.lblPIIYes, "lblPIIYes");
            this.lblPIIYes.ForeColor = System.Drawing.Color.Black;
            this.lblPIIYes.Name = "lblPIIYes";
            // 
            // lblPIINo
            // 
            resources.ApplyResources(this.lblPIINo, "lblPIINo");
            this.lblPIINo.ForeColor = System.Drawing.Color.Black;
            this.lblPIINo.Name = "lblPIINo";
            // 
            // lblClickForReferenceA
            // 
            resources.ApplyResources(this.lblClickForReferenceA, "lblClickForReferenceA");
            this.lblClickForReferenceA.ForeColor = System.Drawing.Color.Blue;
            this.lblClickForReferenceA.Name = "lblClickForReferenceA";
            // 
            // lblPII
            // 
            resources.ApplyResources(this.lblPII, "lblPII");
            this.lblPII.ForeColor = System.Drawing.Color.Black;
            this.lblPII.Name = "lblPII";
            this.toolTip.SetToolTip(this.lblPII, resources.GetString("lblPII.ToolTip"));
            // 
            // lblReferenceA
            // 
            resources.ApplyResources(this.lblReferenceA, "lblReferenceA");
            this.lblReferenceA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblReferenceA.ForeColor = System.Drawing.Color.Navy;
            this.lblReferenceA.Name = "lblReferenceA";
            this.lblReferenceA.Click += new System.EventHandler(this.lblClickForReferenceA_Click);
            // 
            // grpBorderReferenceA
            // 
            resources.ApplyResources(this.grpBorderReferenceA, "grpBorderReferenceA");
            this.grpBorderReferenceA.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.grpBorderReferenceA.BorderSize = 2;
            this.grpBorderReferenceA.BorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.grpBorderReferenceA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.grpBorderReferenceA.Name = "grpBorderReferenceA";
            this.grpBorderReferenceA.TabStop = false;
            // 
            // rdoInternalPI_Reference
            // 
            resources.ApplyResources(this.rdoInternalPI_Reference, "rdoInternalPI_Reference");
            this.rdoInternalPI_Reference.Name = "rdoInternalPI_Reference";
            this.rdoInternalPI_Reference.Tag = "Internal PI reference [RPI]";
            this.rdoInternalPI_Reference.UseVisualStyleBackColor = true;
            this.rdoInternalPI_Reference.CheckedChanged += new System.EventHandler(this.OnPIIRadioCheckedChanged);
            // 
            // lblPIF_No
            // 
            resources.ApplyResources(this.lblPIF_No, "lblPIF_No");
            this.lblPIF_No.ForeColor = System.Drawing.Color.Black;
            this.lblPIF_No.Name = "lblPIF_No";
            this.toolTip.SetToolTip(this.lblPIF_No, resources.GetString("lblPIF_No.ToolTip"));
            // 
            // rdoReferenceA
            // 
            resources.ApplyResources(this.rdoReferenceA, "rdoReferenceA");
            this.rdoReferenceA.Name = "rdoReferenceA";
            this.rdoReferenceA.Tag = "Reference A";
            this.rdoReferenceA.UseVisualStyleBackColor = true;
            this.rdoReferenceA.CheckedChanged += new System.EventHandler(this.OnPIIRadioCheckedChanged);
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
            // grpPIDTable
            // 
            this.grpPIDTable.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.PID_Table;
            resources.ApplyResources(this.grpPIDTable, "grpPIDTable");
            this.grpPIDTable.Controls.Add(this.lblTableRP4);
            this.grpPIDTable.Controls.Add(this.lblTableRP3);
            this.grpPIDTable.Controls.Add(this.lblTableRP2);
            this.grpPIDTable.Controls.Add(this.lblTableRPIOrA);
            this.grpPIDTable.Controls.Add(this.lblTableLIPR4_11);
            this.grpPIDTable.Controls.Add(this.lblTableLIPR4_10);
            this.grpPIDTable.Controls.Add(this.lblTableLIPR4_01);
            this.grpPIDTable.Controls.Add(this.lblTableLIPR4_00);
            this.grpPIDTable.Controls.Add(this.lblTableLIPR2_11);
            this.grpPIDTable.Controls.Add(this.lblTableLIPR2_10);
            this.grpPIDTable.Controls.Add(this.lblTableLIPR2_01);
            this.grpPIDTable.Controls.Add(this.lblTableLIPR2_00);
            this.grpPIDTable.Controls.Add(this.lblTableLIPR4);
            this.grpPIDTable.Controls.Add(this.lblTableLIPR2);
            this.grpPIDTable.Controls.Add(this.lblTableReferenceRPIOrA);
            this.grpPIDTable.Controls.Add(this.lblTableReference);
            this.grpPIDTable.Controls.Add(this.lblTablePR2No);
            this.grpPIDTable.Controls.Add(this.cPanelTableLIPR4);
            this.grpPIDTable.Controls.Add(this.cPanelTableLIPR2);
            this.grpPIDTable.Controls.Add(this.cPanelTable);
            this.grpPIDTable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpPIDTable.Name = "grpPIDTable";
            this.grpPIDTable.TabStop = false;
            // 
            // lblTableRP4
            // 
            resources.ApplyResources(this.lblTableRP4, "lblTableRP4");
            this.lblTableRP4.ForeColor = System.Drawing.Color.Black;
            this.lblTableRP4.Name = "lblTableRP4";
            // 
            // lblTableRP3
            // 
            resources.ApplyResources(this.lblTableRP3, "lblTableRP3");
            this.lblTableRP3.ForeColor = System.Drawing.Color.Black;
            this.lblTableRP3.Name = "lblTableRP3";
            // 
            // lblTableRP2
            // 
            resources.ApplyResources(this.lblTableRP2, "lblTableRP2");
            this.lblTableRP2.ForeColor = System.Drawing.Color.Black;
            this.lblTableRP2.Name = "lblTableRP2";
            // 
            // lblTableRPIOrA
            // 
            resources.ApplyResources(this.lblTableRPIOrA, "lblTableRPIOrA");
            this.lblTableRPIOrA.ForeColor = System.Drawing.Color.Black;
            this.lblTableRPIOrA.Name = "lblTableRPIOrA";
            // 
            // lblTableLIPR4_11
            // 
            resources.ApplyResources(this.lblTableLIPR4_11, "lblTableLIPR4_11");
            this.lblTableLIPR4_11.ForeColor = System.Drawing.Color.Black;
            this.lblTableLIPR4_11.Name = "lblTableLIPR4_11";
            // 
            // lblTableLIPR4_10
            // 
            resources.ApplyResources(this.lblTableLIPR4_10, "lblTableLIPR4_10");
            this.lblTableLIPR4_10.ForeColor = System.Drawing.Color.Black;
            this.lblTableLIPR4_10.Name = "lblTableLIPR4_10";
            // 
            // lblTableLIPR4_01
            // 
            resources.ApplyResources(this.lblTableLIPR4_01, "lblTableLIPR4_01");
            this.lblTableLIPR4_01.ForeColor = System.Drawing.Color.Black;
            this.lblTableLIPR4_01.Name = "lblTableLIPR4_01";
            // 
            // lblTableLIPR4_00
            // 
            resources.ApplyResources(this.lblTableLIPR4_00, "lblTableLIPR4_00");
            this.lblTableLIPR4_00.ForeColor = System.Drawing.Color.Black;
            this.lblTableLIPR4_00.Name = "lblTableLIPR4_00";
            // 
            // lblTableLIPR2_11
            // 
            resources.ApplyResources(this.lblTableLIPR2_11, "lblTableLIPR2_11");
            this.lblTableLIPR2_11.ForeColor = System.Drawing.Color.Black;
            this.lblTableLIPR2_11.Name = "lblTableLIPR2_11";
            // 
            // lblTableLIPR2_10
            // 
            resources.ApplyResources(this.lblTableLIPR2_10, "lblTableLIPR2_10");
            this.lblTableLIPR2_10.ForeColor = System.Drawing.Color.Black;
            this.lblTableLIPR2_10.Name = "lblTableLIPR2_10";
            // 
            // lblTableLIPR2_01
            // 
            resources.ApplyResources(this.lblTableLIPR2_01, "lblTableLIPR2_01");
            this.lblTableLIPR2_01.ForeColor = System.Drawing.Color.Black;
            this.lblTableLIPR2_01.Name = "lblTableLIPR2_01";
            // 
            // lblTableLIPR2_00
            // 
            resources.ApplyResources(this.lblTableLIPR2_00, "lblTableLIPR2_00");
            this.lblTableLIPR2_00.ForeColor = System.Drawing.Color.Black;
            this.lblTableLIPR2_00.Name = "lblTableLIPR2_00";
            // 
            // lblTableLIPR4
            // 
            resources.ApplyResources(this.lblTableLIPR4, "lblTableLIPR4");
            this.lblTableLIPR4.ForeColor = System.Drawing.Color.Black;
            this.lblTableLIPR4.Name = "lblTableLIPR4";
            // 
            // lblTableLIPR2
            // 
            resources.ApplyResources(this.lblTableLIPR2, "lblTableLIPR2");
            this.lblTableLIPR2.ForeColor = System.Drawing.Color.Black;
            this.lblTableLIPR2.Name = "lblTableLIPR2";
            // 
            // lblTableReferenceRPIOrA
            // 
            resources.ApplyResources(this.lblTableReferenceRPIOrA, "lblTableReferenceRPIOrA");
            this.lblTableReferenceRPIOrA.ForeColor = System.Drawing.Color.Black;
            this.lblTableReferenceRPIOrA.Name = "lblTableReferenceRPIOrA";
            // 
            // lblTableReference
            // 
            resources.ApplyResources(this.lblTableReference, "lblTableReference");
            this.lblTableReference.ForeColor = System.Drawing.Color.Black;
            this.lblTableReference.Name = "lblTableReference";
            // 
            // lblTablePR2No
            // 
            resources.ApplyResources(this.lblTablePR2No, "lblTablePR2No");
            this.lblTablePR2No.ForeColor = System.Drawing.Color.Black;
            this.lblTablePR2No.Name = "lblTablePR2No";
            // 
            // cPanelTableLIPR4
            // 
            resources.ApplyResources(this.cPanelTableLIPR4, "cPanelTableLIPR4");
            this.cPanelTableLIPR4.BackColor = System.Drawing.Color.Transparent;
            this.cPanelTableLIPR4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.cPanelTableLIPR4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelTableLIPR4.BorderWidth = 4;
            this.cPanelTableLIPR4.ForeColor = System.Drawing.Color.Transparent;
            this.cPanelTableLIPR4.Name = "cPanelTableLIPR4";
            this.cPanelTableLIPR4.PrimaryBackColor = System.Drawing.Color.Transparent;
            // 
            // cPanelTableLIPR2
            // 
            resources.ApplyResources(this.cPanelTableLIPR2, "cPanelTableLIPR2");
            this.cPanelTableLIPR2.BackColor = System.Drawing.Color.Transparent;
            this.cPanelTableLIPR2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.cPanelTableLIPR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelTableLIPR2.BorderWidth = 4;
            this.cPanelTableLIPR2.ForeColor = System.Drawing.Color.Transparent;
            this.cPanelTableLIPR2.Name = "cPanelTableLIPR2";
            this.cPanelTableLIPR2.PrimaryBackColor = System.Drawing.Color.Transparent;
            // 
            // cPanelTable
            // 
            resources.ApplyResources(this.cPanelTable, "cPanelTable");
            this.cPanelTable.BackColor = System.Drawing.Color.Transparent;
            this.cPanelTable.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(0)))), ((int)(((byte)(67)))));
            this.cPanelTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelTable.BorderWidth = 4;
            this.cPanelTable.ForeColor = System.Drawing.Color.Transparent;
            this.cPanelTable.Name = "cPanelTable";
            this.cPanelTable.PrimaryBackColor = System.Drawing.Color.Transparent;
            // 
            // Page4
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpPIDTable);
            this.Controls.Add(this.grpDiagram);
            this.Controls.Add(this.grpReference);
            this.Name = "Page4";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpReference.ResumeLayout(false);
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            this.pnlPIDReference_Internal_A.ResumeLayout(false);
            this.pnlPIDReference_Internal_A.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.grpDiagram.ResumeLayout(false);
            this.grpDiagram.PerformLayout();
            this.grpPIDTable.ResumeLayout(false);
            this.grpPIDTable.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion Windows Designer Code

        #region Designer fields

        private ATV71SketchviewHMIControls.CustomControls.GroupBoxExt grpBorderReferenceA;
        private Label lblPII;
        private Label lblClickForReferenceA;
        private Panel pnlPIDReference_Internal_A;
        private Label lblRP4;
        private Label lblRP3;
        private Label lblRP2;
        private Label lblA_No;
        private Label lblPIIYes;
        private Label lblPIINo;
        private Label lblLI;
        private Panel pnlRP_Options;
        private Label lblActiveReference;
        private Label label6;
        private Label label7;
        /// <summary>
        /// One of three overlaid table highlight panels. UpdateTableAnimation keeps exactly one of
        /// them visible.
        /// </summary>
        private CurvedPanel cPanelTable;
        private Panel picPR4;
        private Panel picPR2;
        private Label lblPR4;
        private Label lblPR2;
        private CurvedPanel cPanelInfo;
        private Label lblInfo;
        private PictureBox picBulb;
        private CheckBox chkPR2;
        private CheckBox chkPR4;
        private SketchviewUserControl rpiSketchviewUserControl;
        private SketchviewUserControl rp2SketchviewUserControl;
        private SketchviewUserControl rp3SketchviewUserControl;
        private SketchviewUserControl rp4SketchviewUserControl;
        private SketchviewUserControl pr4SketchviewUserControl;
        private SketchviewUserControl pr2SketchviewUserControl;
        /// <summary>
        /// Its value, read as an enumeration code, decides which reference radio button is checked,
        /// and it is written back when the user switches buttons.
        /// </summary>
        private SketchviewUserControl piiSketchviewUserControl;
        private Label lblPIF_No;
        private Label lblTableRP4;
        private Label lblTableRP3;
        private Label lblTableRP2;
        private Label lblTableRPIOrA;
        private Label lblTableLIPR4_11;
        private Label lblTableLIPR4_10;
        private Label lblTableLIPR4_01;
        private Label lblTableLIPR4_00;
        private Label lblTableLIPR2_11;
        private Label lblTableLIPR2_10;
        private Label lblTableLIPR2_01;
        private Label lblTableLIPR2_00;
        private Label lblTableLIPR4;
        private Label lblTableLIPR2;
        private Label lblTableReferenceRPIOrA;
        private Label lblTableReference;
        private Label lblTablePR2No;
        private CurvedPanel cPanelTableLIPR4;
        private CurvedPanel cPanelTableLIPR2;
        private Panel panel1;
        private Label lblReferenceA;        
        #endregion Designer fields
    }
}
