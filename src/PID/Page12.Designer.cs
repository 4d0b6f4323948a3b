namespace ATV71SketchviewHMI.PID
{
    partial class Page12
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page12));
            this.lblEnlargeImage = new System.Windows.Forms.Label();
            this.grpDiagram = new System.Windows.Forms.GroupBox();
            this.pnlPIDDiagram = new System.Windows.Forms.Panel();
            this.grpSummary = new System.Windows.Forms.GroupBox();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.lblInfoMessage = new System.Windows.Forms.Label();
            this.lblStar = new System.Windows.Forms.Label();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.grpDiagram.SuspendLayout();
            this.grpSummary.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblEnlargeImage
            // 
            resources.ApplyResources(this.lblEnlargeImage, "lblEnlargeImage");
            this.lblEnlargeImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEnlargeImage.ForeColor = System.Drawing.Color.Blue;
            this.lblEnlargeImage.Name = "lblEnlargeImage";
            this.lblEnlargeImage.Click += new System.EventHandler(this.OnPIDDiagramClick);
            // 
            // grpDiagram
            // 
            this.grpDiagram.Controls.Add(this.lblEnlargeImage);
            this.grpDiagram.Controls.Add(this.pnlPIDDiagram);
            resources.ApplyResources(this.grpDiagram, "grpDiagram");
            this.grpDiagram.Name = "grpDiagram";
            this.grpDiagram.TabStop = false;
            // 
            // pnlPIDDiagram
            // 
            this.pnlPIDDiagram.BackColor = System.Drawing.Color.White;
            this.pnlPIDDiagram.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.PID_Regulator_Image;
            resources.ApplyResources(this.pnlPIDDiagram, "pnlPIDDiagram");
            this.pnlPIDDiagram.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlPIDDiagram.Name = "pnlPIDDiagram";
            this.pnlPIDDiagram.Click += new System.EventHandler(this.OnPIDDiagramClick);
            // 
            // grpSummary
            // 
            this.grpSummary.Controls.Add(this.cPanelInfo);
            this.grpSummary.Controls.Add(this.flowLayoutPanel);
            resources.ApplyResources(this.grpSummary, "grpSummary");
            this.grpSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpSummary.Name = "grpSummary";
            this.grpSummary.TabStop = false;
            // 
            // cPanelInfo
            // 
            this.cPanelInfo.BackColor = System.Drawing.Color.Transparent;
            this.cPanelInfo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.cPanelInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelInfo.BorderWidth = 2;
            this.cPanelInfo.Controls.Add(this.lblInfoMessage);
            this.cPanelInfo.Controls.Add(this.lblStar);
            this.cPanelInfo.Curvature = 3;
            resources.ApplyResources(this.cPanelInfo, "cPanelInfo");
            this.cPanelInfo.Name = "cPanelInfo";
            // 
            // lblInfoMessage
            // 
            resources.ApplyResources(this.lblInfoMessage, "lblInfoMessage");
            this.lblInfoMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.lblInfoMessage.Name = "lblInfoMessage";
            // 
            // lblStar
            // 
            resources.ApplyResources(this.lblStar, "lblStar");
            this.lblStar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(180)))), ((int)(((byte)(230)))));
            this.lblStar.Name = "lblStar";
            // 
            // flowLayoutPanel
            // 
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // Page12
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpSummary);
            this.Controls.Add(this.grpDiagram);
            this.Name = "Page12";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpDiagram.ResumeLayout(false);
            this.grpDiagram.PerformLayout();
            this.grpSummary.ResumeLayout(false);
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblEnlargeImage;
        private System.Windows.Forms.GroupBox grpDiagram;
        private System.Windows.Forms.Panel pnlPIDDiagram;
        private System.Windows.Forms.GroupBox grpSummary;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelInfo;
        private System.Windows.Forms.Label lblInfoMessage;
        private System.Windows.Forms.Label lblStar;
    }
}
