/*
 * Wizard page that lists additional hoisting functions as a group of buttons and labels; their
 * texts and layout come from the resource file. On each activation it disables all seven buttons,
 * then reads the closed-loop flag kept by the wizard's first page and reports this page's progress
 * position. When that flag is false, one page fewer is counted. OnSetContext supplies the
 * localized title and description.
 */
using ATV71SketchviewCommon;
using HMIDeviceLibrary.Wizard;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace ATV71SketchviewHMI.Hoisting
{
    public class Page11 : Sketchview
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Holds every button and label of the page; InitializeComponent adds all fourteen controls
        /// to it and styles its caption in green.
        /// </summary>
        private GroupBox grpAdditionalFunctions;
        private Button btnHighSpeedHoisting;
        private Button btnPresetSpeed;
        private Button btnLimitSwitchManagement;
        private Button btnWeighingSystem;
        private Button btnLoadHolding;
        private Button btnLoadSlipping;
        private Button btnLoadSharing;
        private Label lblPresetSpeed;
        private Label lblLoadHolding;
        private Label lblLoadSlipping;
        private Label lblLoadSharing;
        private Label lblWeighingFunction;
        private Label lblLimitSwitchManagement;
        private Label lblHighSpeedHoisting;

        public Page11()
        {
            InitializeComponent();
        }

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            this.Title = ATV71SketchviewHMI.Properties.Resources.HoistingOptimization;
            this.Description = ATV71SketchviewHMI.Properties.Resources.Hoisting_Page11Description;
        }

        public override void OnSetActive(System.ComponentModel.CancelEventArgs e)
        {
            // One chained assignment disables all seven buttons before base activation runs, so
            // they are disabled whatever the base class does next.
            this.btnHighSpeedHoisting.Enabled =
            this.btnLimitSwitchManagement.Enabled =
            this.btnLoadHolding.Enabled =
            this.btnLoadSharing.Enabled =
            this.btnLoadSlipping.Enabled =
            this.btnPresetSpeed.Enabled =
            this.btnWeighingSystem.Enabled = false;
            base.OnSetActive(e);
            // The first wizard page holds the closed-loop flag; if that page is not a Sketchview,
            // the progress is not updated.
            Sketchview pg = Wizard.Pages[0] as Sketchview;
            if (pg != null)
            {
                object closedLoopValue = pg.GetCustomValue(CustomValues.ClosedLoopActive);
                // A missing or non-boolean value also skips the progress update, leaving whatever
                // the base call set.
                if (closedLoopValue != null && closedLoopValue is bool)
                {
                    bool isClosedLoop = (bool)closedLoopValue;
                    var index = Wizard.Pages.IndexOf(this) + 1;
                    // Closed loop reports this page as position index out of Count; open loop
                    // subtracts one from both numbers. Example: at list index 9 of 12 pages, index
                    // is 10, so closed loop gives 10 of 12 and open loop gives 9 of 11.
                    SetProgress(isClosedLoop ? index : index - 1, isClosedLoop ? Wizard.Pages.Count : Wizard.Pages.Count - 1);
                    
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal; the base class
            // disposes the rest in both cases.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page11));
            this.grpAdditionalFunctions = new System.Windows.Forms.GroupBox();
            this.btnPresetSpeed = new System.Windows.Forms.Button();
            this.btnHighSpeedHoisting = new System.Windows.Forms.Button();
            this.btnLimitSwitchManagement = new System.Windows.Forms.Button();
            this.btnWeighingSystem = new System.Windows.Forms.Button();
            this.btnLoadSharing = new System.Windows.Forms.Button();
            this.btnLoadSlipping = new System.Windows.Forms.Button();
            this.btnLoadHolding = new System.Windows.Forms.Button();
            this.lblPresetSpeed = new System.Windows.Forms.Label();
            this.lblHighSpeedHoisting = new System.Windows.Forms.Label();
            this.lblLimitSwitchManagement = new System.Windows.Forms.Label();
            this.lblWeighingFunction = new System.Windows.Forms.Label();
            this.lblLoadSharing = new System.Windows.Forms.Label();
            this.lblLoadSlipping = new System.Windows.Forms.Label();
            this.lblLoadHolding = new System.Windows.Forms.Label();
            this.grpAdditionalFunctions.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAdditionalFunctions
            // 
            this.grpAdditionalFunctions.Controls.Add(this.btnPresetSpeed);
            this.grpAdditionalFunctions.Controls.Add(this.btnHighSpeedHoisting);
            this.grpAdditionalFunctions.Controls.Add(this.btnLimitSwitchManagement);
            this.grpAdditionalFunctions.Controls.Add(this.btnWeighingSystem);
            this.grpAdditionalFunctions.Controls.Add(this.btnLoadSharing);
            this.grpAdditionalFunctions.Controls.Add(this.btnLoadSlipping);
            this.grpAdditionalFunctions.Controls.Add(this.btnLoadHolding);
            this.grpAdditionalFunctions.Controls.Add(this.lblPresetSpeed);
            this.grpAdditionalFunctions.Controls.Add(this.lblHighSpeedHoisting);
            this.grpAdditionalFunctions.Controls.Add(this.lblLimitSwitchManagement);
            this.grpAdditionalFunctions.Controls.Add(this.lblWeighingFunction);
            this.grpAdditionalFunctions.Controls.Add(this.lblLoadSharing);
            this.grpAdditionalFunctions.Controls.Add(this.lblLoadSlipping);
            this.grpAdditionalFunctions.Controls.Add(this.lblLoadHolding);
            resources.ApplyResources(this.grpAdditionalFunctions, "grpAdditionalFunctions");
            this.grpAdditionalFunctions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpAdditionalFunctions.Name = "grpAdditionalFunctions";
            this.grpAdditionalFunctions.TabStop = false;
            // 
            // btnPresetSpeed
            // 
            resources.ApplyResources(this.btnPresetSpeed, "btnPresetSpeed");
            this.btnPresetSpeed.Name = "btnPresetSpeed";
            this.btnPresetSpeed.UseVisualStyleBackColor = true;
            // 
            // btnHighSpeedHoisting
            // 
            resources.ApplyResources(this.btnHighSpeedHoisting, "btnHighSpeedHoisting");
            this.btnHighSpeedHoisting.Name = "btnHighSpeedHoisting";
            this.btnHighSpeedHoisting.UseVisualStyleBackColor = true;
            // 
            // btnLimitSwitchManagement
            // 
            resources.ApplyResources(this.btnLimitSwitchManagement, "btnLimitSwitchManagement");
            this.btnLimitSwitchManagement.Name = "btnLimitSwitchManagement";
            // 
            // btnWeighingSystem
            // 
            resources.ApplyResources(this.btnWeighingSystem, "btnWeighingSystem");
            this.btnWeighingSystem.Name = "btnWeighingSystem";
            // 
            // btnLoadSharing
            // 
            resources.ApplyResources(this.btnLoadSharing, "btnLoadSharing");
            this.btnLoadSharing.Name = "btnLoadSharing";
            this.btnLoadSharing.UseVisualStyleBackColor = true;
            // 
            // btnLoadSlipping
            // 
            resources.ApplyResources(this.btnLoadSlipping, "btnLoadSlipping");
            this.btnLoadSlipping.Name = "btnLoadSlipping";
            this.btnLoadSlipping.UseVisualStyleBackColor = true;
            // 
            // btnLoadHolding
            // 
            resources.ApplyResources(this.btnLoadHolding, "btnLoadHolding");
            this.btnLoadHolding.Name = "btnLoadHolding";
            // 
            // lblPresetSpeed
            // 
            resources.ApplyResources(this.lblPresetSpeed, "lblPresetSpeed");
            this.lblPresetSpeed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPresetSpeed.Name = "lblPresetSpeed";
            // 
            // lblHighSpeedHoisting
            // 
            resources.ApplyResources(this.lblHighSpeedHoisting, "lblHighSpeedHoisting");
            this.lblHighSpeedHoisting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHighSpeedHoisting.Name = "lblHighSpeedHoisting";
            // 
            // lblLimitSwitchManagement
            // 
            resources.ApplyResources(this.lblLimitSwitchManagement, "lblLimitSwitchManagement");
            this.lblLimitSwitchManagement.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLimitSwitchManagement.Name = "lblLimitSwitchManagement";
            // 
            // lblWeighingFunction
            // 
            resources.ApplyResources(this.lblWeighingFunction, "lblWeighingFunction");
            this.lblWeighingFunction.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWeighingFunction.Name = "lblWeighingFunction";
            // 
            // lblLoadSharing
            // 
            resources.ApplyResources(this.lblLoadSharing, "lblLoadSharing");
            this.lblLoadSharing.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLoadSharing.Name = "lblLoadSharing";
            // 
            // lblLoadSlipping
            // 
            resources.ApplyResources(this.lblLoadSlipping, "lblLoadSlipping");
            this.lblLoadSlipping.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLoadSlipping.Name = "lblLoadSlipping";
            // 
            // lblLoadHolding
            // 
            resources.ApplyResources(this.lblLoadHolding, "lblLoadHolding");
            this.lblLoadHolding.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLoadHolding.Name = "lblLoadHolding";
            // 
            // Page11
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpAdditionalFunctions);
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
            this.grpAdditionalFunctions.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion        
    }
}
