namespace ATV71SketchviewHMI.Hoisting
{
    /// <summary>
    /// Brake parameters
    /// </summary>
    public partial class Page8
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page8));
            this.grpBrakeSequenceSettings = new System.Windows.Forms.GroupBox();
            this.picBullet4 = new System.Windows.Forms.PictureBox();
            this.lblBIPSetYes = new System.Windows.Forms.Label();
            this.brhSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblMotorBrakeType = new System.Windows.Forms.Label();
            this.grpMotorBrakeType = new System.Windows.Forms.GroupBox();
            this.radioHydraulic = new System.Windows.Forms.RadioButton();
            this.radioElectrical = new System.Windows.Forms.RadioButton();
            this.betSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.brtSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.bciSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblBRHSecurityInfo = new System.Windows.Forms.Label();
            this.lblCheckBrakeManual = new System.Windows.Forms.Label();
            this.picBullet1 = new System.Windows.Forms.PictureBox();
            this.picBullet2 = new System.Windows.Forms.PictureBox();
            this.picBullet3 = new System.Windows.Forms.PictureBox();
            this.lblBRH0Info = new System.Windows.Forms.Label();
            this.lblElectricalBrake = new System.Windows.Forms.Label();
            this.lblHydraulicBrake = new System.Windows.Forms.Label();
            this.grpBRH0 = new System.Windows.Forms.GroupBox();
            this.radBrhYes = new System.Windows.Forms.RadioButton();
            this.radBrhNo = new System.Windows.Forms.RadioButton();
            this.picDiagram = new System.Windows.Forms.PictureBox();
            this.cPanelAdvancedSettings = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.lblAdvancedSettings = new System.Windows.Forms.Label();
            this.picAdvancedSettings = new System.Windows.Forms.PictureBox();
            this.grpDiagram = new System.Windows.Forms.GroupBox();
            this.grpBrakeSequenceSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet4)).BeginInit();
            this.grpMotorBrakeType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet3)).BeginInit();
            this.grpBRH0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDiagram)).BeginInit();
            this.cPanelAdvancedSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAdvancedSettings)).BeginInit();
            this.grpDiagram.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBrakeSequenceSettings
            // 
            this.grpBrakeSequenceSettings.Controls.Add(this.picBullet4);
            this.grpBrakeSequenceSettings.Controls.Add(this.lblBIPSetYes);
            this.grpBrakeSequenceSettings.Controls.Add(this.brhSketchviewUserControl);
            this.grpBrakeSequenceSettings.Controls.Add(this.lblMotorBrakeType);
            this.grpBrakeSequenceSettings.Controls.Add(this.grpMotorBrakeType);
            this.grpBrakeSequenceSettings.Controls.Add(this.betSketchviewUserControl);
            this.grpBrakeSequenceSettings.Controls.Add(this.brtSketchviewUserControl);
            this.grpBrakeSequenceSettings.Controls.Add(this.bciSketchviewUserControl);
            this.grpBrakeSequenceSettings.Controls.Add(this.lblBRHSecurityInfo);
            this.grpBrakeSequenceSettings.Controls.Add(this.lblCheckBrakeManual);
            this.grpBrakeSequenceSettings.Controls.Add(this.picBullet1);
            this.grpBrakeSequenceSettings.Controls.Add(this.picBullet2);
            this.grpBrakeSequenceSettings.Controls.Add(this.picBullet3);
            this.grpBrakeSequenceSettings.Controls.Add(this.lblBRH0Info);
            this.grpBrakeSequenceSettings.Controls.Add(this.lblElectricalBrake);
            this.grpBrakeSequenceSettings.Controls.Add(this.lblHydraulicBrake);
            this.grpBrakeSequenceSettings.Controls.Add(this.grpBRH0);
            resources.ApplyResources(this.grpBrakeSequenceSettings, "grpBrakeSequenceSettings");
            this.grpBrakeSequenceSettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpBrakeSequenceSettings.Name = "grpBrakeSequenceSettings";
            this.grpBrakeSequenceSettings.TabStop = false;
            // 
            // picBullet4
            // 
            resources.ApplyResources(this.picBullet4, "picBullet4");
            this.picBullet4.Name = "picBullet4";
            this.picBullet4.TabStop = false;
            // 
            // lblBIPSetYes
            // 
            resources.ApplyResources(this.lblBIPSetYes, "lblBIPSetYes");
            this.lblBIPSetYes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBIPSetYes.Name = "lblBIPSetYes";
            // 
            // brhSketchviewUserControl
            // 
            this.brhSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("brhSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.brhSketchviewUserControl, "brhSketchviewUserControl");
            this.brhSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.brhSketchviewUserControl.GroupName = null;
            this.brhSketchviewUserControl.LabelText = "";
            this.brhSketchviewUserControl.LabelWidth = 5;
            this.brhSketchviewUserControl.LinkedParameterName = "BRH";
            this.brhSketchviewUserControl.Name = "brhSketchviewUserControl";
            this.brhSketchviewUserControl.Value = "";
            this.brhSketchviewUserControl.ValueControlEnabled = true;
            this.brhSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.brhSketchviewUserControl.ValueControlWidth = 70;
            // 
            // lblMotorBrakeType
            // 
            resources.ApplyResources(this.lblMotorBrakeType, "lblMotorBrakeType");
            this.lblMotorBrakeType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMotorBrakeType.Name = "lblMotorBrakeType";
            // 
            // grpMotorBrakeType
            // 
            resources.ApplyResources(this.grpMotorBrakeType, "grpMotorBrakeType");
            this.grpMotorBrakeType.Controls.Add(this.radioHydraulic);
            this.grpMotorBrakeType.Controls.Add(this.radioElectrical);
            this.grpMotorBrakeType.Name = "grpMotorBrakeType";
            this.grpMotorBrakeType.TabStop = false;
            // 
            // radioHydraulic
            // 
            resources.ApplyResources(this.radioHydraulic, "radioHydraulic");
            this.radioHydraulic.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioHydraulic.Name = "radioHydraulic";
            this.radioHydraulic.UseVisualStyleBackColor = true;
            this.radioHydraulic.CheckedChanged += new System.EventHandler(this.OnRadioHydraulicCheckedChanged);
            // 
            // radioElectrical
            // 
            resources.ApplyResources(this.radioElectrical, "radioElectrical");
            this.radioElectrical.Checked = true;
            this.radioElectrical.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioElectrical.Name = "radioElectrical";
            this.radioElectrical.TabStop = true;
            this.radioElectrical.UseVisualStyleBackColor = true;
            this.radioElectrical.CheckedChanged += new System.EventHandler(this.OnElectricalRadioCheckedChanged);
            // 
            // betSketchviewUserControl
            // 
            this.betSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("betSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.betSketchviewUserControl, "betSketchviewUserControl");
            this.betSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.betSketchviewUserControl.GroupName = null;
            this.betSketchviewUserControl.LabelText = "Brake engage time [BET]";
            this.betSketchviewUserControl.LabelWidth = 160;
            this.betSketchviewUserControl.LinkedParameterName = "BET";
            this.betSketchviewUserControl.Name = "betSketchviewUserControl";
            this.betSketchviewUserControl.Value = "";
            this.betSketchviewUserControl.ValueControlEnabled = true;
            this.betSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.betSketchviewUserControl.ValueControlWidth = 70;
            // 
            // brtSketchviewUserControl
            // 
            this.brtSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("brtSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.brtSketchviewUserControl, "brtSketchviewUserControl");
            this.brtSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.brtSketchviewUserControl.GroupName = null;
            this.brtSketchviewUserControl.LabelText = "Brake release time [BRT]";
            this.brtSketchviewUserControl.LabelWidth = 160;
            this.brtSketchviewUserControl.LinkedParameterName = "BRT";
            this.brtSketchviewUserControl.Name = "brtSketchviewUserControl";
            this.brtSketchviewUserControl.Value = "";
            this.brtSketchviewUserControl.ValueControlEnabled = true;
            this.brtSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.brtSketchviewUserControl.ValueControlWidth = 70;
            // 
            // bciSketchviewUserControl
            // 
            this.bciSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("bciSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.bciSketchviewUserControl, "bciSketchviewUserControl");
            this.bciSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.bciSketchviewUserControl.GroupName = null;
            this.bciSketchviewUserControl.LabelText = "Brake Contact Input [BCI]";
            this.bciSketchviewUserControl.LabelWidth = 180;
            this.bciSketchviewUserControl.LinkedParameterName = "BCI";
            this.bciSketchviewUserControl.Name = "bciSketchviewUserControl";
            this.bciSketchviewUserControl.Value = "";
            this.bciSketchviewUserControl.ValueControlEnabled = true;
            this.bciSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.bciSketchviewUserControl.ValueControlWidth = 70;
            // 
            // lblBRHSecurityInfo
            // 
            resources.ApplyResources(this.lblBRHSecurityInfo, "lblBRHSecurityInfo");
            this.lblBRHSecurityInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBRHSecurityInfo.Name = "lblBRHSecurityInfo";
            // 
            // lblCheckBrakeManual
            // 
            resources.ApplyResources(this.lblCheckBrakeManual, "lblCheckBrakeManual");
            this.lblCheckBrakeManual.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCheckBrakeManual.Name = "lblCheckBrakeManual";
            // 
            // picBullet1
            // 
            resources.ApplyResources(this.picBullet1, "picBullet1");
            this.picBullet1.Name = "picBullet1";
            this.picBullet1.TabStop = false;
            // 
            // picBullet2
            // 
            resources.ApplyResources(this.picBullet2, "picBullet2");
            this.picBullet2.Name = "picBullet2";
            this.picBullet2.TabStop = false;
            // 
            // picBullet3
            // 
            resources.ApplyResources(this.picBullet3, "picBullet3");
            this.picBullet3.Name = "picBullet3";
            this.picBullet3.TabStop = false;
            // 
            // lblBRH0Info
            // 
            resources.ApplyResources(this.lblBRH0Info, "lblBRH0Info");
            this.lblBRH0Info.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBRH0Info.Name = "lblBRH0Info";
            // 
            // lblElectricalBrake
            // 
            resources.ApplyResources(this.lblElectricalBrake, "lblElectricalBrake");
            this.lblElectricalBrake.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblElectricalBrake.Name = "lblElectricalBrake";
            // 
            // lblHydraulicBrake
            // 
            resources.ApplyResources(this.lblHydraulicBrake, "lblHydraulicBrake");
            this.lblHydraulicBrake.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHydraulicBrake.Name = "lblHydraulicBrake";
            // 
            // grpBRH0
            // 
            resources.ApplyResources(this.grpBRH0, "grpBRH0");
            this.grpBRH0.Controls.Add(this.radBrhYes);
            this.grpBRH0.Controls.Add(this.radBrhNo);
            this.grpBRH0.Name = "grpBRH0";
            this.grpBRH0.TabStop = false;
            // 
            // radBrhYes
            // 
            resources.ApplyResources(this.radBrhYes, "radBrhYes");
            this.radBrhYes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radBrhYes.Name = "radBrhYes";
            this.radBrhYes.UseVisualStyleBackColor = true;
            this.radBrhYes.CheckedChanged += new System.EventHandler(this.OnRadioBRH0CheckedChanged);
            // 
            // radBrhNo
            // 
            resources.ApplyResources(this.radBrhNo, "radBrhNo");
            this.radBrhNo.Checked = true;
            this.radBrhNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radBrhNo.Name = "radBrhNo";
            this.radBrhNo.TabStop = true;
            this.radBrhNo.UseVisualStyleBackColor = true;
            this.radBrhNo.CheckedChanged += new System.EventHandler(this.OnRadioBRH0CheckedChanged);
            // 
            // picDiagram
            // 
            this.picDiagram.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.picDiagram, "picDiagram");
            this.picDiagram.Name = "picDiagram";
            this.picDiagram.TabStop = false;
            // 
            // cPanelAdvancedSettings
            // 
            this.cPanelAdvancedSettings.BackColor = System.Drawing.Color.Transparent;
            this.cPanelAdvancedSettings.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.cPanelAdvancedSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelAdvancedSettings.BorderWidth = 2;
            this.cPanelAdvancedSettings.Controls.Add(this.lblAdvancedSettings);
            this.cPanelAdvancedSettings.Controls.Add(this.picAdvancedSettings);
            this.cPanelAdvancedSettings.Curvature = 4;
            resources.ApplyResources(this.cPanelAdvancedSettings, "cPanelAdvancedSettings");
            this.cPanelAdvancedSettings.Name = "cPanelAdvancedSettings";
            this.cPanelAdvancedSettings.PrimaryBackColor = System.Drawing.Color.Empty;
            this.cPanelAdvancedSettings.SecondaryBackColor = System.Drawing.Color.Empty;
            // 
            // lblAdvancedSettings
            // 
            resources.ApplyResources(this.lblAdvancedSettings, "lblAdvancedSettings");
            this.lblAdvancedSettings.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAdvancedSettings.Name = "lblAdvancedSettings";
            // 
            // picAdvancedSettings
            // 
            this.picAdvancedSettings.Image = global::ATV71SketchviewHMI.Properties.Resources.AdvancedIcon;
            resources.ApplyResources(this.picAdvancedSettings, "picAdvancedSettings");
            this.picAdvancedSettings.Name = "picAdvancedSettings";
            this.picAdvancedSettings.TabStop = false;
            // 
            // grpDiagram
            // 
            this.grpDiagram.Controls.Add(this.picDiagram);
            resources.ApplyResources(this.grpDiagram, "grpDiagram");
            this.grpDiagram.Name = "grpDiagram";
            this.grpDiagram.TabStop = false;
            // 
            // Page8
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpDiagram);
            this.Controls.Add(this.cPanelAdvancedSettings);
            this.Controls.Add(this.grpBrakeSequenceSettings);
            this.Name = "Page8";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpBrakeSequenceSettings.ResumeLayout(false);
            this.grpBrakeSequenceSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet4)).EndInit();
            this.grpMotorBrakeType.ResumeLayout(false);
            this.grpMotorBrakeType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet3)).EndInit();
            this.grpBRH0.ResumeLayout(false);
            this.grpBRH0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDiagram)).EndInit();
            this.cPanelAdvancedSettings.ResumeLayout(false);
            this.cPanelAdvancedSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAdvancedSettings)).EndInit();
            this.grpDiagram.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.GroupBox grpBrakeSequenceSettings;
        private System.Windows.Forms.PictureBox picDiagram;
        private System.Windows.Forms.PictureBox picBullet2;
        private System.Windows.Forms.Label lblBRH0Info;
        private System.Windows.Forms.RadioButton radBrhNo;
        private System.Windows.Forms.RadioButton radBrhYes;
        private System.Windows.Forms.Label lblElectricalBrake;
        private System.Windows.Forms.Label lblHydraulicBrake;
        private System.Windows.Forms.GroupBox grpBRH0;
        private System.Windows.Forms.PictureBox picBullet3;
        private System.Windows.Forms.Label lblBRHSecurityInfo;
        private System.Windows.Forms.Label lblCheckBrakeManual;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelAdvancedSettings;
        private System.Windows.Forms.Label lblAdvancedSettings;
        private System.Windows.Forms.PictureBox picAdvancedSettings;
        private System.Windows.Forms.GroupBox grpDiagram;
        private ATV71SketchviewHMIControls.SketchviewUserControl bciSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl betSketchviewUserControl;
        private System.Windows.Forms.PictureBox picBullet1;
        private ATV71SketchviewHMIControls.SketchviewUserControl brtSketchviewUserControl;
        private System.Windows.Forms.Label lblMotorBrakeType;
        private System.Windows.Forms.GroupBox grpMotorBrakeType;
        private System.Windows.Forms.RadioButton radioHydraulic;
        private System.Windows.Forms.RadioButton radioElectrical;
        private ATV71SketchviewHMIControls.SketchviewUserControl brhSketchviewUserControl;
        private System.Windows.Forms.PictureBox picBullet4;
        private System.Windows.Forms.Label lblBIPSetYes;
        #endregion
    }
}
