/*
 * A wizard page that shows two group boxes of step images and labels around three parameter
 * controls linked to ENC, ENS and PGI. OnSetContext sets the page title and description. It binds
 * parameter names, event handlers and the control list only while layoutBuilt is false. It then
 * tags each control with its group box caption. OnSetActive reads a flag from the first wizard
 * page to choose the total page count shown in the progress display.
 */
#region Imports

using System.ComponentModel;
using System.Windows.Forms;
using ATV71SketchviewHMI.Properties;
 
#endregion

namespace ATV71SketchviewHMI.Hoisting
{
    public class ClosedLoopPage5 : Sketchview
    {
        #region Windows Forms Designer generated code

        /// <summary>
        /// Stays null unless components are added to it, in which case Dispose skips it.
        /// </summary>
        private IContainer components = null;
        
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClosedLoopPage5));
            this.grpEncoderCheck = new System.Windows.Forms.GroupBox();
            this.encSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.lblEncoderCheckComboInfo = new System.Windows.Forms.Label();
            this.picEncoderCheckStep2 = new System.Windows.Forms.PictureBox();
            this.picEncoderCheckStep1 = new System.Windows.Forms.PictureBox();
            this.lblEncoderCheckStep1 = new System.Windows.Forms.Label();
            this.lblEncoderCheckStep2 = new System.Windows.Forms.Label();
            this.grpEncoder = new System.Windows.Forms.GroupBox();
            this.ensSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.pgiSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.picEncoderStep2 = new System.Windows.Forms.PictureBox();
            this.picEncoderStep1 = new System.Windows.Forms.PictureBox();
            this.lblEncoderStep1 = new System.Windows.Forms.Label();
            this.lblEncoderStep2 = new System.Windows.Forms.Label();
            this.picEncoderStep3 = new System.Windows.Forms.PictureBox();
            this.lblEncoderStep3 = new System.Windows.Forms.Label();
            this.grpEncoderCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEncoderCheckStep2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEncoderCheckStep1)).BeginInit();
            this.grpEncoder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEncoderStep2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEncoderStep1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEncoderStep3)).BeginInit();
            this.SuspendLayout();
            // 
            // grpEncoderCheck
            // 
            this.grpEncoderCheck.Controls.Add(this.encSketchviewUserControl);
            this.grpEncoderCheck.Controls.Add(this.lblEncoderCheckComboInfo);
            this.grpEncoderCheck.Controls.Add(this.picEncoderCheckStep2);
            this.grpEncoderCheck.Controls.Add(this.picEncoderCheckStep1);
            this.grpEncoderCheck.Controls.Add(this.lblEncoderCheckStep1);
            this.grpEncoderCheck.Controls.Add(this.lblEncoderCheckStep2);
            resources.ApplyResources(this.grpEncoderCheck, "grpEncoderCheck");
            this.grpEncoderCheck.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpEncoderCheck.Name = "grpEncoderCheck";
            this.grpEncoderCheck.TabStop = false;
            // 
            // encSketchviewUserControl
            // 
            this.encSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("encSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.encSketchviewUserControl, "encSketchviewUserControl");
            this.encSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.encSketchviewUserControl.GroupName = null;
            this.encSketchviewUserControl.LabelText = "Encoder check [ENC]";
            this.encSketchviewUserControl.LabelWidth = 180F;
            this.encSketchviewUserControl.LinkedParameterName = "ENC";
            this.encSketchviewUserControl.Name = "encSketchviewUserControl";
            this.encSketchviewUserControl.Value = "";
            this.encSketchviewUserControl.ValueControlEnabled = true;
            this.encSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.encSketchviewUserControl.ValueControlWidth = 90F;
            // 
            // lblEncoderCheckComboInfo
            // 
            resources.ApplyResources(this.lblEncoderCheckComboInfo, "lblEncoderCheckComboInfo");
            this.lblEncoderCheckComboInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEncoderCheckComboInfo.Name = "lblEncoderCheckComboInfo";
            // 
            // picEncoderCheckStep2
            // 
            resources.ApplyResources(this.picEncoderCheckStep2, "picEncoderCheckStep2");
            this.picEncoderCheckStep2.Name = "picEncoderCheckStep2";
            this.picEncoderCheckStep2.TabStop = false;
            // 
            // picEncoderCheckStep1
            // 
            resources.ApplyResources(this.picEncoderCheckStep1, "picEncoderCheckStep1");
            this.picEncoderCheckStep1.Name = "picEncoderCheckStep1";
            this.picEncoderCheckStep1.TabStop = false;
            // 
            // lblEncoderCheckStep1
            // 
            resources.ApplyResources(this.lblEncoderCheckStep1, "lblEncoderCheckStep1");
            this.lblEncoderCheckStep1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEncoderCheckStep1.Name = "lblEncoderCheckStep1";
            // 
            // lblEncoderCheckStep2
            // 
            resources.ApplyResources(this.lblEncoderCheckStep2, "lblEncoderCheckStep2");
            this.lblEncoderCheckStep2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEncoderCheckStep2.Name = "lblEncoderCheckStep2";
            // 
            // grpEncoder
            // 
            this.grpEncoder.Controls.Add(this.ensSketchviewUserControl);
            this.grpEncoder.Controls.Add(this.pgiSketchviewUserControl);
            this.grpEncoder.Controls.Add(this.picEncoderStep2);
            this.grpEncoder.Controls.Add(this.picEncoderStep1);
            this.grpEncoder.Controls.Add(this.lblEncoderStep1);
            this.grpEncoder.Controls.Add(this.lblEncoderStep2);
            this.grpEncoder.Controls.Add(this.picEncoderStep3);
            this.grpEncoder.Controls.Add(this.lblEncoderStep3);
            resources.ApplyResources(this.grpEncoder, "grpEncoder");
            this.grpEncoder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(48)))));
            this.grpEncoder.Name = "grpEncoder";
            this.grpEncoder.TabStop = false;            
            // 
            // ensSketchviewUserControl
            // 
            this.ensSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("ensSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.ensSketchviewUserControl, "ensSketchviewUserControl");
            this.ensSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ensSketchviewUserControl.GroupName = null;
            this.ensSketchviewUserControl.LabelText = "Encoder type configure [ENS]";
            this.ensSketchviewUserControl.LabelWidth = 180F;
            this.ensSketchviewUserControl.LinkedParameterName = "ENS";
            this.ensSketchviewUserControl.Name = "ensSketchviewUserControl";
            this.ensSketchviewUserControl.Value = "";
            this.ensSketchviewUserControl.ValueControlEnabled = true;
            this.ensSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Combo;
            this.ensSketchviewUserControl.ValueControlWidth = 70F;            
            // 
            // pgiSketchviewUserControl
            // 
            this.pgiSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("pgiSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.pgiSketchviewUserControl, "pgiSketchviewUserControl");
            this.pgiSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.pgiSketchviewUserControl.GroupName = null;
            this.pgiSketchviewUserControl.LabelText = "Number of pulses [PGI]";
            this.pgiSketchviewUserControl.LabelWidth = 180F;
            this.pgiSketchviewUserControl.LinkedParameterName = "PGI";
            this.pgiSketchviewUserControl.Name = "pgiSketchviewUserControl";
            this.pgiSketchviewUserControl.Value = "";
            this.pgiSketchviewUserControl.ValueControlEnabled = true;
            this.pgiSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.pgiSketchviewUserControl.ValueControlWidth = 70F;
            // 
            // picEncoderStep2
            // 
            resources.ApplyResources(this.picEncoderStep2, "picEncoderStep2");
            this.picEncoderStep2.Name = "picEncoderStep2";
            this.picEncoderStep2.TabStop = false;
            // 
            // picEncoderStep1
            // 
            resources.ApplyResources(this.picEncoderStep1, "picEncoderStep1");
            this.picEncoderStep1.Name = "picEncoderStep1";
            this.picEncoderStep1.TabStop = false;
            // 
            // lblEncoderStep1
            // 
            resources.ApplyResources(this.lblEncoderStep1, "lblEncoderStep1");
            this.lblEncoderStep1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEncoderStep1.Name = "lblEncoderStep1";
            // 
            // lblEncoderStep2
            // 
            resources.ApplyResources(this.lblEncoderStep2, "lblEncoderStep2");
            this.lblEncoderStep2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEncoderStep2.Name = "lblEncoderStep2";
            // 
            // picEncoderStep3
            // 
            resources.ApplyResources(this.picEncoderStep3, "picEncoderStep3");
            this.picEncoderStep3.Name = "picEncoderStep3";
            this.picEncoderStep3.TabStop = false;
            // 
            // lblEncoderStep3
            // 
            resources.ApplyResources(this.lblEncoderStep3, "lblEncoderStep3");
            this.lblEncoderStep3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEncoderStep3.Name = "lblEncoderStep3";
            // 
            // ClosedLoopPage5
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpEncoderCheck);
            this.Controls.Add(this.grpEncoder);
            this.Name = "ClosedLoopPage5";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.grpEncoderCheck.ResumeLayout(false);
            this.grpEncoderCheck.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEncoderCheckStep2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEncoderCheckStep1)).EndInit();
            this.grpEncoder.ResumeLayout(false);
            this.grpEncoder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEncoderStep2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEncoderStep1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEncoderStep3)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion      

        #region Construtor

        public ClosedLoopPage5()
        {
            InitializeComponent();
        }

        #endregion

        #region Public methods

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);

            Title = Resources.HoistingSettings;
            Description = Resources.Hoisting_Page5ClosedLoopDescription;

            if (!layoutBuilt)
            {
                BindLinkedParameterNames(this.Controls);
                BindEventHanders(this.Controls);
                PopulateSketchViewControlsList(this.Controls);                
            }

            // This runs on every call, not only the first, so each control's GroupName follows its
            // group box's current caption.
            ensSketchviewUserControl.GroupName = grpEncoder.Text;
            pgiSketchviewUserControl.GroupName = grpEncoder.Text;
            encSketchviewUserControl.GroupName = grpEncoderCheck.Text;
        }

        #endregion

        #region Events

        public override void OnSetActive(CancelEventArgs e)
        {
            lblEncoderStep1.Select();
            base.OnSetActive(e);

            Sketchview page = Wizard.Pages[0] as Sketchview;
            if (page != null)
            {
                object closedLoopValue = page.GetCustomValue(CustomValues.ClosedLoopActive);
                // If the value is missing or is not a bool, the progress display is left as the
                // base call set it.
                if (closedLoopValue != null && closedLoopValue is bool)
                {
                    bool isClosedLoop = (bool)closedLoopValue;
                    // For example, at index 4 with 7 pages, closed loop shows page 5 of 7;
                    // otherwise it shows 5 of 6.
                    int pgNumber = Wizard.Pages.IndexOf(this) + 1;
                    this.SetProgress(pgNumber, isClosedLoop ? Wizard.Pages.Count : Wizard.Pages.Count - 1);
                }
            }
        }		

        #endregion

        #region Private members

        private Label lblEncoderCheckComboInfo;
        private PictureBox picEncoderCheckStep2;
        private PictureBox picEncoderCheckStep1;
        private Label lblEncoderCheckStep1;
        private Label lblEncoderCheckStep2;
        private GroupBox grpEncoderCheck;
        private GroupBox grpEncoder;
        private PictureBox picEncoderStep2;
        private PictureBox picEncoderStep1;
        private Label lblEncoderStep1;
        private Label lblEncoderStep2;
        private PictureBox picEncoderStep3;
        private Label lblEncoderStep3;
        private ATV71SketchviewHMIControls.SketchviewUserControl encSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl ensSketchviewUserControl;
        private ATV71SketchviewHMIControls.SketchviewUserControl pgiSketchviewUserControl;

        #endregion
    }
}
