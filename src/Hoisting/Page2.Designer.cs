namespace ATV71SketchviewHMI.Hoisting
{
    partial class Page2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox grpMacroConfiguration;
        private System.Windows.Forms.Label lblMacroConfigurationInfo;
        private System.Windows.Forms.Label lblConfirm;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Label lblSafetyPrecautionInfo1;
        private System.Windows.Forms.PictureBox picBullet4;
        private System.Windows.Forms.PictureBox picBullet3;
        private System.Windows.Forms.PictureBox picBullet2;
        private System.Windows.Forms.PictureBox picBullet1;
        private System.Windows.Forms.Label lblSafetyPrecautionInfo6_5;
        private System.Windows.Forms.Label lblSafetyPrecautionInfo6_4;
        private System.Windows.Forms.Label lblSafetyPrecautionInfo6_3;
        private System.Windows.Forms.Label lblSafetyPrecautionInfo6_1;
        private System.Windows.Forms.Label lblSafetyPrecautionInfo6;
        private System.Windows.Forms.Label lblSafetyPrecautionInfo5;
        private System.Windows.Forms.Label lblSafetyPrecautionInfo3;
        private System.Windows.Forms.Label lblSafetyPrecautionInfo2;
        private System.Windows.Forms.Label lblSafetyPrecautionInfo4;
        private System.Windows.Forms.PictureBox picBullet6_5;
        private System.Windows.Forms.PictureBox picBullet6_4;
        private System.Windows.Forms.PictureBox picBullet6_3;
        private System.Windows.Forms.PictureBox picBullet6_1;
        private System.Windows.Forms.PictureBox picBullet6;
        private System.Windows.Forms.PictureBox picBullet5;
        private System.Windows.Forms.PictureBox picBullet6_2;
        private System.Windows.Forms.Label lblSafetyPrecautionInfo6_2;
        private System.Windows.Forms.Panel panelConfirmButton;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelConfirmFlash;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanel2;
        private System.Windows.Forms.Label lblSafetyPrecaution;
        private ATV71SketchviewHMIControls.SketchviewUserControl cfgSketchviewUserControl;
        private System.Windows.Forms.Label label7;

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

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page2));
            this.grpMacroConfiguration = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cfgSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.panelConfirmButton = new System.Windows.Forms.Panel();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.lblConfirm = new System.Windows.Forms.Label();
            this.lblMacroConfigurationInfo = new System.Windows.Forms.Label();
            this.cPanelConfirmFlash = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBullet6_5 = new System.Windows.Forms.PictureBox();
            this.picBullet6_4 = new System.Windows.Forms.PictureBox();
            this.picBullet6_2 = new System.Windows.Forms.PictureBox();
            this.picBullet6_3 = new System.Windows.Forms.PictureBox();
            this.picBullet6_1 = new System.Windows.Forms.PictureBox();
            this.picBullet6 = new System.Windows.Forms.PictureBox();
            this.picBullet5 = new System.Windows.Forms.PictureBox();
            this.picBullet4 = new System.Windows.Forms.PictureBox();
            this.picBullet3 = new System.Windows.Forms.PictureBox();
            this.picBullet2 = new System.Windows.Forms.PictureBox();
            this.picBullet1 = new System.Windows.Forms.PictureBox();
            this.lblSafetyPrecautionInfo6_5 = new System.Windows.Forms.Label();
            this.lblSafetyPrecautionInfo6_4 = new System.Windows.Forms.Label();
            this.lblSafetyPrecautionInfo6_2 = new System.Windows.Forms.Label();
            this.lblSafetyPrecautionInfo6_3 = new System.Windows.Forms.Label();
            this.lblSafetyPrecautionInfo6_1 = new System.Windows.Forms.Label();
            this.lblSafetyPrecautionInfo6 = new System.Windows.Forms.Label();
            this.lblSafetyPrecautionInfo5 = new System.Windows.Forms.Label();
            this.lblSafetyPrecautionInfo3 = new System.Windows.Forms.Label();
            this.lblSafetyPrecautionInfo2 = new System.Windows.Forms.Label();
            this.lblSafetyPrecautionInfo1 = new System.Windows.Forms.Label();
            this.lblSafetyPrecautionInfo4 = new System.Windows.Forms.Label();
            this.cPanel2 = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.lblSafetyPrecaution = new System.Windows.Forms.Label();
            this.grpMacroConfiguration.SuspendLayout();
            this.panelConfirmButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet6_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet6_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet6_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet6_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet6_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet1)).BeginInit();
            this.cPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMacroConfiguration
            // 
            this.grpMacroConfiguration.Controls.Add(this.label7);
            this.grpMacroConfiguration.Controls.Add(this.cfgSketchviewUserControl);
            this.grpMacroConfiguration.Controls.Add(this.panelConfirmButton);
            this.grpMacroConfiguration.Controls.Add(this.lblConfirm);
            this.grpMacroConfiguration.Controls.Add(this.lblMacroConfigurationInfo);
            this.grpMacroConfiguration.Controls.Add(this.cPanelConfirmFlash);
            resources.ApplyResources(this.grpMacroConfiguration, "grpMacroConfiguration");
            this.grpMacroConfiguration.ForeColor = System.Drawing.Color.FromArgb(0, 149, 48);
            this.grpMacroConfiguration.Name = "grpMacroConfiguration";
            this.grpMacroConfiguration.TabStop = false;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Name = "label7";
            // 
            // cfgSketchviewUserControl
            // 
            this.cfgSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("cfgSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.cfgSketchviewUserControl, "cfgSketchviewUserControl");
            this.cfgSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.cfgSketchviewUserControl.GroupName = null;
            this.cfgSketchviewUserControl.LabelText = "";
            this.cfgSketchviewUserControl.LabelWidth = 10F;
            this.cfgSketchviewUserControl.LinkedParameterName = "CFG";
            this.cfgSketchviewUserControl.Name = "cfgSketchviewUserControl";
            this.cfgSketchviewUserControl.Value = "";
            this.cfgSketchviewUserControl.ValueControlEnabled = true;
            this.cfgSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.cfgSketchviewUserControl.ValueControlWidth = 0F;
            // 
            // panelConfirmButton
            // 
            this.panelConfirmButton.Controls.Add(this.btnConfirm);
            resources.ApplyResources(this.panelConfirmButton, "panelConfirmButton");
            this.panelConfirmButton.Name = "panelConfirmButton";
            // 
            // btnConfirm
            // 
            resources.ApplyResources(this.btnConfirm, "btnConfirm");
            this.btnConfirm.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.Tick_Green;
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.OnConfirmButtonClick);
            // 
            // lblConfirm
            // 
            resources.ApplyResources(this.lblConfirm, "lblConfirm");
            this.lblConfirm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblConfirm.Name = "lblConfirm";
            // 
            // lblMacroConfigurationInfo
            // 
            resources.ApplyResources(this.lblMacroConfigurationInfo, "lblMacroConfigurationInfo");
            this.lblMacroConfigurationInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMacroConfigurationInfo.Name = "lblMacroConfigurationInfo";
            // 
            // cPanelConfirmFlash
            // 
            this.cPanelConfirmFlash.BackColor = System.Drawing.Color.Transparent;
            this.cPanelConfirmFlash.BorderColor = System.Drawing.Color.FromArgb(177, 0, 67);
            this.cPanelConfirmFlash.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelConfirmFlash.BorderWidth = 2;
            this.cPanelConfirmFlash.Curvature = 4;
            resources.ApplyResources(this.cPanelConfirmFlash, "cPanelConfirmFlash");
            this.cPanelConfirmFlash.Name = "cPanelConfirmFlash";
            this.cPanelConfirmFlash.PrimaryBackColor = System.Drawing.Color.Empty;
            this.cPanelConfirmFlash.SecondaryBackColor = System.Drawing.Color.Empty;
            // 
            // picBullet6_5
            // 
            resources.ApplyResources(this.picBullet6_5, "picBullet6_5");
            this.picBullet6_5.Name = "picBullet6_5";
            this.picBullet6_5.TabStop = false;
            // 
            // picBullet6_4
            // 
            resources.ApplyResources(this.picBullet6_4, "picBullet6_4");
            this.picBullet6_4.Name = "picBullet6_4";
            this.picBullet6_4.TabStop = false;
            // 
            // picBullet6_2
            // 
            resources.ApplyResources(this.picBullet6_2, "picBullet6_2");
            this.picBullet6_2.Name = "picBullet6_2";
            this.picBullet6_2.TabStop = false;
            // 
            // picBullet6_3
            // 
            resources.ApplyResources(this.picBullet6_3, "picBullet6_3");
            this.picBullet6_3.Name = "picBullet6_3";
            this.picBullet6_3.TabStop = false;
            // 
            // picBullet6_1
            // 
            resources.ApplyResources(this.picBullet6_1, "picBullet6_1");
            this.picBullet6_1.Name = "picBullet6_1";
            this.picBullet6_1.TabStop = false;
            // 
            // picBullet6
            // 
            this.picBullet6.ErrorImage = global::ATV71SketchviewHMI.Properties.Resources.OrangeBullet;
            this.picBullet6.Image = global::ATV71SketchviewHMI.Properties.Resources.OrangeBullet;
            resources.ApplyResources(this.picBullet6, "picBullet6");
            this.picBullet6.Name = "picBullet6";
            this.picBullet6.TabStop = false;
            // 
            // picBullet5
            // 
            resources.ApplyResources(this.picBullet5, "picBullet5");
            this.picBullet5.Name = "picBullet5";
            this.picBullet5.TabStop = false;
            // 
            // picBullet4
            // 
            resources.ApplyResources(this.picBullet4, "picBullet4");
            this.picBullet4.Image = global::ATV71SketchviewHMI.Properties.Resources.OrangeBullet;
            this.picBullet4.Name = "picBullet4";
            this.picBullet4.TabStop = false;
            // 
            // picBullet3
            // 
            resources.ApplyResources(this.picBullet3, "picBullet3");
            this.picBullet3.Name = "picBullet3";
            this.picBullet3.TabStop = false;
            // 
            // picBullet2
            // 
            resources.ApplyResources(this.picBullet2, "picBullet2");
            this.picBullet2.Name = "picBullet2";
            this.picBullet2.TabStop = false;
            // 
            // picBullet1
            // 
            resources.ApplyResources(this.picBullet1, "picBullet1");
            this.picBullet1.Name = "picBullet1";
            this.picBullet1.TabStop = false;
            // 
            // lblSafetyPrecautionInfo6_5
            // 
            resources.ApplyResources(this.lblSafetyPrecautionInfo6_5, "lblSafetyPrecautionInfo6_5");
            this.lblSafetyPrecautionInfo6_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSafetyPrecautionInfo6_5.Name = "lblSafetyPrecautionInfo6_5";
            // 
            // lblSafetyPrecautionInfo6_4
            // 
            resources.ApplyResources(this.lblSafetyPrecautionInfo6_4, "lblSafetyPrecautionInfo6_4");
            this.lblSafetyPrecautionInfo6_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSafetyPrecautionInfo6_4.Name = "lblSafetyPrecautionInfo6_4";
            // 
            // lblSafetyPrecautionInfo6_2
            // 
            resources.ApplyResources(this.lblSafetyPrecautionInfo6_2, "lblSafetyPrecautionInfo6_2");
            this.lblSafetyPrecautionInfo6_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSafetyPrecautionInfo6_2.Name = "lblSafetyPrecautionInfo6_2";
            // 
            // lblSafetyPrecautionInfo6_3
            // 
            resources.ApplyResources(this.lblSafetyPrecautionInfo6_3, "lblSafetyPrecautionInfo6_3");
            this.lblSafetyPrecautionInfo6_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSafetyPrecautionInfo6_3.Name = "lblSafetyPrecautionInfo6_3";
            // 
            // lblSafetyPrecautionInfo6_1
            // 
            resources.ApplyResources(this.lblSafetyPrecautionInfo6_1, "lblSafetyPrecautionInfo6_1");
            this.lblSafetyPrecautionInfo6_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSafetyPrecautionInfo6_1.Name = "lblSafetyPrecautionInfo6_1";
            // 
            // lblSafetyPrecautionInfo6
            // 
            resources.ApplyResources(this.lblSafetyPrecautionInfo6, "lblSafetyPrecautionInfo6");
            this.lblSafetyPrecautionInfo6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSafetyPrecautionInfo6.Name = "lblSafetyPrecautionInfo6";
            // 
            // lblSafetyPrecautionInfo5
            // 
            resources.ApplyResources(this.lblSafetyPrecautionInfo5, "lblSafetyPrecautionInfo5");
            this.lblSafetyPrecautionInfo5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSafetyPrecautionInfo5.Name = "lblSafetyPrecautionInfo5";
            // 
            // lblSafetyPrecautionInfo3
            // 
            resources.ApplyResources(this.lblSafetyPrecautionInfo3, "lblSafetyPrecautionInfo3");
            this.lblSafetyPrecautionInfo3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSafetyPrecautionInfo3.Name = "lblSafetyPrecautionInfo3";
            // 
            // lblSafetyPrecautionInfo2
            // 
            resources.ApplyResources(this.lblSafetyPrecautionInfo2, "lblSafetyPrecautionInfo2");
            this.lblSafetyPrecautionInfo2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSafetyPrecautionInfo2.Name = "lblSafetyPrecautionInfo2";
            // 
            // lblSafetyPrecautionInfo1
            // 
            resources.ApplyResources(this.lblSafetyPrecautionInfo1, "lblSafetyPrecautionInfo1");
            this.lblSafetyPrecautionInfo1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSafetyPrecautionInfo1.Name = "lblSafetyPrecautionInfo1";
            // 
            // lblSafetyPrecautionInfo4
            // 
            resources.ApplyResources(this.lblSafetyPrecautionInfo4, "lblSafetyPrecautionInfo4");
            this.lblSafetyPrecautionInfo4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSafetyPrecautionInfo4.Name = "lblSafetyPrecautionInfo4";
            // 
            // cPanel2
            // 
            this.cPanel2.BackColor = System.Drawing.Color.Transparent;
            this.cPanel2.BorderColor = System.Drawing.Color.FromArgb(228, 127, 0);
            this.cPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanel2.BorderWidth = 2;
            this.cPanel2.Controls.Add(this.picBullet6_5);
            this.cPanel2.Controls.Add(this.lblSafetyPrecautionInfo1);
            this.cPanel2.Controls.Add(this.picBullet6_4);
            this.cPanel2.Controls.Add(this.lblSafetyPrecautionInfo4);
            this.cPanel2.Controls.Add(this.picBullet6_2);
            this.cPanel2.Controls.Add(this.lblSafetyPrecautionInfo2);
            this.cPanel2.Controls.Add(this.picBullet6_3);
            this.cPanel2.Controls.Add(this.lblSafetyPrecautionInfo3);
            this.cPanel2.Controls.Add(this.picBullet6_1);
            this.cPanel2.Controls.Add(this.lblSafetyPrecautionInfo5);
            this.cPanel2.Controls.Add(this.picBullet6);
            this.cPanel2.Controls.Add(this.lblSafetyPrecautionInfo6);
            this.cPanel2.Controls.Add(this.picBullet5);
            this.cPanel2.Controls.Add(this.lblSafetyPrecautionInfo6_1);
            this.cPanel2.Controls.Add(this.picBullet4);
            this.cPanel2.Controls.Add(this.lblSafetyPrecautionInfo6_3);
            this.cPanel2.Controls.Add(this.picBullet3);
            this.cPanel2.Controls.Add(this.lblSafetyPrecautionInfo6_2);
            this.cPanel2.Controls.Add(this.picBullet2);
            this.cPanel2.Controls.Add(this.lblSafetyPrecautionInfo6_4);
            this.cPanel2.Controls.Add(this.picBullet1);
            this.cPanel2.Controls.Add(this.lblSafetyPrecautionInfo6_5);
            this.cPanel2.Curvature = 3;
            resources.ApplyResources(this.cPanel2, "cPanel2");
            this.cPanel2.Name = "cPanel2";
            this.cPanel2.PrimaryBackColor = System.Drawing.Color.Empty;
            // 
            // lblSafetyPrecaution
            // 
            resources.ApplyResources(this.lblSafetyPrecaution, "lblSafetyPrecaution");
            this.lblSafetyPrecaution.ForeColor = System.Drawing.Color.FromArgb(228, 127, 0);
            this.lblSafetyPrecaution.Name = "lblSafetyPrecaution";
            // 
            // Page2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblSafetyPrecaution);
            this.Controls.Add(this.grpMacroConfiguration);
            this.Controls.Add(this.cPanel2);
            this.Name = "Page2";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpMacroConfiguration.ResumeLayout(false);
            this.grpMacroConfiguration.PerformLayout();
            this.panelConfirmButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBullet6_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet6_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet6_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet6_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet6_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet1)).EndInit();
            this.cPanel2.ResumeLayout(false);
            this.cPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
