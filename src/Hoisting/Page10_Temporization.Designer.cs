using System.ComponentModel;
using System.Windows.Forms;
using ATV71SketchviewHMI.Properties;
using HMIDeviceLibrary.Wizard;
using System.Drawing;
using GUILibraryInterfaces.Common;
using Syncfusion.Windows.Forms.Tools;

namespace ATV71SketchviewHMI.Hoisting
{
    partial class Page10_Temporization
    {
        #region Fields

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpTemporization;
        private System.Windows.Forms.PictureBox picTemporization;
        private System.Windows.Forms.Label lblTemporizationInfo;
        private System.Windows.Forms.ToolTip toolTip;
        private ATV71SketchviewHMIControls.SketchviewUserControl ttrSketchviewUserControl;

        #endregion

        #region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page10_Temporization));
            this.grpTemporization = new System.Windows.Forms.GroupBox();
            this.ttrSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblTemporizationInfo = new System.Windows.Forms.Label();
            this.picTemporization = new System.Windows.Forms.PictureBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.grpTemporization.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTemporization)).BeginInit();
            this.SuspendLayout();
            // 
            // grpTemporization
            // 
            this.grpTemporization.Controls.Add(this.ttrSketchviewUserControl);
            this.grpTemporization.Controls.Add(this.lblTemporizationInfo);
            resources.ApplyResources(this.grpTemporization, "grpTemporization");
            this.grpTemporization.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpTemporization.Name = "grpTemporization";
            this.grpTemporization.TabStop = false;
            // 
            // ttrSketchviewUserControl
            // 
            this.ttrSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ttrSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ttrSketchviewUserControl, "ttrSketchviewUserControl");
            this.ttrSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ttrSketchviewUserControl.GroupName = null;
            this.ttrSketchviewUserControl.LabelText = "Time to restart [TTR]";
            this.ttrSketchviewUserControl.LabelWidth = 160F;
            this.ttrSketchviewUserControl.LinkedParameterName = "TTR";
            this.ttrSketchviewUserControl.Name = "ttrSketchviewUserControl";
            this.ttrSketchviewUserControl.Value = "";
            this.ttrSketchviewUserControl.ValueControlEnabled = true;
            this.ttrSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.ttrSketchviewUserControl.ValueControlWidth = 0F;
            // 
            // lblTemporizationInfo
            // 
            resources.ApplyResources(this.lblTemporizationInfo, "lblTemporizationInfo");
            this.lblTemporizationInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTemporizationInfo.Name = "lblTemporizationInfo";
            // 
            // picTemporization
            // 
            this.picTemporization.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.picTemporization, "picTemporization");
            this.picTemporization.Name = "picTemporization";
            this.picTemporization.TabStop = false;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // Page10_Temporization
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.picTemporization);
            this.Controls.Add(this.grpTemporization);
            this.Name = "Page10_Temporization";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpTemporization.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picTemporization)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
