namespace ATV71SketchviewHMI.Hoisting
{
    partial class Page1
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page1));
            this.grpLoopType = new System.Windows.Forms.GroupBox();
            this.cPanelOpenLoop = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.lblMotorCommands1 = new System.Windows.Forms.Label();
            this.lblWithoutSpeedFeedback = new System.Windows.Forms.Label();
            this.cPanelClosedLoop = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.lblMotorCommands2 = new System.Windows.Forms.Label();
            this.lblFeedbackEncoder = new System.Windows.Forms.Label();
            this.lblOpenLoop = new System.Windows.Forms.Label();
            this.btnOpenLoop = new System.Windows.Forms.Button();
            this.btnClosedLoop = new System.Windows.Forms.Button();
            this.lblClosedLoop = new System.Windows.Forms.Label();
            this.grpLoopType.SuspendLayout();
            this.cPanelOpenLoop.SuspendLayout();
            this.cPanelClosedLoop.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpLoopType
            // 
            resources.ApplyResources(this.grpLoopType, "grpLoopType");
            this.grpLoopType.Controls.Add(this.cPanelOpenLoop);
            this.grpLoopType.Controls.Add(this.cPanelClosedLoop);
            this.grpLoopType.Controls.Add(this.lblOpenLoop);
            this.grpLoopType.Controls.Add(this.btnOpenLoop);
            this.grpLoopType.Controls.Add(this.btnClosedLoop);
            this.grpLoopType.Controls.Add(this.lblClosedLoop);
            this.grpLoopType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpLoopType.Name = "grpLoopType";
            this.grpLoopType.TabStop = false;
            // 
            // cPanelOpenLoop
            // 
            this.cPanelOpenLoop.BackColor = System.Drawing.Color.Transparent;
            this.cPanelOpenLoop.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.Open_loop_diagram_IE01;
            resources.ApplyResources(this.cPanelOpenLoop, "cPanelOpenLoop");
            this.cPanelOpenLoop.BorderColor = System.Drawing.Color.LightGray;
            this.cPanelOpenLoop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelOpenLoop.Controls.Add(this.lblMotorCommands1);
            this.cPanelOpenLoop.Controls.Add(this.lblWithoutSpeedFeedback);
            this.cPanelOpenLoop.Curvature = 4;
            this.cPanelOpenLoop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.cPanelOpenLoop.Name = "cPanelOpenLoop";
            this.cPanelOpenLoop.PrimaryBackColor = System.Drawing.Color.Empty;
            this.cPanelOpenLoop.SecondaryBackColor = System.Drawing.Color.Empty;
            // 
            // lblMotorCommands1
            // 
            resources.ApplyResources(this.lblMotorCommands1, "lblMotorCommands1");
            this.lblMotorCommands1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblMotorCommands1.Name = "lblMotorCommands1";
            // 
            // lblWithoutSpeedFeedback
            // 
            resources.ApplyResources(this.lblWithoutSpeedFeedback, "lblWithoutSpeedFeedback");
            this.lblWithoutSpeedFeedback.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblWithoutSpeedFeedback.Name = "lblWithoutSpeedFeedback";
            // 
            // cPanelClosedLoop
            // 
            this.cPanelClosedLoop.BackColor = System.Drawing.Color.Transparent;
            this.cPanelClosedLoop.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.closed_loop_diagram_IE01;
            resources.ApplyResources(this.cPanelClosedLoop, "cPanelClosedLoop");
            this.cPanelClosedLoop.BorderColor = System.Drawing.Color.LightGray;
            this.cPanelClosedLoop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelClosedLoop.Controls.Add(this.lblMotorCommands2);
            this.cPanelClosedLoop.Controls.Add(this.lblFeedbackEncoder);
            this.cPanelClosedLoop.Curvature = 4;
            this.cPanelClosedLoop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.cPanelClosedLoop.Name = "cPanelClosedLoop";
            this.cPanelClosedLoop.PrimaryBackColor = System.Drawing.Color.Empty;
            this.cPanelClosedLoop.SecondaryBackColor = System.Drawing.Color.Empty;
            // 
            // lblMotorCommands2
            // 
            resources.ApplyResources(this.lblMotorCommands2, "lblMotorCommands2");
            this.lblMotorCommands2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblMotorCommands2.Name = "lblMotorCommands2";
            // 
            // lblFeedbackEncoder
            // 
            resources.ApplyResources(this.lblFeedbackEncoder, "lblFeedbackEncoder");
            this.lblFeedbackEncoder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblFeedbackEncoder.Name = "lblFeedbackEncoder";
            // 
            // lblOpenLoop
            // 
            resources.ApplyResources(this.lblOpenLoop, "lblOpenLoop");
            this.lblOpenLoop.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOpenLoop.Name = "lblOpenLoop";
            // 
            // btnOpenLoop
            // 
            this.btnOpenLoop.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.Arrow_right;
            resources.ApplyResources(this.btnOpenLoop, "btnOpenLoop");
            this.btnOpenLoop.Name = "btnOpenLoop";
            this.btnOpenLoop.UseVisualStyleBackColor = true;
            this.btnOpenLoop.Click += new System.EventHandler(this.OnOpenLoopButtonClick);
            // 
            // btnClosedLoop
            // 
            this.btnClosedLoop.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources.Arrow_right;
            resources.ApplyResources(this.btnClosedLoop, "btnClosedLoop");
            this.btnClosedLoop.Name = "btnClosedLoop";
            this.btnClosedLoop.UseVisualStyleBackColor = true;
            this.btnClosedLoop.Click += new System.EventHandler(this.OnClosedLoopButtonClick);
            // 
            // lblClosedLoop
            // 
            resources.ApplyResources(this.lblClosedLoop, "lblClosedLoop");
            this.lblClosedLoop.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblClosedLoop.Name = "lblClosedLoop";
            // 
            // Page1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpLoopType);
            this.Name = "Page1";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.Tag = "1";
            this.grpLoopType.ResumeLayout(false);
            this.grpLoopType.PerformLayout();
            this.cPanelOpenLoop.ResumeLayout(false);
            this.cPanelOpenLoop.PerformLayout();
            this.cPanelClosedLoop.ResumeLayout(false);
            this.cPanelClosedLoop.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// group Box for loop type
        /// </summary>
        private System.Windows.Forms.GroupBox grpLoopType;

        /// <summary>
        /// label showing open loop
        /// </summary>
        private System.Windows.Forms.Label lblOpenLoop;

        /// <summary>
        /// button to click for setting closed loop
        /// </summary>
        private System.Windows.Forms.Button btnClosedLoop;

        /// <summary>
        /// label showing closed loop
        /// </summary>
        private System.Windows.Forms.Label lblClosedLoop;

        /// <summary>
        /// button to click for setting open loop
        /// </summary>
        private System.Windows.Forms.Button btnOpenLoop;

        /// <summary>
        /// Panel for the closed loop diagram
        /// </summary>
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelClosedLoop;

        /// <summary>
        /// Panel for the open loop diagram
        /// </summary>
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelOpenLoop;      

        /// <summary>
        /// IContainer used for disposing design time conatiners
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// label for feedback encoder
        /// </summary>
        private System.Windows.Forms.Label lblFeedbackEncoder;

        /// <summary>
        /// label for motor commands
        /// </summary>
        private System.Windows.Forms.Label lblMotorCommands1;
       
        /// <summary>
        /// label for without speed feedback
        /// </summary>
        private System.Windows.Forms.Label lblWithoutSpeedFeedback;
       
        /// <summary>
        /// label for motor commands
        /// </summary>
        private System.Windows.Forms.Label lblMotorCommands2;       
    }
}
