using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewHMIControls.CustomControls;
using ATV71SketchviewHMI.Properties;

namespace ATV71SketchviewHMI.Hoisting
{
    partial class Page9
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private Label lblUnloadMachine;
        private System.Windows.Forms.PictureBox picBullet1;
        private System.Windows.Forms.PictureBox picBullet2;
        private System.Windows.Forms.PictureBox picBullet3;
        private Label lblMoveUpInfo2;
        private Label lblMoveUpInfo1;
        private Label lblMoveUp;
        private Label lblVerifyMotorWiring;
        private Label lblStartFirstMovement;
        private System.Windows.Forms.PictureBox picBullet3_2;
        private System.Windows.Forms.PictureBox picBullet3_1;
        private Label lblMoveDownInfo;
        private Label lblMoveDown;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanel;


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page9));
            this.picBullet2 = new System.Windows.Forms.PictureBox();
            this.picBullet3_2 = new System.Windows.Forms.PictureBox();
            this.picBullet3_1 = new System.Windows.Forms.PictureBox();
            this.picBullet3 = new System.Windows.Forms.PictureBox();
            this.picBullet1 = new System.Windows.Forms.PictureBox();
            this.lblUnloadMachine = new System.Windows.Forms.Label();
            this.lblMoveDownInfo = new System.Windows.Forms.Label();
            this.lblMoveUpInfo2 = new System.Windows.Forms.Label();
            this.lblMoveDown = new System.Windows.Forms.Label();
            this.lblMoveUp = new System.Windows.Forms.Label();
            this.lblVerifyMotorWiring = new System.Windows.Forms.Label();
            this.lblStartFirstMovement = new System.Windows.Forms.Label();
            this.lblMoveUpInfo1 = new System.Windows.Forms.Label();
            this.cPanel = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet1)).BeginInit();
            this.cPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // picBullet2
            // 
            resources.ApplyResources(this.picBullet2, "picBullet2");
            this.picBullet2.Name = "picBullet2";
            this.picBullet2.TabStop = false;
            // 
            // picBullet3_2
            // 
            resources.ApplyResources(this.picBullet3_2, "picBullet3_2");
            this.picBullet3_2.Name = "picBullet3_2";
            this.picBullet3_2.TabStop = false;
            // 
            // picBullet3_1
            // 
            resources.ApplyResources(this.picBullet3_1, "picBullet3_1");
            this.picBullet3_1.Name = "picBullet3_1";
            this.picBullet3_1.TabStop = false;
            // 
            // picBullet3
            // 
            resources.ApplyResources(this.picBullet3, "picBullet3");
            this.picBullet3.Name = "picBullet3";
            this.picBullet3.TabStop = false;
            // 
            // picBullet1
            // 
            resources.ApplyResources(this.picBullet1, "picBullet1");
            this.picBullet1.Name = "picBullet1";
            this.picBullet1.TabStop = false;
            // 
            // lblUnloadMachine
            // 
            resources.ApplyResources(this.lblUnloadMachine, "lblUnloadMachine");
            this.lblUnloadMachine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblUnloadMachine.Name = "lblUnloadMachine";
            // 
            // lblMoveDownInfo
            // 
            resources.ApplyResources(this.lblMoveDownInfo, "lblMoveDownInfo");
            this.lblMoveDownInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMoveDownInfo.Name = "lblMoveDownInfo";
            // 
            // lblMoveUpInfo2
            // 
            resources.ApplyResources(this.lblMoveUpInfo2, "lblMoveUpInfo2");
            this.lblMoveUpInfo2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMoveUpInfo2.Name = "lblMoveUpInfo2";
            // 
            // lblMoveDown
            // 
            resources.ApplyResources(this.lblMoveDown, "lblMoveDown");
            this.lblMoveDown.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMoveDown.Name = "lblMoveDown";
            // 
            // lblMoveUp
            // 
            resources.ApplyResources(this.lblMoveUp, "lblMoveUp");
            this.lblMoveUp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMoveUp.Name = "lblMoveUp";
            // 
            // lblVerifyMotorWiring
            // 
            resources.ApplyResources(this.lblVerifyMotorWiring, "lblVerifyMotorWiring");
            this.lblVerifyMotorWiring.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVerifyMotorWiring.Name = "lblVerifyMotorWiring";
            // 
            // lblStartFirstMovement
            // 
            resources.ApplyResources(this.lblStartFirstMovement, "lblStartFirstMovement");
            this.lblStartFirstMovement.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStartFirstMovement.Name = "lblStartFirstMovement";
            // 
            // lblMoveUpInfo1
            // 
            resources.ApplyResources(this.lblMoveUpInfo1, "lblMoveUpInfo1");
            this.lblMoveUpInfo1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMoveUpInfo1.Name = "lblMoveUpInfo1";
            // 
            // cPanel
            // 
            this.cPanel.BackColor = System.Drawing.Color.Transparent;
            this.cPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(127)))), ((int)(((byte)(0)))));
            this.cPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanel.BorderWidth = 2;
            this.cPanel.Controls.Add(this.picBullet1);
            this.cPanel.Controls.Add(this.picBullet2);
            this.cPanel.Controls.Add(this.picBullet3);
            this.cPanel.Controls.Add(this.picBullet3_1);
            this.cPanel.Controls.Add(this.picBullet3_2);
            this.cPanel.Controls.Add(this.lblUnloadMachine);
            this.cPanel.Controls.Add(this.lblVerifyMotorWiring);
            this.cPanel.Controls.Add(this.lblStartFirstMovement);
            this.cPanel.Controls.Add(this.lblMoveUp);
            this.cPanel.Controls.Add(this.lblMoveUpInfo1);
            this.cPanel.Controls.Add(this.lblMoveUpInfo2);
            this.cPanel.Controls.Add(this.lblMoveDown);
            this.cPanel.Controls.Add(this.lblMoveDownInfo);
            this.cPanel.Curvature = 4;
            resources.ApplyResources(this.cPanel, "cPanel");
            this.cPanel.Name = "cPanel";
            this.cPanel.PrimaryBackColor = System.Drawing.Color.Empty;
            this.cPanel.SecondaryBackColor = System.Drawing.Color.Empty;
            // 
            // Page9
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cPanel);
            this.Name = "Page9";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            ((System.ComponentModel.ISupportInitialize)(this.picBullet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBullet1)).EndInit();
            this.cPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
