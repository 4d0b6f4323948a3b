using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewHMIControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;

namespace ATV71SketchviewHMI.Hoisting
{
    partial class Page12
    {
        private IContainer components;
        private GroupBox grpParametersValue;
        private RadioButton radioClosedLoop;
        private RadioButton radioOpenLoop;
        private CurvedPanel cPanelInfo;
        private Label lblInfoMessage;
        private Label lblStar;
        private FlowLayoutPanel flowLayoutPanel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(Page12));
            grpParametersValue = new GroupBox();
            flowLayoutPanel = new FlowLayoutPanel();
            cPanelInfo = new CurvedPanel();
            lblInfoMessage = new Label();
            lblStar = new Label();
            radioClosedLoop = new RadioButton();
            radioOpenLoop = new RadioButton();
            grpParametersValue.SuspendLayout();
            cPanelInfo.SuspendLayout();
            SuspendLayout();
            // 
            // grpParametersValue
            // 
            grpParametersValue.Controls.Add(flowLayoutPanel);
            grpParametersValue.Controls.Add(cPanelInfo);
            grpParametersValue.Controls.Add(radioClosedLoop);
            grpParametersValue.Controls.Add(radioOpenLoop);
            resources.ApplyResources(grpParametersValue, "grpParametersValue");
            grpParametersValue.ForeColor = Color.FromArgb(0, 149, 48);
            grpParametersValue.Name = "grpParametersValue";
            grpParametersValue.TabStop = false;
            // 
            // flowLayoutPanel
            // 
            resources.ApplyResources(flowLayoutPanel, "flowLayoutPanel");
            flowLayoutPanel.ForeColor = Color.Black;
            flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // cPanelInfo
            // 
            cPanelInfo.BackColor = Color.Transparent;
            cPanelInfo.BorderColor = Color.FromArgb(66, 180, 230);
            cPanelInfo.BorderStyle = BorderStyle.FixedSingle;
            cPanelInfo.BorderWidth = 2;
            cPanelInfo.Controls.Add(lblInfoMessage);
            cPanelInfo.Controls.Add(lblStar);
            cPanelInfo.Curvature = 3;
            resources.ApplyResources(cPanelInfo, "cPanelInfo");
            cPanelInfo.Name = "cPanelInfo";
            // 
            // lblInfoMessage
            // 
            resources.ApplyResources(lblInfoMessage, "lblInfoMessage");
            lblInfoMessage.ForeColor = Color.FromArgb(66, 180, 230);
            lblInfoMessage.Name = "lblInfoMessage";
            // 
            // lblStar
            // 
            resources.ApplyResources(lblStar, "lblStar");
            lblStar.ForeColor = Color.FromArgb(66, 180, 230);
            lblStar.Name = "lblStar";
            // 
            // radioClosedLoop
            // 
            resources.ApplyResources(radioClosedLoop, "radioClosedLoop");
            radioClosedLoop.Name = "radioClosedLoop";
            radioClosedLoop.UseVisualStyleBackColor = true;
            // 
            // radioOpenLoop
            // 
            resources.ApplyResources(radioOpenLoop, "radioOpenLoop");
            radioOpenLoop.Checked = true;
            radioOpenLoop.Name = "radioOpenLoop";
            radioOpenLoop.TabStop = true;
            radioOpenLoop.UseVisualStyleBackColor = true;
            // 
            // Page12
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.Transparent;
            Controls.Add(grpParametersValue);
            Name = "Page12";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = OperationValue.None;
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = OperationValue.None;
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = OperationValue.None;
            grpParametersValue.ResumeLayout(false);
            grpParametersValue.PerformLayout();
            cPanelInfo.ResumeLayout(false);
            cPanelInfo.PerformLayout();
            ResumeLayout(false);
        }
    }
}
