namespace ATV71SketchviewHMI.PID
{
    partial class Page3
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page3));
            this.grpScaling = new System.Windows.Forms.GroupBox();
            this.pif2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.pif1SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.pip1SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.pip2SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.lblPIFeedbackSensor = new System.Windows.Forms.Label();
            this.lblProcess = new System.Windows.Forms.Label();
            this.lblPIF2 = new System.Windows.Forms.Label();
            this.lblPIF1 = new System.Windows.Forms.Label();
            this.lblPIP1 = new System.Windows.Forms.Label();
            this.lblPIP2 = new System.Windows.Forms.Label();
            this.picDiagram = new System.Windows.Forms.PictureBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.grpDiagram = new System.Windows.Forms.GroupBox();
            this.pnlPIDDiagram = new System.Windows.Forms.Panel();
            this.lblEnlargeImage = new System.Windows.Forms.Label();
            this.grpScaling.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDiagram)).BeginInit();
            this.grpDiagram.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpScaling
            // 
            this.grpScaling.Controls.Add(this.pif2SketchviewUserControl);
            this.grpScaling.Controls.Add(this.pif1SketchviewUserControl);
            this.grpScaling.Controls.Add(this.pip1SketchviewUserControl);
            this.grpScaling.Controls.Add(this.pip2SketchviewUserControl);
            this.grpScaling.Controls.Add(this.cPanelInfo);
            this.grpScaling.Controls.Add(this.lblPIFeedbackSensor);
            this.grpScaling.Controls.Add(this.lblProcess);
            this.grpScaling.Controls.Add(this.lblPIF2);
            this.grpScaling.Controls.Add(this.lblPIF1);
            this.grpScaling.Controls.Add(this.lblPIP1);
            this.grpScaling.Controls.Add(this.lblPIP2);
            this.grpScaling.Controls.Add(this.picDiagram);
            resources.ApplyResources(this.grpScaling, "grpScaling");
            this.grpScaling.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpScaling.Name = "grpScaling";
            this.grpScaling.TabStop = false;
            // 
            // pif2SketchviewUserControl
            // 
            this.pif2SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("pif2SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.pif2SketchviewUserControl, "pif2SketchviewUserControl");
            this.pif2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.pif2SketchviewUserControl.GroupName = null;
            this.pif2SketchviewUserControl.LabelText = "";
            this.pif2SketchviewUserControl.LabelWidth = 10F;
            this.pif2SketchviewUserControl.LinkedParameterName = "PIF2";
            this.pif2SketchviewUserControl.Name = "pif2SketchviewUserControl";
            this.pif2SketchviewUserControl.Value = "";
            this.pif2SketchviewUserControl.ValueControlEnabled = true;
            this.pif2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.pif2SketchviewUserControl.ValueControlWidth = 75F;
            // 
            // pif1SketchviewUserControl
            // 
            this.pif1SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("pif1SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.pif1SketchviewUserControl, "pif1SketchviewUserControl");
            this.pif1SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.pif1SketchviewUserControl.GroupName = null;
            this.pif1SketchviewUserControl.LabelText = "";
            this.pif1SketchviewUserControl.LabelWidth = 10F;
            this.pif1SketchviewUserControl.LinkedParameterName = "PIF1";
            this.pif1SketchviewUserControl.Name = "pif1SketchviewUserControl";
            this.pif1SketchviewUserControl.Value = "";
            this.pif1SketchviewUserControl.ValueControlEnabled = true;
            this.pif1SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.pif1SketchviewUserControl.ValueControlWidth = 75F;
            // 
            // pip1SketchviewUserControl
            // 
            this.pip1SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("pip1SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.pip1SketchviewUserControl, "pip1SketchviewUserControl");
            this.pip1SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.pip1SketchviewUserControl.GroupName = null;
            this.pip1SketchviewUserControl.LabelText = "";
            this.pip1SketchviewUserControl.LabelWidth = 10F;
            this.pip1SketchviewUserControl.LinkedParameterName = "PIP1";
            this.pip1SketchviewUserControl.Name = "pip1SketchviewUserControl";
            this.pip1SketchviewUserControl.Value = "";
            this.pip1SketchviewUserControl.ValueControlEnabled = true;
            this.pip1SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.pip1SketchviewUserControl.ValueControlWidth = 75F;
            // 
            // pip2SketchviewUserControl
            // 
            this.pip2SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("pip2SketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.pip2SketchviewUserControl, "pip2SketchviewUserControl");
            this.pip2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.pip2SketchviewUserControl.GroupName = null;
            this.pip2SketchviewUserControl.LabelText = "";
            this.pip2SketchviewUserControl.LabelWidth = 10F;
            this.pip2SketchviewUserControl.LinkedParameterName = "PIP2";
            this.pip2SketchviewUserControl.Name = "pip2SketchviewUserControl";
            this.pip2SketchviewUserControl.Value = "";
            this.pip2SketchviewUserControl.ValueControlEnabled = true;
            this.pip2SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.pip2SketchviewUserControl.ValueControlWidth = 75F;
            // 
            // cPanelInfo
            // 
            this.cPanelInfo.BackColor = System.Drawing.Color.Transparent;
            this.cPanelInfo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.cPanelInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelInfo.BorderWidth = 2;
            this.cPanelInfo.Controls.Add(this.picBulb);
            this.cPanelInfo.Controls.Add(this.lblInfo);
            this.cPanelInfo.Curvature = 3;
            resources.ApplyResources(this.cPanelInfo, "cPanelInfo");
            this.cPanelInfo.Name = "cPanelInfo";
            // 
            // picBulb
            // 
            this.picBulb.Image = global::ATV71SketchviewHMI.Properties.Resources.Bulb;
            resources.ApplyResources(this.picBulb, "picBulb");
            this.picBulb.Name = "picBulb";
            this.picBulb.TabStop = false;
            // 
            // lblInfo
            // 
            resources.ApplyResources(this.lblInfo, "lblInfo");
            this.lblInfo.ForeColor = System.Drawing.Color.DimGray;
            this.lblInfo.Name = "lblInfo";
            // 
            // lblPIFeedbackSensor
            // 
            resources.ApplyResources(this.lblPIFeedbackSensor, "lblPIFeedbackSensor");
            this.lblPIFeedbackSensor.ForeColor = System.Drawing.Color.Black;
            this.lblPIFeedbackSensor.Name = "lblPIFeedbackSensor";
            // 
            // lblProcess
            // 
            resources.ApplyResources(this.lblProcess, "lblProcess");
            this.lblProcess.ForeColor = System.Drawing.Color.Black;
            this.lblProcess.Name = "lblProcess";
            // 
            // lblPIF2
            // 
            resources.ApplyResources(this.lblPIF2, "lblPIF2");
            this.lblPIF2.ForeColor = System.Drawing.Color.Black;
            this.lblPIF2.Name = "lblPIF2";
            // 
            // lblPIF1
            // 
            resources.ApplyResources(this.lblPIF1, "lblPIF1");
            this.lblPIF1.ForeColor = System.Drawing.Color.Black;
            this.lblPIF1.Name = "lblPIF1";
            // 
            // lblPIP1
            // 
            resources.ApplyResources(this.lblPIP1, "lblPIP1");
            this.lblPIP1.ForeColor = System.Drawing.Color.Black;
            this.lblPIP1.Name = "lblPIP1";
            // 
            // lblPIP2
            // 
            resources.ApplyResources(this.lblPIP2, "lblPIP2");
            this.lblPIP2.ForeColor = System.Drawing.Color.Black;
            this.lblPIP2.Name = "lblPIP2";
            // 
            // picDiagram
            // 
            this.picDiagram.BackColor = System.Drawing.Color.Transparent;
            this.picDiagram.Image = global::ATV71SketchviewHMI.Properties.Resources.PID_Scaling;
            resources.ApplyResources(this.picDiagram, "picDiagram");
            this.picDiagram.Name = "picDiagram";
            this.picDiagram.TabStop = false;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            // 
            // grpDiagram
            // 
            this.grpDiagram.Controls.Add(this.pnlPIDDiagram);
            resources.ApplyResources(this.grpDiagram, "grpDiagram");
            this.grpDiagram.Name = "grpDiagram";
            this.grpDiagram.TabStop = false;
            this.toolTip.SetToolTip(this.grpDiagram, resources.GetString("grpDiagram.ToolTip"));
            // 
            // pnlPIDDiagram
            // 
            this.pnlPIDDiagram.BackColor = System.Drawing.Color.White;
            this.pnlPIDDiagram.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.PID_Regulator_Image;
            resources.ApplyResources(this.pnlPIDDiagram, "pnlPIDDiagram");
            this.pnlPIDDiagram.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlPIDDiagram.Name = "pnlPIDDiagram";
            this.toolTip.SetToolTip(this.pnlPIDDiagram, resources.GetString("pnlPIDDiagram.ToolTip"));
            this.pnlPIDDiagram.Click += new System.EventHandler(this.OnPIDDiagramClick);
            // 
            // lblEnlargeImage
            // 
            resources.ApplyResources(this.lblEnlargeImage, "lblEnlargeImage");
            this.lblEnlargeImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEnlargeImage.ForeColor = System.Drawing.Color.Blue;
            this.lblEnlargeImage.Name = "lblEnlargeImage";
            this.lblEnlargeImage.Click += new System.EventHandler(this.OnPIDDiagramClick);
            // 
            // Page3
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpDiagram);
            this.Controls.Add(this.lblEnlargeImage);
            this.Controls.Add(this.grpScaling);
            this.Name = "Page3";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpScaling.ResumeLayout(false);
            this.grpScaling.PerformLayout();
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDiagram)).EndInit();
            this.grpDiagram.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox picDiagram;
        private System.Windows.Forms.GroupBox grpScaling;
        private System.Windows.Forms.Label lblPIP2;
        private System.Windows.Forms.Label lblPIF2;
        private System.Windows.Forms.Label lblPIF1;
        private System.Windows.Forms.Label lblPIP1;
        private System.Windows.Forms.Label lblPIFeedbackSensor;
        private System.Windows.Forms.Label lblProcess;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.GroupBox grpDiagram;
        private System.Windows.Forms.Panel pnlPIDDiagram;
        private System.Windows.Forms.Label lblEnlargeImage;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelInfo;
        private System.Windows.Forms.PictureBox picBulb;
        private System.Windows.Forms.Label lblInfo;
        private ATV71SketchviewHMIControls.SketchviewUserControl pip1SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl pip2SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl pif2SketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl pif1SketchviewUserControl;
    }
}
