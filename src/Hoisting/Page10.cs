/*
 * Shows the hoisting optimization step of the wizard, where four buttons each open an advanced
 * page through ShowAdvancePage, using the target page class's type name as the key. When the page
 * becomes active, it reads the ClosedLoopActive custom value from the wizard's first page. A true
 * value hides the motor-slip panel, and the same value sets the progress figures after
 * base.OnSetActive runs. If that value is missing or not a bool, the panel and the progress are
 * left as they were.
 */
using ATV71SketchviewCommon;
using HMIDeviceLibrary.Wizard;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ATV71SketchviewHMI.Hoisting
{
    public class Page10 : Sketchview
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpOptimization;
        private System.Windows.Forms.Button btnSpeedLoop;
        private System.Windows.Forms.Button btnBrakingSequence;
        private System.Windows.Forms.Button btnMotorSlip;
        private System.Windows.Forms.Label lblHighSlipMotor;
        private System.Windows.Forms.Label lblStickSlipEffect;
        private System.Windows.Forms.Label lblVibration;
        private System.Windows.Forms.Label lblLimitNumMachineCycle;
        private System.Windows.Forms.Button btnTemporization;
        private Panel pnlTemporization;
        private Panel pnlMotorSlipping;
        /// <summary>
        /// Holds the motor-slip and temporization panels, so hiding the motor-slip panel lets the
        /// temporization panel move up in the flow.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel;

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
        /// Builds the control tree with layout suspended. Sizes, positions and texts come from the
        /// resource file, keyed by each control's name, and the four Click handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page10));
            this.grpOptimization = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlMotorSlipping = new System.Windows.Forms.Panel();
            this.lblHighSlipMotor = new System.Windows.Forms.Label();
            this.btnMotorSlip = new System.Windows.Forms.Button();
            this.pnlTemporization = new System.Windows.Forms.Panel();
            this.lblLimitNumMachineCycle = new System.Windows.Forms.Label();
            this.btnTemporization = new System.Windows.Forms.Button();
            this.lblStickSlipEffect = new System.Windows.Forms.Label();
            this.btnBrakingSequence = new System.Windows.Forms.Button();
            this.btnSpeedLoop = new System.Windows.Forms.Button();
            this.lblVibration = new System.Windows.Forms.Label();
            this.grpOptimization.SuspendLayout();
            this.flowLayoutPanel.SuspendLayout();
            this.pnlMotorSlipping.SuspendLayout();
            this.pnlTemporization.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpOptimization
            // 
            resources.ApplyResources(this.grpOptimization, "grpOptimization");
            this.grpOptimization.Controls.Add(this.flowLayoutPanel);
            this.grpOptimization.Controls.Add(this.lblStickSlipEffect);
            this.grpOptimization.Controls.Add(this.btnBrakingSequence);
            this.grpOptimization.Controls.Add(this.btnSpeedLoop);
            this.grpOptimization.Controls.Add(this.lblVibration);
            this.grpOptimization.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpOptimization.Name = "grpOptimization";
            this.grpOptimization.TabStop = false;
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.pnlMotorSlipping);
            this.flowLayoutPanel.Controls.Add(this.pnlTemporization);
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // pnlMotorSlipping
            // 
            this.pnlMotorSlipping.Controls.Add(this.lblHighSlipMotor);
            this.pnlMotorSlipping.Controls.Add(this.btnMotorSlip);
            resources.ApplyResources(this.pnlMotorSlipping, "pnlMotorSlipping");
            this.pnlMotorSlipping.Name = "pnlMotorSlipping";
            // 
            // lblHighSlipMotor
            // 
            resources.ApplyResources(this.lblHighSlipMotor, "lblHighSlipMotor");
            this.lblHighSlipMotor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHighSlipMotor.Name = "lblHighSlipMotor";
            // 
            // btnMotorSlip
            // 
            this.btnMotorSlip.ForeColor = System.Drawing.Color.Green;
            resources.ApplyResources(this.btnMotorSlip, "btnMotorSlip");
            this.btnMotorSlip.Name = "btnMotorSlip";
            this.btnMotorSlip.Click += new System.EventHandler(this.OnMotorSlipButtonClick);
            // 
            // pnlTemporization
            // 
            this.pnlTemporization.Controls.Add(this.lblLimitNumMachineCycle);
            this.pnlTemporization.Controls.Add(this.btnTemporization);
            resources.ApplyResources(this.pnlTemporization, "pnlTemporization");
            this.pnlTemporization.Name = "pnlTemporization";
            // 
            // lblLimitNumMachineCycle
            // 
            resources.ApplyResources(this.lblLimitNumMachineCycle, "lblLimitNumMachineCycle");
            this.lblLimitNumMachineCycle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLimitNumMachineCycle.Name = "lblLimitNumMachineCycle";
            // 
            // btnTemporization
            // 
            this.btnTemporization.ForeColor = System.Drawing.Color.Green;
            resources.ApplyResources(this.btnTemporization, "btnTemporization");
            this.btnTemporization.Name = "btnTemporization";
            this.btnTemporization.Click += new System.EventHandler(this.OnTemporizationButtonClick);
            // 
            // lblStickSlipEffect
            // 
            resources.ApplyResources(this.lblStickSlipEffect, "lblStickSlipEffect");
            this.lblStickSlipEffect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStickSlipEffect.Name = "lblStickSlipEffect";
            // 
            // btnBrakingSequence
            // 
            resources.ApplyResources(this.btnBrakingSequence, "btnBrakingSequence");
            this.btnBrakingSequence.ForeColor = System.Drawing.Color.Green;
            this.btnBrakingSequence.Name = "btnBrakingSequence";
            this.btnBrakingSequence.UseVisualStyleBackColor = true;
            this.btnBrakingSequence.Click += new System.EventHandler(this.OnBrakingSequenceButtonClick);
            // 
            // btnSpeedLoop
            // 
            this.btnSpeedLoop.ForeColor = System.Drawing.Color.Green;
            resources.ApplyResources(this.btnSpeedLoop, "btnSpeedLoop");
            this.btnSpeedLoop.Name = "btnSpeedLoop";
            this.btnSpeedLoop.UseVisualStyleBackColor = true;
            this.btnSpeedLoop.Click += new System.EventHandler(this.OnSpeedLoopButtonClick);
            // 
            // lblVibration
            // 
            resources.ApplyResources(this.lblVibration, "lblVibration");
            this.lblVibration.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVibration.Name = "lblVibration";
            // 
            // Page10
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpOptimization);
            this.Name = "Page10";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpOptimization.ResumeLayout(false);
            this.flowLayoutPanel.ResumeLayout(false);
            this.pnlMotorSlipping.ResumeLayout(false);
            this.pnlTemporization.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Constructor
        public Page10()
        {
            InitializeComponent();
        }
        #endregion
        #region Override Methods
        /// <summary>
        /// Called when the context is set to the optimization page.
        /// </summary>
        ///  <param name="context"> Context value</param>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            Title = ATV71SketchviewHMI.Properties.Resources.HoistingOptimization;
            Description = ATV71SketchviewHMI.Properties.Resources.Hoisting_Page10Description;
        }

        /// <summary>
        /// Called when the optimization page is active.
        /// </summary>
        /// <param name="e">EventArgs Object</param>
        public override void OnSetActive(CancelEventArgs e)
        {
            Sketchview pageZero = Wizard.Pages[0] as Sketchview;
            if (pageZero != null)
            {
                object objActiveVal = pageZero.GetCustomValue(CustomValues.ClosedLoopActive);
                bool hasClosedLoopValue = objActiveVal != null && objActiveVal is bool;
                if (hasClosedLoopValue)
                {
                    // Motor-slip optimization is offered only in open loop: true hides the panel
                    // and false shows it.
                    pnlMotorSlipping.Visible = !(bool)objActiveVal;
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
                    // Closed loop counts this page as its position plus one, out of all pages;
                    // open loop lowers both numbers by one. For example, at position 9 of 12
                    // pages, closed loop shows 10 of 12 and open loop shows 9 of 11.
                    SetProgress(isActive ? index : index - 1, isActive ? Wizard.Pages.Count : (Wizard.Pages.Count - 1));
                }
            }
        }

        #endregion
        #region Private Event Methods
        private void OnBrakingSequenceButtonClick(object sender, EventArgs e)
        {
            ShowAdvancePage(typeof(Page10_BrakeSeq).Name);
        }


        private void OnSpeedLoopButtonClick(object sender, EventArgs e)
        {
            ShowAdvancePage(typeof(Page10_Speedloop).Name);
        }


        private void OnMotorSlipButtonClick(object sender, EventArgs e)
        {
            ShowAdvancePage(typeof(Page10_Motorslip).Name);
        }

        private void OnTemporizationButtonClick(object sender, EventArgs e)
        {
            ShowAdvancePage(typeof(Page10_Temporization).Name);
        }
        #endregion
    }
}
