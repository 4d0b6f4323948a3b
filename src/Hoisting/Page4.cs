/*
 * Shows the hoisting motor settings step of the wizard: numeric and combo value controls linked to
 * drive parameters by name, an encoder group and an autotune button. Setting the context binds
 * those controls unless layoutBuilt is already set, and refreshes their GroupName every time.
 * Activation and the Next button both read the ClosedLoopActive custom value from the wizard's
 * first page. That value shows or hides the encoder group, sets the progress total and, on Next,
 * picks which page follows. Autotune is started by a request sent through hmiPresenter, and the
 * button is enabled or disabled by an incoming SetAutotuneEnabled control value.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using HMIDeviceLibrary.Wizard;
using GUILibraryInterfaces.Common.PropertyModel;
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMI.Properties;

namespace ATV71SketchviewHMI.Hoisting
{
    public class Page4 : Sketchview
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox picMotor;
        private System.Windows.Forms.GroupBox grpMotorPlate;
        private System.Windows.Forms.Button btnAutotune;
        private System.Windows.Forms.Label lblAutotune;
        private System.Windows.Forms.Label lblAutotuneMessage1;
        private System.Windows.Forms.Label lblAutotuneMessage2;
        private System.Windows.Forms.GroupBox grpAutotune;
        private System.Windows.Forms.PictureBox picAdvancedSettings;
        private System.Windows.Forms.Label lblAdvancedSettings;
        private SketchviewUserControl bfrSketchviewUserControl;
        private SketchviewUserControl nspSketchviewUserControl;
        private SketchviewUserControl ncrSketchviewUserControl;
        private SketchviewUserControl frsSketchviewUserControl;
        private SketchviewUserControl nprSketchviewUserControl;
        private SketchviewUserControl ithSketchviewUserControl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.GroupBox grpEncoder;
        private Label label4;
        /// <summary>
        /// The only value control inside grpEncoder, so it is shown only while ClosedLoopActive is
        /// true.
        /// </summary>
        private SketchviewUserControl enuSketchviewUserControl;

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree with layout suspended. Each value control gets its label text,
        /// linked parameter name and value type here, while positions, sizes and enum items come
        /// from the resource file.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page4));
            this.grpMotorPlate = new System.Windows.Forms.GroupBox();
            this.nspSketchviewUserControl = new SketchviewUserControl();
            this.ncrSketchviewUserControl = new SketchviewUserControl();
            this.nprSketchviewUserControl = new SketchviewUserControl();
            this.frsSketchviewUserControl = new SketchviewUserControl();
            this.bfrSketchviewUserControl = new SketchviewUserControl();
            this.ithSketchviewUserControl = new SketchviewUserControl();
            this.picAdvancedSettings = new System.Windows.Forms.PictureBox();
            this.lblAdvancedSettings = new System.Windows.Forms.Label();
            this.lblAutotune = new System.Windows.Forms.Label();
            this.lblAutotuneMessage1 = new System.Windows.Forms.Label();
            this.lblAutotuneMessage2 = new System.Windows.Forms.Label();
            this.grpAutotune = new System.Windows.Forms.GroupBox();
            this.btnAutotune = new System.Windows.Forms.Button();
            this.picMotor = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.grpEncoder = new System.Windows.Forms.GroupBox();
            this.enuSketchviewUserControl = new SketchviewUserControl();
            this.label4 = new System.Windows.Forms.Label();
            this.grpMotorPlate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAdvancedSettings)).BeginInit();
            this.grpAutotune.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMotor)).BeginInit();
            this.flowLayoutPanel.SuspendLayout();
            this.grpEncoder.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMotorPlate
            // 
            this.grpMotorPlate.Controls.Add(this.nspSketchviewUserControl);
            this.grpMotorPlate.Controls.Add(this.ncrSketchviewUserControl);
            this.grpMotorPlate.Controls.Add(this.picAdvancedSettings);
            this.grpMotorPlate.Controls.Add(this.nprSketchviewUserControl);
            this.grpMotorPlate.Controls.Add(this.lblAdvancedSettings);
            this.grpMotorPlate.Controls.Add(this.frsSketchviewUserControl);
            this.grpMotorPlate.Controls.Add(this.bfrSketchviewUserControl);
            this.grpMotorPlate.Controls.Add(this.ithSketchviewUserControl);
            resources.ApplyResources(this.grpMotorPlate, "grpMotorPlate");
            this.grpMotorPlate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpMotorPlate.Name = "grpMotorPlate";
            this.grpMotorPlate.TabStop = false;
            // 
            // nspSketchviewUserControl
            // 
            this.nspSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("nspSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.nspSketchviewUserControl, "nspSketchviewUserControl");
            this.nspSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.nspSketchviewUserControl.GroupName = null;
            this.nspSketchviewUserControl.LabelText = "Rated motor speed [NSP]";
            this.nspSketchviewUserControl.LabelWidth = 200F;
            this.nspSketchviewUserControl.LinkedParameterName = "NSP";
            this.nspSketchviewUserControl.Name = "nspSketchviewUserControl";
            this.nspSketchviewUserControl.Value = "";
            this.nspSketchviewUserControl.ValueControlEnabled = true;
            this.nspSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.nspSketchviewUserControl.ValueControlWidth = 80F;
            // 
            // ncrSketchviewUserControl
            // 
            this.ncrSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ncrSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ncrSketchviewUserControl, "ncrSketchviewUserControl");
            this.ncrSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ncrSketchviewUserControl.GroupName = null;
            this.ncrSketchviewUserControl.LabelText = "Rated motor current [NCR]";
            this.ncrSketchviewUserControl.LabelWidth = 200F;
            this.ncrSketchviewUserControl.LinkedParameterName = "NCR";
            this.ncrSketchviewUserControl.Name = "ncrSketchviewUserControl";
            this.ncrSketchviewUserControl.Value = "";
            this.ncrSketchviewUserControl.ValueControlEnabled = true;
            this.ncrSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.ncrSketchviewUserControl.ValueControlWidth = 80F;
            // 
            // nprSketchviewUserControl
            // 
            this.nprSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("nprSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.nprSketchviewUserControl, "nprSketchviewUserControl");
            this.nprSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.nprSketchviewUserControl.GroupName = null;
            this.nprSketchviewUserControl.LabelText = "Rated motor power [NPR]";
            this.nprSketchviewUserControl.LabelWidth = 200F;
            this.nprSketchviewUserControl.LinkedParameterName = "NPR";
            this.nprSketchviewUserControl.Name = "nprSketchviewUserControl";
            this.nprSketchviewUserControl.Value = "";
            this.nprSketchviewUserControl.ValueControlEnabled = true;
            this.nprSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.nprSketchviewUserControl.ValueControlWidth = 80F;
            // 
            // frsSketchviewUserControl
            // 
            this.frsSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("frsSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.frsSketchviewUserControl, "frsSketchviewUserControl");
            this.frsSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.frsSketchviewUserControl.GroupName = null;
            this.frsSketchviewUserControl.LabelText = "Rated motor frequency [FRS]";
            this.frsSketchviewUserControl.LabelWidth = 200F;
            this.frsSketchviewUserControl.LinkedParameterName = "FRS";
            this.frsSketchviewUserControl.Name = "frsSketchviewUserControl";
            this.frsSketchviewUserControl.Value = "";
            this.frsSketchviewUserControl.ValueControlEnabled = true;
            this.frsSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.frsSketchviewUserControl.ValueControlWidth = 80F;
            // 
            // bfrSketchviewUserControl
            // 
            this.bfrSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("bfrSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.bfrSketchviewUserControl, "bfrSketchviewUserControl");
            this.bfrSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.bfrSketchviewUserControl.GroupName = null;
            this.bfrSketchviewUserControl.LabelText = "Standard motor frequency [BFR]";
            this.bfrSketchviewUserControl.LabelWidth = 200F;
            this.bfrSketchviewUserControl.LinkedParameterName = "BFR";
            this.bfrSketchviewUserControl.Name = "bfrSketchviewUserControl";
            this.bfrSketchviewUserControl.Value = "";
            this.bfrSketchviewUserControl.ValueControlEnabled = true;
            this.bfrSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.bfrSketchviewUserControl.ValueControlWidth = 80F;
            // 
            // ithSketchviewUserControl
            // 
            this.ithSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ithSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ithSketchviewUserControl, "ithSketchviewUserControl");
            this.ithSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ithSketchviewUserControl.GroupName = null;
            this.ithSketchviewUserControl.LabelText = "Motor thermal current [ITH]";
            this.ithSketchviewUserControl.LabelWidth = 200F;
            this.ithSketchviewUserControl.LinkedParameterName = "ITH";
            this.ithSketchviewUserControl.Name = "ithSketchviewUserControl";
            this.ithSketchviewUserControl.Value = "";
            this.ithSketchviewUserControl.ValueControlEnabled = true;
            this.ithSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.ithSketchviewUserControl.ValueControlWidth = 80F;
            // 
            // picAdvancedSettings
            // 
            this.picAdvancedSettings.Image = global::ATV71SketchviewHMI.Properties.Resources.AdvancedIcon;
            resources.ApplyResources(this.picAdvancedSettings, "picAdvancedSettings");
            this.picAdvancedSettings.Name = "picAdvancedSettings";
            this.picAdvancedSettings.TabStop = false;
            // 
            // lblAdvancedSettings
            // 
            resources.ApplyResources(this.lblAdvancedSettings, "lblAdvancedSettings");
            this.lblAdvancedSettings.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAdvancedSettings.Name = "lblAdvancedSettings";
            // 
            // lblAutotune
            // 
            resources.ApplyResources(this.lblAutotune, "lblAutotune");
            this.lblAutotune.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblAutotune.Name = "lblAutotune";
            // 
            // lblAutotuneMessage1
            // 
            resources.ApplyResources(this.lblAutotuneMessage1, "lblAutotuneMessage1");
            this.lblAutotuneMessage1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAutotuneMessage1.Name = "lblAutotuneMessage1";
            // 
            // lblAutotuneMessage2
            // 
            resources.ApplyResources(this.lblAutotuneMessage2, "lblAutotuneMessage2");
            this.lblAutotuneMessage2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAutotuneMessage2.Name = "lblAutotuneMessage2";
            // 
            // grpAutotune
            // 
            this.grpAutotune.Controls.Add(this.btnAutotune);
            this.grpAutotune.Controls.Add(this.lblAutotune);
            this.grpAutotune.Controls.Add(this.lblAutotuneMessage1);
            this.grpAutotune.Controls.Add(this.lblAutotuneMessage2);
            resources.ApplyResources(this.grpAutotune, "grpAutotune");
            this.grpAutotune.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpAutotune.Name = "grpAutotune";
            this.grpAutotune.TabStop = false;
            // 
            // btnAutotune
            // 
            this.btnAutotune.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.AutoTune;
            resources.ApplyResources(this.btnAutotune, "btnAutotune");
            this.btnAutotune.Name = "btnAutotune";
            this.btnAutotune.UseVisualStyleBackColor = true;
            this.btnAutotune.Click += new System.EventHandler(this.btnAutotune_Click);
            // 
            // picMotor
            // 
            this.picMotor.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.MotorPlate;
            resources.ApplyResources(this.picMotor, "picMotor");
            this.picMotor.Name = "picMotor";
            this.picMotor.TabStop = false;
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.grpEncoder);
            this.flowLayoutPanel.Controls.Add(this.grpAutotune);
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // grpEncoder
            // 
            this.grpEncoder.Controls.Add(this.enuSketchviewUserControl);
            this.grpEncoder.Controls.Add(this.label4);
            resources.ApplyResources(this.grpEncoder, "grpEncoder");
            this.grpEncoder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpEncoder.Name = "grpEncoder";
            this.grpEncoder.TabStop = false;
            // 
            // enuSketchviewUserControl
            // 
            this.enuSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("enuSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.enuSketchviewUserControl, "enuSketchviewUserControl");
            this.enuSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.enuSketchviewUserControl.GroupName = null;
            this.enuSketchviewUserControl.LabelText = "Encoder Usage [ENU]";
            this.enuSketchviewUserControl.LabelWidth = 180F;
            this.enuSketchviewUserControl.LinkedParameterName = "ENU";
            this.enuSketchviewUserControl.Name = "enuSketchviewUserControl";
            this.enuSketchviewUserControl.Value = "";
            this.enuSketchviewUserControl.ValueControlEnabled = true;
            this.enuSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.enuSketchviewUserControl.ValueControlWidth = 0F;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Name = "label4";
            // 
            // Page4
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.flowLayoutPanel);
            this.Controls.Add(this.grpMotorPlate);
            this.Controls.Add(this.picMotor);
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
            this.grpMotorPlate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picAdvancedSettings)).EndInit();
            this.grpAutotune.ResumeLayout(false);
            this.grpAutotune.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMotor)).EndInit();
            this.flowLayoutPanel.ResumeLayout(false);
            this.grpEncoder.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region Constructor
        public Page4()
        {
            InitializeComponent();
        }
        #endregion

        #region Override Methods
        /// <summary>
        /// Called when the context is set to the sketch view page.
        /// </summary>
        ///  <param name="context"> Context value</param>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            Title = Resources.HoistingSettings;
            Description = Resources.Hoisting_Page4Description;

            if (!layoutBuilt)
            {
                // Binding, event wiring and control-list population all walk this page's control
                // tree, and all three are skipped whenever layoutBuilt is true.
                BindLinkedParameterNames(this.Controls);
                BindEventHanders(this.Controls);
                PopulateSketchViewControlsList(this.Controls);
            }

            // Runs on every context change. All seven value controls share the motor plate group's
            // caption as GroupName, including the encoder control, which sits in grpEncoder.
            string grpName = grpMotorPlate.Text;
            bfrSketchviewUserControl.GroupName = grpName;
            nprSketchviewUserControl.GroupName = grpName;
            frsSketchviewUserControl.GroupName = grpName;
            ncrSketchviewUserControl.GroupName = grpName;
            nspSketchviewUserControl.GroupName = grpName;
            ithSketchviewUserControl.GroupName = grpName;
            enuSketchviewUserControl.GroupName = grpName;
        }

        /// <summary>
        /// Called when the sketch view page is active.
        /// </summary>
        /// <param name="e">EventArgs Object</param>
        public override void OnSetActive(CancelEventArgs e)
        {
            lblAutotune.Select();

            Sketchview pageZero = Wizard.Pages[0] as Sketchview;
            if (pageZero != null)
            {
                object objActiveVal = pageZero.GetCustomValue(CustomValues.ClosedLoopActive);
                bool hasClosedLoopValue = objActiveVal != null && objActiveVal is bool;
                if (hasClosedLoopValue)
                {
                    // The encoder group is shown for true and hidden for false, and this happens
                    // before the base activation runs.
                    grpEncoder.Visible = (bool)objActiveVal;
                }
            }
            base.OnSetActive(e);

            if (pageZero != null)
            {
                object objActiveVal = pageZero.GetCustomValue(CustomValues.ClosedLoopActive);
                bool hasClosedLoopValue = objActiveVal != null && objActiveVal is bool;
                if (hasClosedLoopValue)
                {
                    bool isActive = (bool)objActiveVal;
                    int index = Wizard.Pages.IndexOf(this) + 1;
                    // Unlike the optimization page, the position is not lowered for open loop;
                    // only the total drops by one. At position 3 of 12 pages, closed loop shows 4
                    // of 12 and open loop shows 4 of 11.
                    SetProgress(index, isActive ? Wizard.Pages.Count : (Wizard.Pages.Count - 1));
                }
            }
        }

        /// <summary>
        /// Called when the navigation button is clicked in the Wizard window to go to next page.
        /// </summary>
        /// <param name="e">WizardPageEventArgs object</param>
        public override void OnWizardNext(WizardPageEventArgs e)
        {
            Sketchview pageZero = Wizard.Pages[0] as Sketchview;
            if (pageZero != null)
            {
                object objActiveVal = pageZero.GetCustomValue(CustomValues.ClosedLoopActive);
                bool hasClosedLoopValue = objActiveVal != null && objActiveVal is bool;
                if (hasClosedLoopValue)
                {
                    bool isActive = (bool)objActiveVal;
                    int index = Wizard.Pages.IndexOf(this) + 1;
                    // index is the position right after this page. Closed loop goes there, while
                    // open loop skips it and goes one further; for example, from position 3 it
                    // goes to position 5 instead of 4. If the value is missing or not a bool, this
                    // method leaves e.NewPage unchanged.
                    if (isActive)
                    {
                        e.NewPage = Wizard.Pages[index].PagePanelId;
                    }
                    else
                    {
                        e.NewPage = Wizard.Pages[index + 1].PagePanelId;
                    }
                    SetProgress(index, isActive ? Wizard.Pages.Count : (Wizard.Pages.Count - 1));
                }
            }
            base.OnWizardNext(e);
        }

        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            // Only a bool value under the id SetAutotuneEnabled is handled here. Any other id, a
            // non-bool value or a null controlInfo goes to the base implementation.
            if (controlInfo != null &&
                string.Equals(controlInfo.Id, "SetAutotuneEnabled") &&
                controlInfo.Value is bool)
            {
                btnAutotune.Enabled = (bool)controlInfo.Value;
                // The background image is swapped together with Enabled, so the button's picture
                // matches its state.
                btnAutotune.BackgroundImage = btnAutotune.Enabled ? Resources.AutoTune
                                                                  : Resources.AutoTune_disabled;
            }
            else
            {
                base.SetControlValue(controlInfo);
            }
        }
        #endregion

        #region Private Event Methods

        private void btnAutotune_Click(object sender, EventArgs e)
        {
            // The click does not run autotune itself; it sends the ExecuteAutotune request through
            // hmiPresenter and changes nothing on the page.
            hmiPresenter.SendGetInfoRequest("ExecuteAutotune");
        }
        #endregion
    }
}
