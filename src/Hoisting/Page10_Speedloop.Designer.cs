namespace ATV71SketchviewHMI.Hoisting
{
    partial class Page10_Speedloop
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page10_Speedloop));
            this.lblScope = new System.Windows.Forms.Label();
            this.grpCompareScopeTrace = new System.Windows.Forms.GroupBox();
            this.picCompareScopeTrace = new System.Windows.Forms.PictureBox();
            this.btnScope = new System.Windows.Forms.Button();
            this.spgSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sitSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.grpCompareScopeTrace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCompareScopeTrace)).BeginInit();
            this.SuspendLayout();
            // 
            // lblScope
            // 
            resources.ApplyResources(this.lblScope, "lblScope");
            this.lblScope.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblScope.Name = "lblScope";
            // 
            // grpCompareScopeTrace
            // 
            this.grpCompareScopeTrace.Controls.Add(this.picCompareScopeTrace);
            resources.ApplyResources(this.grpCompareScopeTrace, "grpCompareScopeTrace");
            this.grpCompareScopeTrace.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpCompareScopeTrace.Name = "grpCompareScopeTrace";
            this.grpCompareScopeTrace.TabStop = false;
            // 
            // picCompareScopeTrace
            // 
            this.picCompareScopeTrace.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.picCompareScopeTrace, "picCompareScopeTrace");
            this.picCompareScopeTrace.Name = "picCompareScopeTrace";
            this.picCompareScopeTrace.TabStop = false;
            // 
            // btnScope
            // 
            resources.ApplyResources(this.btnScope, "btnScope");
            this.btnScope.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.Oscilloscope_line;
            this.btnScope.Name = "btnScope";
            this.btnScope.UseVisualStyleBackColor = true;
            // 
            // spgSketchviewUserControl
            // 
            this.spgSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("spgSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.spgSketchviewUserControl, "spgSketchviewUserControl");
            this.spgSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.spgSketchviewUserControl.GroupName = null;
            this.spgSketchviewUserControl.LabelText = "Speed proportional gain [SPG]";
            this.spgSketchviewUserControl.LabelWidth = 200F;
            this.spgSketchviewUserControl.LinkedParameterName = "SPG";
            this.spgSketchviewUserControl.Name = "spgSketchviewUserControl";
            this.spgSketchviewUserControl.Value = "";
            this.spgSketchviewUserControl.ValueControlEnabled = true;
            this.spgSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.spgSketchviewUserControl.ValueControlWidth = 75F;
            // 
            // sitSketchviewUserControl
            // 
            this.sitSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sitSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.sitSketchviewUserControl, "sitSketchviewUserControl");
            this.sitSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.sitSketchviewUserControl.GroupName = null;
            this.sitSketchviewUserControl.LabelText = "Speed time integral [SIT]";
            this.sitSketchviewUserControl.LabelWidth = 200F;
            this.sitSketchviewUserControl.LinkedParameterName = "SIT";
            this.sitSketchviewUserControl.Name = "sitSketchviewUserControl";
            this.sitSketchviewUserControl.Value = "";
            this.sitSketchviewUserControl.ValueControlEnabled = true;
            this.sitSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sitSketchviewUserControl.ValueControlWidth = 75F;
            // 
            // Page10_Speedloop
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.sitSketchviewUserControl);
            this.Controls.Add(this.spgSketchviewUserControl);
            this.Controls.Add(this.btnScope);
            this.Controls.Add(this.grpCompareScopeTrace);
            this.Controls.Add(this.lblScope);
            this.Name = "Page10_Speedloop";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpCompareScopeTrace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picCompareScopeTrace)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblScope;
        private System.Windows.Forms.GroupBox grpCompareScopeTrace;
        private System.Windows.Forms.PictureBox picCompareScopeTrace;
        private System.Windows.Forms.Button btnScope;
        private ATV71SketchviewHMIControls.SketchviewUserControl spgSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl sitSketchviewUserControl;
    }
}
