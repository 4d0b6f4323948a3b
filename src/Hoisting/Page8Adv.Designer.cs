namespace ATV71SketchviewHMI.Hoisting {
    using System.ComponentModel;
    using System.Windows.Forms;
    
    public partial class Page8Adv : Sketchview {
        
        private System.ComponentModel.IContainer components;
        
        private System.Windows.Forms.GroupBox grpAdvBrakingSequenceParameters;
        
        private System.Windows.Forms.PictureBox picAdvBrakingSequenceParameters;
        
        private System.Windows.Forms.Label lblClickToEnlarge;
        
        private System.Windows.Forms.Label lblIBRInfo;
        
        private System.Windows.Forms.Label lblBLRBENInfo;
        
        private System.Windows.Forms.Label lblIRDInfo;
        
        private ATV71SketchviewHMIControls.SketchviewUserControl ibrSketchviewUserControl;
        
        private ATV71SketchviewHMIControls.SketchviewUserControl irdSketchviewUserControl;
        
        private ATV71SketchviewHMIControls.SketchviewUserControl birSketchviewUserControl;
        
        private ATV71SketchviewHMIControls.SketchviewUserControl benSketchviewUserControl;
        
        private ATV71SketchviewHMIControls.SketchviewUserControl nslSketchviewUserControl;
        
        private ATV71SketchviewHMIControls.SketchviewUserControl jdcSketchviewUserControl;

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page8Adv));
            this.grpAdvBrakingSequenceParameters = new System.Windows.Forms.GroupBox();
            this.nslSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.jdcSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.irdSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.birSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.benSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.ibrSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblBLRBENInfo = new System.Windows.Forms.Label();
            this.lblIRDInfo = new System.Windows.Forms.Label();
            this.lblIBRInfo = new System.Windows.Forms.Label();
            this.picAdvBrakingSequenceParameters = new System.Windows.Forms.PictureBox();
            this.lblClickToEnlarge = new System.Windows.Forms.Label();
            this.grpAdvBrakingSequenceParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAdvBrakingSequenceParameters)).BeginInit();
            this.SuspendLayout();
            // 
            // grpAdvBrakingSequenceParameters
            // 
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.nslSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.jdcSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.irdSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.birSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.benSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.ibrSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.lblBLRBENInfo);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.lblIRDInfo);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.lblIBRInfo);
            resources.ApplyResources(this.grpAdvBrakingSequenceParameters, "grpAdvBrakingSequenceParameters");
            this.grpAdvBrakingSequenceParameters.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpAdvBrakingSequenceParameters.Name = "grpAdvBrakingSequenceParameters";
            this.grpAdvBrakingSequenceParameters.TabStop = false;
            // 
            // nslSketchviewUserControl
            // 
            this.nslSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("nslSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.nslSketchviewUserControl, "nslSketchviewUserControl");
            this.nslSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.nslSketchviewUserControl.GroupName = null;
            this.nslSketchviewUserControl.LabelText = "Auto = Nominal motor slip [NSL]";
            this.nslSketchviewUserControl.LabelWidth = 200F;
            this.nslSketchviewUserControl.LinkedParameterName = "NSL";
            this.nslSketchviewUserControl.Name = "nslSketchviewUserControl";
            this.nslSketchviewUserControl.Value = "";
            this.nslSketchviewUserControl.ValueControlEnabled = true;
            this.nslSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.nslSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // jdcSketchviewUserControl
            // 
            this.jdcSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("jdcSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.jdcSketchviewUserControl, "jdcSketchviewUserControl");
            this.jdcSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.jdcSketchviewUserControl.GroupName = null;
            this.jdcSketchviewUserControl.LabelText = "Jump at reversal [JDC]";
            this.jdcSketchviewUserControl.LabelWidth = 200F;
            this.jdcSketchviewUserControl.LinkedParameterName = "JDC";
            this.jdcSketchviewUserControl.Name = "jdcSketchviewUserControl";
            this.jdcSketchviewUserControl.Value = "";
            this.jdcSketchviewUserControl.ValueControlEnabled = true;
            this.jdcSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.jdcSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // irdSketchviewUserControl
            // 
            this.irdSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("irdSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.irdSketchviewUserControl, "irdSketchviewUserControl");
            this.irdSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.irdSketchviewUserControl.GroupName = null;
            this.irdSketchviewUserControl.LabelText = "Brake release I Rev [IRD]";
            this.irdSketchviewUserControl.LabelWidth = 160F;
            this.irdSketchviewUserControl.LinkedParameterName = "IRD";
            this.irdSketchviewUserControl.Name = "irdSketchviewUserControl";
            this.irdSketchviewUserControl.Value = "";
            this.irdSketchviewUserControl.ValueControlEnabled = true;
            this.irdSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.irdSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // birSketchviewUserControl
            // 
            this.birSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("birSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.birSketchviewUserControl, "birSketchviewUserControl");
            this.birSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.birSketchviewUserControl.GroupName = null;
            this.birSketchviewUserControl.LabelText = "Brake release frequency [BIR]";
            this.birSketchviewUserControl.LabelWidth = 200F;
            this.birSketchviewUserControl.LinkedParameterName = "BIR";
            this.birSketchviewUserControl.Name = "birSketchviewUserControl";
            this.birSketchviewUserControl.Value = "";
            this.birSketchviewUserControl.ValueControlEnabled = true;
            this.birSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.birSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // benSketchviewUserControl
            // 
            this.benSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("benSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.benSketchviewUserControl, "benSketchviewUserControl");
            this.benSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.benSketchviewUserControl.GroupName = null;
            this.benSketchviewUserControl.LabelText = "Brake engage frequency [BEN]";
            this.benSketchviewUserControl.LabelWidth = 200F;
            this.benSketchviewUserControl.LinkedParameterName = "BEN";
            this.benSketchviewUserControl.Name = "benSketchviewUserControl";
            this.benSketchviewUserControl.Value = "";
            this.benSketchviewUserControl.ValueControlEnabled = true;
            this.benSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.benSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // ibrSketchviewUserControl
            // 
            this.ibrSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ibrSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ibrSketchviewUserControl, "ibrSketchviewUserControl");
            this.ibrSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ibrSketchviewUserControl.GroupName = null;
            this.ibrSketchviewUserControl.LabelText = "Brake release I FW [IBR]";
            this.ibrSketchviewUserControl.LabelWidth = 160F;
            this.ibrSketchviewUserControl.LinkedParameterName = "IBR";
            this.ibrSketchviewUserControl.Name = "ibrSketchviewUserControl";
            this.ibrSketchviewUserControl.Value = "";
            this.ibrSketchviewUserControl.ValueControlEnabled = true;
            this.ibrSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.ibrSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // lblBLRBENInfo
            // 
            resources.ApplyResources(this.lblBLRBENInfo, "lblBLRBENInfo");
            this.lblBLRBENInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblBLRBENInfo.Name = "lblBLRBENInfo";
            // 
            // lblIRDInfo
            // 
            resources.ApplyResources(this.lblIRDInfo, "lblIRDInfo");
            this.lblIRDInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblIRDInfo.Name = "lblIRDInfo";
            // 
            // lblIBRInfo
            // 
            resources.ApplyResources(this.lblIBRInfo, "lblIBRInfo");
            this.lblIBRInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblIBRInfo.Name = "lblIBRInfo";
            // 
            // picAdvBrakingSequenceParameters
            // 
            this.picAdvBrakingSequenceParameters.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.picAdvBrakingSequenceParameters, "picAdvBrakingSequenceParameters");
            this.picAdvBrakingSequenceParameters.Name = "picAdvBrakingSequenceParameters";
            this.picAdvBrakingSequenceParameters.TabStop = false;
            this.picAdvBrakingSequenceParameters.Click += new System.EventHandler(this.OnAdvancedBrakingSequencePictureClick);
            // 
            // lblClickToEnlarge
            // 
            this.lblClickToEnlarge.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.lblClickToEnlarge, "lblClickToEnlarge");
            this.lblClickToEnlarge.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblClickToEnlarge.Name = "lblClickToEnlarge";
            this.lblClickToEnlarge.Click += new System.EventHandler(this.OnAdvancedBrakingSequencePictureClick);
            // 
            // Page8Adv
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.picAdvBrakingSequenceParameters);
            this.Controls.Add(this.grpAdvBrakingSequenceParameters);
            this.Controls.Add(this.lblClickToEnlarge);
            this.Name = "Page8Adv";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpAdvBrakingSequenceParameters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picAdvBrakingSequenceParameters)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
