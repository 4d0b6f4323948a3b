/*
 * Shows a page of advanced braking-sequence settings, each value control tied to a drive parameter
 * through its LinkedParameterName, plus an image that opens an enlarged view when clicked. The BST
 * combo decides whether JDC, BIR and BIP can be edited. Setting BST enables or disables those
 * three controls, and setting any of the three checks BST's enumeration code before passing the
 * value to the base class. OnSetContext binds names, handlers and the control list only while the
 * inherited layoutBuilt flag is false.
 */
#region Using directives
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMIControls;
using System.Resources;
using ATV71SketchviewHMI.Properties;
using System.Drawing;
using System.Windows;
#endregion

namespace ATV71SketchviewHMI.BrakingControl
{
    public class Page2 : Sketchview
    {
        /// <summary>
        /// Codes returned by GetCodeOfEnumeration for BST: HOR forces JDC, BIR and BIP off, and VER
        /// allows them on.
        /// </summary>
        private const string HorizontalBSTCode = "HOR";
        private const string VerticalBSTCode = "VER";

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpAdvBrakingSequenceParameters;
        private System.Windows.Forms.PictureBox picAdvBrakingSequenceParameters;
        private System.Windows.Forms.Label lblClickToEnlarge;
        private System.Windows.Forms.Label lblIBRInfo;
        private System.Windows.Forms.Label lblBLRBENInfo;
        private System.Windows.Forms.Label lblIRDInfo;
        private ATV71SketchviewHMIControls.SketchviewUserControl ibrSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl irdSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl birSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl benSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl nslSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl jdcSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl bipSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl bstSketchviewUserControl;

        public Page2()
        {
            InitializeComponent();
        }
        
        #region Overridden methods
        public override void OnSetContext(String context)
        {
            base.OnSetContext(context);
            base.Title = Resources.BrakingControl;
            base.Description = Resources.BrakingControl_Page1Description;
            // The three passes walk this page's control tree and run only while layoutBuilt is
            // false.
            if (layoutBuilt == false)
            {
                BindLinkedParameterNames(this.Controls);
                BindEventHanders(this.Controls);
                PopulateSketchViewControlsList(this.Controls);
            }
        }

        public override void OnSetActive(CancelEventArgs e)
        {
            // Focus goes to an info label rather than to an editable value control.
            this.lblIBRInfo.Select();
            base.OnSetActive(e);
            // This page ends with OK instead of Next.
            this.NextButtonVisible = false;
            this.OKButtonVisible = true;
            this.OKButtonEnable = true;
        }
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            if ((controlInfo != null) && (controlInfo.Value != null))
            {
                // Example: a BST value mapping to VER on an enabled BST control enables JDC, BIR
                // and BIP. HOR, any other code, or a disabled BST control disables all three. This
                // branch leaves the BST controlInfo itself unchanged.
                if (String.Equals(controlInfo.Id, this.bstSketchviewUserControl.Name))
                {
                    string bstEnumerationCode = GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                    //Vertical position of the motor shaft
                    bool bstIsVertical = (String.Equals(bstEnumerationCode, VerticalBSTCode) && controlInfo.ValueControlEnabled);                                    
                    this.jdcSketchviewUserControl.ValueControlEnabled = bstIsVertical;
                    this.birSketchviewUserControl.ValueControlEnabled = bstIsVertical;
                    this.bipSketchviewUserControl.ValueControlEnabled = bstIsVertical;
                }
                else if (String.Equals(controlInfo.Id, this.jdcSketchviewUserControl.Name) 
                    || String.Equals(controlInfo.Id, this.birSketchviewUserControl.Name) 
                    || String.Equals(controlInfo.Id, this.bipSketchviewUserControl.Name))
                {
                    //Set value of the current control to disable if motor shaft is horizontal
                    if (this.bstSketchviewUserControl.EnumItems.Count == 0)
                    {
                        //Read parameter value from the drive
                        string bstCurrentValue = GetCurrentValue(this.bstSketchviewUserControl.LinkedParameterName);
                        // With no enumeration items loaded in the BST control, its value is read
                        // from the drive by parameter name instead of from the control.
                        string bstCode = GetCodeOfEnumeration(this.bstSketchviewUserControl.LinkedParameterName, bstCurrentValue);
                        if (String.Equals(bstCode, HorizontalBSTCode) == true)
                        {
                            // This branch only turns a control off and never turns it back on, so
                            // a control disabled earlier stays disabled here.
                            controlInfo.ValueControlEnabled = false;
                        }
                    }
                    else
                    {
                        // With items loaded, the BST control's own selected Value is mapped to its
                        // code.
                        string bstCode = GetCodeOfEnumeration(this.bstSketchviewUserControl.LinkedParameterName, this.bstSketchviewUserControl.Value.ToString());
                        if (String.Equals(bstCode, HorizontalBSTCode) == true)
                        {
                            controlInfo.ValueControlEnabled = false;
                        }
                    }
                }
            }
            // Runs for every call, including null input, after any change made above to
            // ValueControlEnabled.
            base.SetControlValue(controlInfo);
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Both the picture and the click-to-enlarge label are wired to this handler.
        /// </summary>
        private void OnAdvBrakingSequenceParameters_Click(object sender, EventArgs e)
        {
            DisplayEnlargedImage(EnlargedImageIds.AdvancedBrakeSettings);
        }
        #endregion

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
        /// Layout, text and enumeration lists come from the resource manager. All eight value
        /// controls start enabled, so the BST-dependent state is set only later through
        /// SetControlValue.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page2));
            this.grpAdvBrakingSequenceParameters = new System.Windows.Forms.GroupBox();
            this.bstSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.bipSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.nslSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.jdcSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.irdSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.birSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.benSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.ibrSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblBLRBENInfo = new System.Windows.Forms.Label();
            this.lblIRDInfo = new System.Windows.Forms.Label();
            this.lblIBRInfo = new System.Windows.Forms.Label();
            this.picAdvBrakingSequenceParameters = new System.Windows.Forms.PictureBox();
            this.lblClickToEnlarge = new System.Windows.Forms.Label();
            this.grpAdvBrakingSequenceParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAdvBrakingSequenceParameters)).BeginInit();
            this.SuspendLayout();
            // 
            // grpAdvBrakingSequenceParameters
            // 
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.bstSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.bipSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.nslSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.jdcSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.irdSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.birSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.benSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.ibrSketchviewUserControl);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.lblBLRBENInfo);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.lblIRDInfo);
            this.grpAdvBrakingSequenceParameters.Controls.Add(this.lblIBRInfo);
            resources.ApplyResources(this.grpAdvBrakingSequenceParameters, "grpAdvBrakingSequenceParameters");
            this.grpAdvBrakingSequenceParameters.ForeColor = System.Drawing.Color.FromArgb(0, 149, 48);
            this.grpAdvBrakingSequenceParameters.Name = "grpAdvBrakingSequenceParameters";
            this.grpAdvBrakingSequenceParameters.TabStop = false;
            // 
            // bstSketchviewUserControl
            // 
            this.bstSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("bstSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.bstSketchviewUserControl, "bstSketchviewUserControl");
            this.bstSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.bstSketchviewUserControl.GroupName = null;
            this.bstSketchviewUserControl.LabelText = "";
            this.bstSketchviewUserControl.LabelWidth = 0F;
            this.bstSketchviewUserControl.LinkedParameterName = "BST";
            this.bstSketchviewUserControl.Name = "bstSketchviewUserControl";
            this.bstSketchviewUserControl.Value = "";
            this.bstSketchviewUserControl.ValueControlEnabled = true;
            this.bstSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.bstSketchviewUserControl.ValueControlWidth = 80F;
            // 
            // bipSketchviewUserControl
            // 
            this.bipSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("bipSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.bipSketchviewUserControl, "bipSketchviewUserControl");
            this.bipSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.bipSketchviewUserControl.GroupName = null;
            this.bipSketchviewUserControl.LabelText = "Brake impulse [BIP]";
            this.bipSketchviewUserControl.LabelWidth = 200F;
            this.bipSketchviewUserControl.LinkedParameterName = "BIP";
            this.bipSketchviewUserControl.Name = "bipSketchviewUserControl";
            this.bipSketchviewUserControl.Value = "";
            this.bipSketchviewUserControl.ValueControlEnabled = true;
            this.bipSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.bipSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // nslSketchviewUserControl
            // 
            this.nslSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("nslSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.nslSketchviewUserControl, "nslSketchviewUserControl");
            this.nslSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.nslSketchviewUserControl.GroupName = null;
            this.nslSketchviewUserControl.LabelText = "Auto = Nominal motor slip [NSL]";
            this.nslSketchviewUserControl.LabelWidth = 200F;
            this.nslSketchviewUserControl.LinkedParameterName = "NSL";
            this.nslSketchviewUserControl.Name = "nslSketchviewUserControl";
            this.nslSketchviewUserControl.Value = "";
            this.nslSketchviewUserControl.ValueControlEnabled = true;
            this.nslSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.nslSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // jdcSketchviewUserControl
            // 
            this.jdcSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("jdcSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.jdcSketchviewUserControl, "jdcSketchviewUserControl");
            this.jdcSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.jdcSketchviewUserControl.GroupName = null;
            this.jdcSketchviewUserControl.LabelText = "Jump at reversal [JDC]";
            this.jdcSketchviewUserControl.LabelWidth = 200F;
            this.jdcSketchviewUserControl.LinkedParameterName = "JDC";
            this.jdcSketchviewUserControl.Name = "jdcSketchviewUserControl";
            this.jdcSketchviewUserControl.Value = "";
            this.jdcSketchviewUserControl.ValueControlEnabled = true;
            this.jdcSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.jdcSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // irdSketchviewUserControl
            // 
            this.irdSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("irdSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.irdSketchviewUserControl, "irdSketchviewUserControl");
            this.irdSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.irdSketchviewUserControl.GroupName = null;
            this.irdSketchviewUserControl.LabelText = "Brake release I Rev [IRD]";
            this.irdSketchviewUserControl.LabelWidth = 160F;
            this.irdSketchviewUserControl.LinkedParameterName = "IRD";
            this.irdSketchviewUserControl.Name = "irdSketchviewUserControl";
            this.irdSketchviewUserControl.Value = "";
            this.irdSketchviewUserControl.ValueControlEnabled = true;
            this.irdSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.irdSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // birSketchviewUserControl
            // 
            this.birSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("birSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.birSketchviewUserControl, "birSketchviewUserControl");
            this.birSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.birSketchviewUserControl.GroupName = null;
            this.birSketchviewUserControl.LabelText = "Brake release frequency [BIR]";
            this.birSketchviewUserControl.LabelWidth = 200F;
            this.birSketchviewUserControl.LinkedParameterName = "BIR";
            this.birSketchviewUserControl.Name = "birSketchviewUserControl";
            this.birSketchviewUserControl.Value = "";
            this.birSketchviewUserControl.ValueControlEnabled = true;
            this.birSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.birSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // benSketchviewUserControl
            // 
            this.benSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("benSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.benSketchviewUserControl, "benSketchviewUserControl");
            this.benSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.benSketchviewUserControl.GroupName = null;
            this.benSketchviewUserControl.LabelText = "Brake engage frequency [BEN]";
            this.benSketchviewUserControl.LabelWidth = 200F;
            this.benSketchviewUserControl.LinkedParameterName = "BEN";
            this.benSketchviewUserControl.Name = "benSketchviewUserControl";
            this.benSketchviewUserControl.Value = "";
            this.benSketchviewUserControl.ValueControlEnabled = true;
            this.benSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.benSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // ibrSketchviewUserControl
            // 
            this.ibrSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ibrSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ibrSketchviewUserControl, "ibrSketchviewUserControl");
            this.ibrSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ibrSketchviewUserControl.GroupName = null;
            this.ibrSketchviewUserControl.LabelText = "Brake release I FW [IBR]";
            this.ibrSketchviewUserControl.LabelWidth = 160F;
            this.ibrSketchviewUserControl.LinkedParameterName = "IBR";
            this.ibrSketchviewUserControl.Name = "ibrSketchviewUserControl";
            this.ibrSketchviewUserControl.Value = "";
            this.ibrSketchviewUserControl.ValueControlEnabled = true;
            this.ibrSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.ibrSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // lblBLRBENInfo
            // 
            resources.ApplyResources(this.lblBLRBENInfo, "lblBLRBENInfo");
            this.lblBLRBENInfo.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblBLRBENInfo.Name = "lblBLRBENInfo";
            // 
            // lblIRDInfo
            // 
            resources.ApplyResources(this.lblIRDInfo, "lblIRDInfo");
            this.lblIRDInfo.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblIRDInfo.Name = "lblIRDInfo";
            // 
            // lblIBRInfo
            // 
            resources.ApplyResources(this.lblIBRInfo, "lblIBRInfo");
            this.lblIBRInfo.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblIBRInfo.Name = "lblIBRInfo";
            // 
            // picAdvBrakingSequenceParameters
            // 
            this.picAdvBrakingSequenceParameters.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.picAdvBrakingSequenceParameters, "picAdvBrakingSequenceParameters");
            this.picAdvBrakingSequenceParameters.Name = "picAdvBrakingSequenceParameters";
            this.picAdvBrakingSequenceParameters.TabStop = false;
            this.picAdvBrakingSequenceParameters.Click += new System.EventHandler(this.OnAdvBrakingSequenceParameters_Click);
            // 
            // lblClickToEnlarge
            // 
            this.lblClickToEnlarge.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.lblClickToEnlarge, "lblClickToEnlarge");
            this.lblClickToEnlarge.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblClickToEnlarge.Name = "lblClickToEnlarge";
            this.lblClickToEnlarge.Click += new System.EventHandler(this.OnAdvBrakingSequenceParameters_Click);
            // 
            // Page2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.picAdvBrakingSequenceParameters);
            this.Controls.Add(this.grpAdvBrakingSequenceParameters);
            this.Controls.Add(this.lblClickToEnlarge);
            this.Name = "Page2";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpAdvBrakingSequenceParameters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picAdvBrakingSequenceParameters)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
