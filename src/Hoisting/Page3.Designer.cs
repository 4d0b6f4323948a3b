using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewHMIControls.CustomControls;
using ATV71SketchviewHMI.Properties;

namespace ATV71SketchviewHMI.Hoisting
{
    partial class Page3
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private System.Windows.Forms.GroupBox grp23WireControl;
        private System.Windows.Forms.RadioButton radio3Wire;
        private System.Windows.Forms.RadioButton radio2Wire;
        private ATV71SketchviewHMIControls.CustomControls.CurvedPanel cPanelDiagram;
        private System.Windows.Forms.Panel panelDiagram;
        private ATV71SketchviewHMIControls.SketchviewUserControl tccSketchviewUserControl;
        private Label lblDummy;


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page3));
            this.grp23WireControl = new System.Windows.Forms.GroupBox();
            this.tccSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.cPanelDiagram = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.panelDiagram = new System.Windows.Forms.Panel();
            this.radio3Wire = new System.Windows.Forms.RadioButton();
            this.radio2Wire = new System.Windows.Forms.RadioButton();
            this.lblDummy = new System.Windows.Forms.Label();
            this.grp23WireControl.SuspendLayout();
            this.cPanelDiagram.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp23WireControl
            // 
            this.grp23WireControl.Controls.Add(this.tccSketchviewUserControl);
            this.grp23WireControl.Controls.Add(this.cPanelDiagram);
            this.grp23WireControl.Controls.Add(this.radio3Wire);
            this.grp23WireControl.Controls.Add(this.radio2Wire);
            this.grp23WireControl.Controls.Add(this.lblDummy);
            resources.ApplyResources(this.grp23WireControl, "grp23WireControl");
            this.grp23WireControl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grp23WireControl.Name = "grp23WireControl";
            this.grp23WireControl.TabStop = false;
            // 
            // tccSketchviewUserControl
            // 
            this.tccSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("tccSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.tccSketchviewUserControl, "tccSketchviewUserControl");
            this.tccSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.tccSketchviewUserControl.GroupName = null;
            this.tccSketchviewUserControl.LabelText = "";
            this.tccSketchviewUserControl.LabelWidth = 10;
            this.tccSketchviewUserControl.LinkedParameterName = "TCC";
            this.tccSketchviewUserControl.Name = "tccSketchviewUserControl";
            this.tccSketchviewUserControl.Value = "";
            this.tccSketchviewUserControl.ValueControlEnabled = true;
            this.tccSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.tccSketchviewUserControl.ValueControlWidth = 0;
            // 
            // cPanelDiagram
            // 
            resources.ApplyResources(this.cPanelDiagram, "cPanelDiagram");
            this.cPanelDiagram.BackColor = System.Drawing.Color.Transparent;
            this.cPanelDiagram.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(211)))), ((int)(((byte)(0)))));
            this.cPanelDiagram.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cPanelDiagram.BorderWidth = 2;
            this.cPanelDiagram.Controls.Add(this.panelDiagram);
            this.cPanelDiagram.Curvature = 4;
            this.cPanelDiagram.Name = "cPanelDiagram";
            this.cPanelDiagram.PrimaryBackColor = System.Drawing.Color.Empty;
            this.cPanelDiagram.SecondaryBackColor = System.Drawing.Color.Empty;
            // 
            // panelDiagram
            // 
            this.panelDiagram.BackgroundImage = global::ATV71SketchviewHMI.Properties.Resources._2_Wire;
            resources.ApplyResources(this.panelDiagram, "panelDiagram");
            this.panelDiagram.Name = "panelDiagram";
            // 
            // radio3Wire
            // 
            resources.ApplyResources(this.radio3Wire, "radio3Wire");
            this.radio3Wire.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radio3Wire.Name = "radio3Wire";
            this.radio3Wire.Tag = "3C";
            this.radio3Wire.UseVisualStyleBackColor = true;
            this.radio3Wire.Enter += new System.EventHandler(this.On3WireRadioEnter);
            this.radio3Wire.CheckedChanged += new System.EventHandler(this.On3WireRadioCheckedChanged);
            // 
            // radio2Wire
            // 
            resources.ApplyResources(this.radio2Wire, "radio2Wire");
            this.radio2Wire.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radio2Wire.Name = "radio2Wire";
            this.radio2Wire.Tag = "2C";
            this.radio2Wire.UseVisualStyleBackColor = true;
            this.radio2Wire.Enter += new System.EventHandler(this.On2WireRadioEnter);
            this.radio2Wire.CheckedChanged += new System.EventHandler(this.On2WireRadioCheckedChanged);
            // 
            // lblDummy
            // 
            resources.ApplyResources(this.lblDummy, "lblDummy");
            this.lblDummy.Name = "lblDummy";
            // 
            // Page3
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grp23WireControl);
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
            this.grp23WireControl.ResumeLayout(false);
            this.grp23WireControl.PerformLayout();
            this.cPanelDiagram.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
