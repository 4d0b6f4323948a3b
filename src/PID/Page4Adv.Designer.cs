using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using ATV71SketchviewHMI.Properties;
using ATV71SketchviewHMIControls;
using ATV71SketchviewCommon;

namespace ATV71SketchviewHMI.PID
{
    partial class Page4Adv
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ATV71SketchviewHMI.PID.Page4Adv));
            this.pnlReferenceAdv = new System.Windows.Forms.Panel();
            this.grpReferenceChannel = new System.Windows.Forms.GroupBox();
            this.lblReferenceA = new System.Windows.Forms.Label();
            this.ma3SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.rdoFR1B = new System.Windows.Forms.RadioButton();
            this.ma2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.da3SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.rdoFR1 = new System.Windows.Forms.RadioButton();
            this.da2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sa3SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sa2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.fr1bSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.fr1SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.rcbSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.txtMA3 = new System.Windows.Forms.TextBox();
            this.lblRef1Channel = new System.Windows.Forms.Label();
            this.txtMA2 = new System.Windows.Forms.TextBox();
            this.txtDA3 = new System.Windows.Forms.TextBox();
            this.txtDA2 = new System.Windows.Forms.TextBox();
            this.txtSA3 = new System.Windows.Forms.TextBox();
            this.txtSA2 = new System.Windows.Forms.TextBox();
            this.lblRef1BChannel = new System.Windows.Forms.Label();
            this.lblFRA = new System.Windows.Forms.Label();
            this.pnlReferenceAdv.SuspendLayout();
            this.grpReferenceChannel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlReferenceAdv
            // 
            this.pnlReferenceAdv.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.PID_Reference_A_Adv_IE03;
            resources.ApplyResources(this.pnlReferenceAdv, "pnlReferenceAdv");
            this.pnlReferenceAdv.Controls.Add(this.grpReferenceChannel);
            this.pnlReferenceAdv.Name = "pnlReferenceAdv";
            // 
            // grpReferenceChannel
            // 
            resources.ApplyResources(this.grpReferenceChannel, "grpReferenceChannel");
            this.grpReferenceChannel.Controls.Add(this.lblReferenceA);
            this.grpReferenceChannel.Controls.Add(this.ma3SketchviewUserControl);
            this.grpReferenceChannel.Controls.Add(this.rdoFR1B);
            this.grpReferenceChannel.Controls.Add(this.ma2SketchviewUserControl);
            this.grpReferenceChannel.Controls.Add(this.da3SketchviewUserControl);
            this.grpReferenceChannel.Controls.Add(this.rdoFR1);
            this.grpReferenceChannel.Controls.Add(this.da2SketchviewUserControl);
            this.grpReferenceChannel.Controls.Add(this.sa3SketchviewUserControl);
            this.grpReferenceChannel.Controls.Add(this.sa2SketchviewUserControl);
            this.grpReferenceChannel.Controls.Add(this.fr1bSketchviewUserControl);
            this.grpReferenceChannel.Controls.Add(this.fr1SketchviewUserControl);
            this.grpReferenceChannel.Controls.Add(this.rcbSketchviewUserControl);
            this.grpReferenceChannel.Controls.Add(this.txtMA3);
            this.grpReferenceChannel.Controls.Add(this.lblRef1Channel);
            this.grpReferenceChannel.Controls.Add(this.txtMA2);
            this.grpReferenceChannel.Controls.Add(this.txtDA3);
            this.grpReferenceChannel.Controls.Add(this.txtDA2);
            this.grpReferenceChannel.Controls.Add(this.txtSA3);
            this.grpReferenceChannel.Controls.Add(this.txtSA2);
            this.grpReferenceChannel.Controls.Add(this.lblRef1BChannel);
            this.grpReferenceChannel.Controls.Add(this.lblFRA);
            this.grpReferenceChannel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpReferenceChannel.Name = "grpReferenceChannel";
            this.grpReferenceChannel.TabStop = false;
            // 
            // lblReferenceA
            // 
            resources.ApplyResources(this.lblReferenceA, "lblReferenceA");
            this.lblReferenceA.ForeColor = System.Drawing.Color.Navy;
            this.lblReferenceA.Name = "lblReferenceA";
            // 
            // ma3SketchviewUserControl
            // 
            this.ma3SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ma3SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ma3SketchviewUserControl, "ma3SketchviewUserControl");
            this.ma3SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ma3SketchviewUserControl.GroupName = null;
            this.ma3SketchviewUserControl.LabelText = "[Multiplier ref. 3] MA3";
            this.ma3SketchviewUserControl.LabelWidth = 150F;
            this.ma3SketchviewUserControl.LinkedParameterName = "MA3";
            this.ma3SketchviewUserControl.Name = "ma3SketchviewUserControl";
            this.ma3SketchviewUserControl.Value = "";
            this.ma3SketchviewUserControl.ValueControlEnabled = true;
            this.ma3SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ReadOnlyTextBox;
            this.ma3SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // rdoFR1B
            // 
            resources.ApplyResources(this.rdoFR1B, "rdoFR1B");
            this.rdoFR1B.Name = "rdoFR1B";
            this.rdoFR1B.UseVisualStyleBackColor = true;
            this.rdoFR1B.CheckedChanged += new System.EventHandler(this.OnFR1xRadioCheckedChanged);
            // 
            // ma2SketchviewUserControl
            // 
            this.ma2SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ma2SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ma2SketchviewUserControl, "ma2SketchviewUserControl");
            this.ma2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ma2SketchviewUserControl.GroupName = null;
            this.ma2SketchviewUserControl.LabelText = "[Multiplier ref. 2] MA2";
            this.ma2SketchviewUserControl.LabelWidth = 150F;
            this.ma2SketchviewUserControl.LinkedParameterName = "MA2";
            this.ma2SketchviewUserControl.Name = "ma2SketchviewUserControl";
            this.ma2SketchviewUserControl.Value = "";
            this.ma2SketchviewUserControl.ValueControlEnabled = true;
            this.ma2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ReadOnlyTextBox;
            this.ma2SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // da3SketchviewUserControl
            // 
            this.da3SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("da3SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.da3SketchviewUserControl, "da3SketchviewUserControl");
            this.da3SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.da3SketchviewUserControl.GroupName = null;
            this.da3SketchviewUserControl.LabelText = "[Subtract. ref. 3] DA3";
            this.da3SketchviewUserControl.LabelWidth = 150F;
            this.da3SketchviewUserControl.LinkedParameterName = "DA3";
            this.da3SketchviewUserControl.Name = "da3SketchviewUserControl";
            this.da3SketchviewUserControl.Value = "";
            this.da3SketchviewUserControl.ValueControlEnabled = true;
            this.da3SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ReadOnlyTextBox;
            this.da3SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // rdoFR1
            // 
            resources.ApplyResources(this.rdoFR1, "rdoFR1");
            this.rdoFR1.Name = "rdoFR1";
            this.rdoFR1.UseVisualStyleBackColor = true;
            this.rdoFR1.CheckedChanged += new System.EventHandler(this.OnFR1xRadioCheckedChanged);
            // 
            // da2SketchviewUserControl
            // 
            this.da2SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("da2SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.da2SketchviewUserControl, "da2SketchviewUserControl");
            this.da2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.da2SketchviewUserControl.GroupName = null;
            this.da2SketchviewUserControl.LabelText = "[Subtract. ref. 2] DA2";
            this.da2SketchviewUserControl.LabelWidth = 150F;
            this.da2SketchviewUserControl.LinkedParameterName = "DA2";
            this.da2SketchviewUserControl.Name = "da2SketchviewUserControl";
            this.da2SketchviewUserControl.Value = "";
            this.da2SketchviewUserControl.ValueControlEnabled = true;
            this.da2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ReadOnlyTextBox;
            this.da2SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // sa3SketchviewUserControl
            // 
            this.sa3SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sa3SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sa3SketchviewUserControl, "sa3SketchviewUserControl");
            this.sa3SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sa3SketchviewUserControl.GroupName = null;
            this.sa3SketchviewUserControl.LabelText = "[Summing ref. 3] SA3";
            this.sa3SketchviewUserControl.LabelWidth = 150F;
            this.sa3SketchviewUserControl.LinkedParameterName = "SA3";
            this.sa3SketchviewUserControl.Name = "sa3SketchviewUserControl";
            this.sa3SketchviewUserControl.Value = "";
            this.sa3SketchviewUserControl.ValueControlEnabled = true;
            this.sa3SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ReadOnlyTextBox;
            this.sa3SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // sa2SketchviewUserControl
            // 
            this.sa2SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sa2SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sa2SketchviewUserControl, "sa2SketchviewUserControl");
            this.sa2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sa2SketchviewUserControl.GroupName = null;
            this.sa2SketchviewUserControl.LabelText = "[Summing ref. 2] SA2";
            this.sa2SketchviewUserControl.LabelWidth = 150F;
            this.sa2SketchviewUserControl.LinkedParameterName = "SA2";
            this.sa2SketchviewUserControl.Name = "sa2SketchviewUserControl";
            this.sa2SketchviewUserControl.Value = "";
            this.sa2SketchviewUserControl.ValueControlEnabled = true;
            this.sa2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ReadOnlyTextBox;
            this.sa2SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // fr1bSketchviewUserControl
            // 
            this.fr1bSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("fr1bSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.fr1bSketchviewUserControl, "fr1bSketchviewUserControl");
            this.fr1bSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.fr1bSketchviewUserControl.GroupName = null;
            this.fr1bSketchviewUserControl.LabelText = "FR1B";
            this.fr1bSketchviewUserControl.LabelWidth = 55F;
            this.fr1bSketchviewUserControl.LinkedParameterName = "FR1B";
            this.fr1bSketchviewUserControl.Name = "fr1bSketchviewUserControl";
            this.fr1bSketchviewUserControl.Value = "";
            this.fr1bSketchviewUserControl.ValueControlEnabled = true;
            this.fr1bSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ReadOnlyTextBox;
            this.fr1bSketchviewUserControl.ValueControlWidth = 80F;
            // 
            // fr1SketchviewUserControl
            // 
            this.fr1SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("fr1SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.fr1SketchviewUserControl, "fr1SketchviewUserControl");
            this.fr1SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.fr1SketchviewUserControl.GroupName = null;
            this.fr1SketchviewUserControl.LabelText = "FR1";
            this.fr1SketchviewUserControl.LabelWidth = 55F;
            this.fr1SketchviewUserControl.LinkedParameterName = "FR1";
            this.fr1SketchviewUserControl.Name = "fr1SketchviewUserControl";
            this.fr1SketchviewUserControl.Value = "";
            this.fr1SketchviewUserControl.ValueControlEnabled = true;
            this.fr1SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ReadOnlyTextBox;
            this.fr1SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // rcbSketchviewUserControl
            // 
            this.rcbSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("rcbSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.rcbSketchviewUserControl, "rcbSketchviewUserControl");
            this.rcbSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.rcbSketchviewUserControl.GroupName = null;
            this.rcbSketchviewUserControl.LabelText = "[Ref 1B switching] RCB";
            this.rcbSketchviewUserControl.LabelWidth = 150F;
            this.rcbSketchviewUserControl.LinkedParameterName = "RCB";
            this.rcbSketchviewUserControl.Name = "rcbSketchviewUserControl";
            this.rcbSketchviewUserControl.Value = "";
            this.rcbSketchviewUserControl.ValueControlEnabled = true;
            this.rcbSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.ReadOnlyTextBox;
            this.rcbSketchviewUserControl.ValueControlWidth = 80F;
            // 
            // txtMA3
            // 
            this.txtMA3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtMA3, "txtMA3");
            this.txtMA3.Name = "txtMA3";
            this.txtMA3.ReadOnly = true;
            // 
            // lblRef1Channel
            // 
            resources.ApplyResources(this.lblRef1Channel, "lblRef1Channel");
            this.lblRef1Channel.ForeColor = System.Drawing.Color.Black;
            this.lblRef1Channel.Name = "lblRef1Channel";
            // 
            // txtMA2
            // 
            this.txtMA2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtMA2, "txtMA2");
            this.txtMA2.Name = "txtMA2";
            this.txtMA2.ReadOnly = true;
            // 
            // txtDA3
            // 
            this.txtDA3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDA3, "txtDA3");
            this.txtDA3.Name = "txtDA3";
            this.txtDA3.ReadOnly = true;
            // 
            // txtDA2
            // 
            this.txtDA2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDA2, "txtDA2");
            this.txtDA2.Name = "txtDA2";
            this.txtDA2.ReadOnly = true;
            // 
            // txtSA3
            // 
            this.txtSA3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtSA3, "txtSA3");
            this.txtSA3.Name = "txtSA3";
            this.txtSA3.ReadOnly = true;
            // 
            // txtSA2
            // 
            this.txtSA2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtSA2, "txtSA2");
            this.txtSA2.Name = "txtSA2";
            this.txtSA2.ReadOnly = true;
            // 
            // lblRef1BChannel
            // 
            resources.ApplyResources(this.lblRef1BChannel, "lblRef1BChannel");
            this.lblRef1BChannel.ForeColor = System.Drawing.Color.Black;
            this.lblRef1BChannel.Name = "lblRef1BChannel";
            // 
            // lblFRA
            // 
            resources.ApplyResources(this.lblFRA, "lblFRA");
            this.lblFRA.ForeColor = System.Drawing.Color.Black;
            this.lblFRA.Name = "lblFRA";
            // 
            // Page4Adv
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlReferenceAdv);
            this.Name = "Page4Adv";
            // 
            // PSBackColor
            // 
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            // 
            // PSVisible
            // 
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            // 
            // PSWidgetIdentifer
            // 
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.pnlReferenceAdv.ResumeLayout(false);
            this.grpReferenceChannel.ResumeLayout(false);
            this.grpReferenceChannel.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code

        private System.Windows.Forms.Panel pnlReferenceAdv;
        private System.Windows.Forms.Label lblRef1BChannel;
        private System.Windows.Forms.Label lblRef1Channel;
        private System.Windows.Forms.Label lblFRA;
        private System.Windows.Forms.Label lblReferenceA;
        private System.Windows.Forms.RadioButton rdoFR1B;
        private System.Windows.Forms.RadioButton rdoFR1;
        private System.Windows.Forms.GroupBox grpReferenceChannel;
        private System.Windows.Forms.TextBox txtMA3;
        private System.Windows.Forms.TextBox txtMA2;
        private System.Windows.Forms.TextBox txtDA3;
        private System.Windows.Forms.TextBox txtDA2;
        private System.Windows.Forms.TextBox txtSA3;
        private System.Windows.Forms.TextBox txtSA2;
        private ATV71SketchviewHMIControls.SketchviewUserControl rcbSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl ma2SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl da3SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl da2SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sa3SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sa2SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl fr1bSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl fr1SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl ma3SketchviewUserControl;
    }
}
