namespace ATV71SketchviewHMI.Hoisting
{
    partial class Page10_BrakeSeq
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page10_BrakeSeq));
            this.grpBrakeReleaseTime = new System.Windows.Forms.GroupBox();
            this.picBulletBrakeRelease1 = new System.Windows.Forms.PictureBox();
            this.picBulletBrakeRelease2 = new System.Windows.Forms.PictureBox();
            this.picBulletBrakeRelease3 = new System.Windows.Forms.PictureBox();
            this.lblBrakeReleaseInfo1 = new System.Windows.Forms.Label();
            this.lblBrakeReleaseInfo2 = new System.Windows.Forms.Label();
            this.lblBrakeReleaseInfo3 = new System.Windows.Forms.Label();
            this.brtSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.grpBrakeEngageTime = new System.Windows.Forms.GroupBox();
            this.picBulletBrakeEngage1 = new System.Windows.Forms.PictureBox();
            this.picBulletBrakeEngage2 = new System.Windows.Forms.PictureBox();
            this.picBulletBrakeEngage3 = new System.Windows.Forms.PictureBox();
            this.lblBrakeEngageInfo1 = new System.Windows.Forms.Label();
            this.lblBrakeEngageInfo2 = new System.Windows.Forms.Label();
            this.lblBrakeEngageInfo3 = new System.Windows.Forms.Label();
            this.betSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.grpTorqueBrakeRelease = new System.Windows.Forms.GroupBox();
            this.btnScope = new System.Windows.Forms.Button();
            this.picBulletTorqueBrake1 = new System.Windows.Forms.PictureBox();
            this.picBulletTorqueBrake2 = new System.Windows.Forms.PictureBox();
            this.picBulletTorqueBrake3 = new System.Windows.Forms.PictureBox();
            this.ibrSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblScope = new System.Windows.Forms.Label();
            this.lblTorqueBrakeReleaseNote = new System.Windows.Forms.Label();
            this.lblTorqueBrakeReleaseInfo2 = new System.Windows.Forms.Label();
            this.lblTorqueBrakeReleaseInfo3 = new System.Windows.Forms.Label();
            this.lblTorqueBrakeReleaseInfo1 = new System.Windows.Forms.Label();
            this.grpBrakeReleaseTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletBrakeRelease1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletBrakeRelease2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletBrakeRelease3)).BeginInit();
            this.grpBrakeEngageTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletBrakeEngage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletBrakeEngage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletBrakeEngage3)).BeginInit();
            this.grpTorqueBrakeRelease.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletTorqueBrake1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletTorqueBrake2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletTorqueBrake3)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBrakeReleaseTime
            // 
            this.grpBrakeReleaseTime.Controls.Add(this.picBulletBrakeRelease1);
            this.grpBrakeReleaseTime.Controls.Add(this.picBulletBrakeRelease2);
            this.grpBrakeReleaseTime.Controls.Add(this.picBulletBrakeRelease3);
            this.grpBrakeReleaseTime.Controls.Add(this.lblBrakeReleaseInfo1);
            this.grpBrakeReleaseTime.Controls.Add(this.lblBrakeReleaseInfo2);
            this.grpBrakeReleaseTime.Controls.Add(this.lblBrakeReleaseInfo3);
            this.grpBrakeReleaseTime.Controls.Add(this.brtSketchviewUserControl);
            resources.ApplyResources(this.grpBrakeReleaseTime, "grpBrakeReleaseTime");
            this.grpBrakeReleaseTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpBrakeReleaseTime.Name = "grpBrakeReleaseTime";
            this.grpBrakeReleaseTime.TabStop = false;
            // 
            // picBulletBrakeRelease1
            // 
            resources.ApplyResources(this.picBulletBrakeRelease1, "picBulletBrakeRelease1");
            this.picBulletBrakeRelease1.Name = "picBulletBrakeRelease1";
            this.picBulletBrakeRelease1.TabStop = false;
            // 
            // picBulletBrakeRelease2
            // 
            resources.ApplyResources(this.picBulletBrakeRelease2, "picBulletBrakeRelease2");
            this.picBulletBrakeRelease2.Name = "picBulletBrakeRelease2";
            this.picBulletBrakeRelease2.TabStop = false;
            // 
            // picBulletBrakeRelease3
            // 
            resources.ApplyResources(this.picBulletBrakeRelease3, "picBulletBrakeRelease3");
            this.picBulletBrakeRelease3.Name = "picBulletBrakeRelease3";
            this.picBulletBrakeRelease3.TabStop = false;
            // 
            // lblBrakeReleaseInfo1
            // 
            resources.ApplyResources(this.lblBrakeReleaseInfo1, "lblBrakeReleaseInfo1");
            this.lblBrakeReleaseInfo1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBrakeReleaseInfo1.Name = "lblBrakeReleaseInfo1";
            // 
            // lblBrakeReleaseInfo2
            // 
            resources.ApplyResources(this.lblBrakeReleaseInfo2, "lblBrakeReleaseInfo2");
            this.lblBrakeReleaseInfo2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBrakeReleaseInfo2.Name = "lblBrakeReleaseInfo2";
            // 
            // lblBrakeReleaseInfo3
            // 
            resources.ApplyResources(this.lblBrakeReleaseInfo3, "lblBrakeReleaseInfo3");
            this.lblBrakeReleaseInfo3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBrakeReleaseInfo3.Name = "lblBrakeReleaseInfo3";
            // 
            // brtSketchviewUserControl
            // 
            this.brtSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("brtSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.brtSketchviewUserControl, "brtSketchviewUserControl");
            this.brtSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.brtSketchviewUserControl.GroupName = null;
            this.brtSketchviewUserControl.LabelText = "Brake release time [BRT]";
            this.brtSketchviewUserControl.LabelWidth = 180F;
            this.brtSketchviewUserControl.LinkedParameterName = "BRT";
            this.brtSketchviewUserControl.Name = "brtSketchviewUserControl";
            this.brtSketchviewUserControl.Value = "";
            this.brtSketchviewUserControl.ValueControlEnabled = true;
            this.brtSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.brtSketchviewUserControl.ValueControlWidth = 75F;
            // 
            // grpBrakeEngageTime
            // 
            this.grpBrakeEngageTime.Controls.Add(this.picBulletBrakeEngage1);
            this.grpBrakeEngageTime.Controls.Add(this.picBulletBrakeEngage2);
            this.grpBrakeEngageTime.Controls.Add(this.picBulletBrakeEngage3);
            this.grpBrakeEngageTime.Controls.Add(this.lblBrakeEngageInfo1);
            this.grpBrakeEngageTime.Controls.Add(this.lblBrakeEngageInfo2);
            this.grpBrakeEngageTime.Controls.Add(this.lblBrakeEngageInfo3);
            this.grpBrakeEngageTime.Controls.Add(this.betSketchviewUserControl);
            resources.ApplyResources(this.grpBrakeEngageTime, "grpBrakeEngageTime");
            this.grpBrakeEngageTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpBrakeEngageTime.Name = "grpBrakeEngageTime";
            this.grpBrakeEngageTime.TabStop = false;
            // 
            // picBulletBrakeEngage1
            // 
            resources.ApplyResources(this.picBulletBrakeEngage1, "picBulletBrakeEngage1");
            this.picBulletBrakeEngage1.Name = "picBulletBrakeEngage1";
            this.picBulletBrakeEngage1.TabStop = false;
            // 
            // picBulletBrakeEngage2
            // 
            resources.ApplyResources(this.picBulletBrakeEngage2, "picBulletBrakeEngage2");
            this.picBulletBrakeEngage2.Name = "picBulletBrakeEngage2";
            this.picBulletBrakeEngage2.TabStop = false;
            // 
            // picBulletBrakeEngage3
            // 
            resources.ApplyResources(this.picBulletBrakeEngage3, "picBulletBrakeEngage3");
            this.picBulletBrakeEngage3.Name = "picBulletBrakeEngage3";
            this.picBulletBrakeEngage3.TabStop = false;
            // 
            // lblBrakeEngageInfo1
            // 
            resources.ApplyResources(this.lblBrakeEngageInfo1, "lblBrakeEngageInfo1");
            this.lblBrakeEngageInfo1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBrakeEngageInfo1.Name = "lblBrakeEngageInfo1";
            // 
            // lblBrakeEngageInfo2
            // 
            resources.ApplyResources(this.lblBrakeEngageInfo2, "lblBrakeEngageInfo2");
            this.lblBrakeEngageInfo2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBrakeEngageInfo2.Name = "lblBrakeEngageInfo2";
            // 
            // lblBrakeEngageInfo3
            // 
            resources.ApplyResources(this.lblBrakeEngageInfo3, "lblBrakeEngageInfo3");
            this.lblBrakeEngageInfo3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBrakeEngageInfo3.Name = "lblBrakeEngageInfo3";
            // 
            // betSketchviewUserControl
            // 
            this.betSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("betSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.betSketchviewUserControl, "betSketchviewUserControl");
            this.betSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.betSketchviewUserControl.GroupName = null;
            this.betSketchviewUserControl.LabelText = "Brake engage time [BET]";
            this.betSketchviewUserControl.LabelWidth = 180F;
            this.betSketchviewUserControl.LinkedParameterName = "BET";
            this.betSketchviewUserControl.Name = "betSketchviewUserControl";
            this.betSketchviewUserControl.Value = "";
            this.betSketchviewUserControl.ValueControlEnabled = true;
            this.betSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.betSketchviewUserControl.ValueControlWidth = 75F;
            // 
            // grpTorqueBrakeRelease
            // 
            this.grpTorqueBrakeRelease.Controls.Add(this.btnScope);
            this.grpTorqueBrakeRelease.Controls.Add(this.picBulletTorqueBrake1);
            this.grpTorqueBrakeRelease.Controls.Add(this.picBulletTorqueBrake2);
            this.grpTorqueBrakeRelease.Controls.Add(this.picBulletTorqueBrake3);
            this.grpTorqueBrakeRelease.Controls.Add(this.ibrSketchviewUserControl);
            this.grpTorqueBrakeRelease.Controls.Add(this.lblScope);
            this.grpTorqueBrakeRelease.Controls.Add(this.lblTorqueBrakeReleaseNote);
            this.grpTorqueBrakeRelease.Controls.Add(this.lblTorqueBrakeReleaseInfo2);
            this.grpTorqueBrakeRelease.Controls.Add(this.lblTorqueBrakeReleaseInfo3);
            this.grpTorqueBrakeRelease.Controls.Add(this.lblTorqueBrakeReleaseInfo1);
            resources.ApplyResources(this.grpTorqueBrakeRelease, "grpTorqueBrakeRelease");
            this.grpTorqueBrakeRelease.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpTorqueBrakeRelease.Name = "grpTorqueBrakeRelease";
            this.grpTorqueBrakeRelease.TabStop = false;
            // 
            // btnScope
            // 
            resources.ApplyResources(this.btnScope, "btnScope");
            this.btnScope.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.Oscilloscope_line;
            this.btnScope.Name = "btnScope";
            this.btnScope.UseVisualStyleBackColor = true;
            // 
            // picBulletTorqueBrake1
            // 
            resources.ApplyResources(this.picBulletTorqueBrake1, "picBulletTorqueBrake1");
            this.picBulletTorqueBrake1.Name = "picBulletTorqueBrake1";
            this.picBulletTorqueBrake1.TabStop = false;
            // 
            // picBulletTorqueBrake2
            // 
            resources.ApplyResources(this.picBulletTorqueBrake2, "picBulletTorqueBrake2");
            this.picBulletTorqueBrake2.Name = "picBulletTorqueBrake2";
            this.picBulletTorqueBrake2.TabStop = false;
            // 
            // picBulletTorqueBrake3
            // 
            resources.ApplyResources(this.picBulletTorqueBrake3, "picBulletTorqueBrake3");
            this.picBulletTorqueBrake3.Name = "picBulletTorqueBrake3";
            this.picBulletTorqueBrake3.TabStop = false;
            // 
            // ibrSketchviewUserControl
            // 
            this.ibrSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ibrSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ibrSketchviewUserControl, "ibrSketchviewUserControl");
            this.ibrSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ibrSketchviewUserControl.GroupName = null;
            this.ibrSketchviewUserControl.LabelText = "Brake release current [IBR]";
            this.ibrSketchviewUserControl.LabelWidth = 180F;
            this.ibrSketchviewUserControl.LinkedParameterName = "IBR";
            this.ibrSketchviewUserControl.Name = "ibrSketchviewUserControl";
            this.ibrSketchviewUserControl.Value = "";
            this.ibrSketchviewUserControl.ValueControlEnabled = true;
            this.ibrSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.ibrSketchviewUserControl.ValueControlWidth = 75F;
            // 
            // lblScope
            // 
            resources.ApplyResources(this.lblScope, "lblScope");
            this.lblScope.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblScope.Name = "lblScope";
            // 
            // lblTorqueBrakeReleaseNote
            // 
            resources.ApplyResources(this.lblTorqueBrakeReleaseNote, "lblTorqueBrakeReleaseNote");
            this.lblTorqueBrakeReleaseNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTorqueBrakeReleaseNote.Name = "lblTorqueBrakeReleaseNote";
            // 
            // lblTorqueBrakeReleaseInfo2
            // 
            resources.ApplyResources(this.lblTorqueBrakeReleaseInfo2, "lblTorqueBrakeReleaseInfo2");
            this.lblTorqueBrakeReleaseInfo2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTorqueBrakeReleaseInfo2.Name = "lblTorqueBrakeReleaseInfo2";
            // 
            // lblTorqueBrakeReleaseInfo3
            // 
            resources.ApplyResources(this.lblTorqueBrakeReleaseInfo3, "lblTorqueBrakeReleaseInfo3");
            this.lblTorqueBrakeReleaseInfo3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTorqueBrakeReleaseInfo3.Name = "lblTorqueBrakeReleaseInfo3";
            // 
            // lblTorqueBrakeReleaseInfo1
            // 
            resources.ApplyResources(this.lblTorqueBrakeReleaseInfo1, "lblTorqueBrakeReleaseInfo1");
            this.lblTorqueBrakeReleaseInfo1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTorqueBrakeReleaseInfo1.Name = "lblTorqueBrakeReleaseInfo1";
            // 
            // Page10_BrakeSeq
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpBrakeEngageTime);
            this.Controls.Add(this.grpTorqueBrakeRelease);
            this.Controls.Add(this.grpBrakeReleaseTime);
            this.Name = "Page10_BrakeSeq";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpBrakeReleaseTime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBulletBrakeRelease1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletBrakeRelease2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletBrakeRelease3)).EndInit();
            this.grpBrakeEngageTime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBulletBrakeEngage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletBrakeEngage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletBrakeEngage3)).EndInit();
            this.grpTorqueBrakeRelease.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBulletTorqueBrake1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletTorqueBrake2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBulletTorqueBrake3)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpBrakeReleaseTime;
        private System.Windows.Forms.Label lblBrakeReleaseInfo1;
        private System.Windows.Forms.PictureBox picBulletBrakeRelease1;
        private System.Windows.Forms.PictureBox picBulletBrakeRelease2;
        private System.Windows.Forms.Label lblBrakeReleaseInfo2;
        private System.Windows.Forms.PictureBox picBulletBrakeRelease3;
        private System.Windows.Forms.Label lblBrakeReleaseInfo3;
        private System.Windows.Forms.GroupBox grpBrakeEngageTime;
        private System.Windows.Forms.PictureBox picBulletBrakeEngage3;
        private System.Windows.Forms.PictureBox picBulletBrakeEngage2;
        private System.Windows.Forms.PictureBox picBulletBrakeEngage1;
        private System.Windows.Forms.Label lblBrakeEngageInfo2;
        private System.Windows.Forms.Label lblBrakeEngageInfo1;
        private System.Windows.Forms.Label lblBrakeEngageInfo3;
        private System.Windows.Forms.GroupBox grpTorqueBrakeRelease;
        private System.Windows.Forms.PictureBox picBulletTorqueBrake1;
        private System.Windows.Forms.Label lblTorqueBrakeReleaseInfo1;
        private System.Windows.Forms.PictureBox picBulletTorqueBrake2;
        private System.Windows.Forms.PictureBox picBulletTorqueBrake3;
        private System.Windows.Forms.Label lblTorqueBrakeReleaseInfo2;
        private System.Windows.Forms.Label lblTorqueBrakeReleaseInfo3;
        private System.Windows.Forms.Label lblTorqueBrakeReleaseNote;
        private System.Windows.Forms.Label lblScope;
        private System.Windows.Forms.Button btnScope;
        private ATV71SketchviewHMIControls.SketchviewUserControl brtSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl betSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl ibrSketchviewUserControl;
    }
}
