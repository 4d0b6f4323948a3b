namespace ATV71SketchviewHMI.Hoisting
{
    partial class Page10_Motorslip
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page10_Motorslip));
            this.grpMotorSlip = new System.Windows.Forms.GroupBox();
            this.lblDummy = new System.Windows.Forms.Label();
            this.nslSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.grpMotorSlip.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMotorSlip
            // 
            this.grpMotorSlip.Controls.Add(this.lblDummy);
            this.grpMotorSlip.Controls.Add(this.nslSketchviewUserControl);
            resources.ApplyResources(this.grpMotorSlip, "grpMotorSlip");
            this.grpMotorSlip.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpMotorSlip.Name = "grpMotorSlip";
            this.grpMotorSlip.TabStop = false;
            // 
            // lblDummy
            // 
            resources.ApplyResources(this.lblDummy, "lblDummy");
            this.lblDummy.Name = "lblDummy";
            // 
            // nslSketchviewUserControl
            // 
            this.nslSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("nslSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.nslSketchviewUserControl, "nslSketchviewUserControl");
            this.nslSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.nslSketchviewUserControl.GroupName = null;
            this.nslSketchviewUserControl.LabelText = "Nominal motor slip [NSL]";
            this.nslSketchviewUserControl.LabelWidth = 180F;
            this.nslSketchviewUserControl.LinkedParameterName = "NSL";
            this.nslSketchviewUserControl.Name = "nslSketchviewUserControl";
            this.nslSketchviewUserControl.Value = "";
            this.nslSketchviewUserControl.ValueControlEnabled = true;
            this.nslSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.nslSketchviewUserControl.ValueControlWidth = 75F;
            // 
            // Page10_Motorslip
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpMotorSlip);
            this.Name = "Page10_Motorslip";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpMotorSlip.ResumeLayout(false);
            this.grpMotorSlip.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpMotorSlip;
        private ATV71SketchviewHMIControls.SketchviewUserControl nslSketchviewUserControl;
        private System.Windows.Forms.Label lblDummy;

    }
}
