using System.ComponentModel;
using System.Drawing;
using ATV71SketchviewHMIControls.CustomControls;
using ATV71SketchviewHMI.Properties;

namespace ATV71SketchviewHMI.Hoisting
{
    partial class Page6
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private System.Windows.Forms.GroupBox grpMotorThermalCurrent;
        private System.Windows.Forms.Label lblMotorThermalCurrentInfo;
        private System.Windows.Forms.PictureBox picMotorThermalCurrent;
        private ATV71SketchviewHMIControls.SketchviewUserControl ithSketchviewUserControl;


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
        /// Required designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page6));
            this.grpMotorThermalCurrent = new System.Windows.Forms.GroupBox();
            this.ithSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblMotorThermalCurrentInfo = new System.Windows.Forms.Label();
            this.picMotorThermalCurrent = new System.Windows.Forms.PictureBox();
            this.grpMotorThermalCurrent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMotorThermalCurrent)).BeginInit();
            this.SuspendLayout();
            // 
            // grpMotorThermalCurrent
            // 
            this.grpMotorThermalCurrent.Controls.Add(this.ithSketchviewUserControl);
            this.grpMotorThermalCurrent.Controls.Add(this.lblMotorThermalCurrentInfo);
            resources.ApplyResources(this.grpMotorThermalCurrent, "grpMotorThermalCurrent");
            this.grpMotorThermalCurrent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpMotorThermalCurrent.Name = "grpMotorThermalCurrent";
            this.grpMotorThermalCurrent.TabStop = false;
            // 
            // ithSketchviewUserControl
            // 
            this.ithSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ithSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ithSketchviewUserControl, "ithSketchviewUserControl");
            this.ithSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ithSketchviewUserControl.GroupName = null;
            this.ithSketchviewUserControl.LabelText = "Motor thermal current [ITH]";
            this.ithSketchviewUserControl.LabelWidth = 200;
            this.ithSketchviewUserControl.LinkedParameterName = "ITH";
            this.ithSketchviewUserControl.Name = "ithSketchviewUserControl";
            this.ithSketchviewUserControl.Value = "";
            this.ithSketchviewUserControl.ValueControlEnabled = true;
            this.ithSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.ithSketchviewUserControl.ValueControlWidth = 70;
            // 
            // lblMotorThermalCurrentInfo
            // 
            resources.ApplyResources(this.lblMotorThermalCurrentInfo, "lblMotorThermalCurrentInfo");
            this.lblMotorThermalCurrentInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMotorThermalCurrentInfo.Name = "lblMotorThermalCurrentInfo";
            // 
            // picMotorThermalCurrent
            // 
            resources.ApplyResources(this.picMotorThermalCurrent, "picMotorThermalCurrent");
            this.picMotorThermalCurrent.MaximumSize = new System.Drawing.Size(528, 344);
            this.picMotorThermalCurrent.Name = "picMotorThermalCurrent";
            this.picMotorThermalCurrent.TabStop = false;
            // 
            // Page6
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.picMotorThermalCurrent);
            this.Controls.Add(this.grpMotorThermalCurrent);
            this.Name = "Page6";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpMotorThermalCurrent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picMotorThermalCurrent)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
