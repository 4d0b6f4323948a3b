/*
 * Mirrors the PIF parameter of the PID feedback page as a set of radio buttons, one per feedback
 * source, and keeps both sides in step. Incoming values arrive through SetControlValue and are
 * routed by control name. A PIF value is turned into a code that checks the matching radio button
 * and enables only the codes its enumeration allows. AIxA and PIA values fill the read-only text
 * boxes. When the user checks a radio button, the matching text box is shown and the button's tag
 * code is written back to the PIF control and validated. The radioButtons map and the cached
 * allowedPIFCodes list are the state these paths share.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMI.Properties;
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMIControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;

namespace ATV71SketchviewHMI.PID
{
    public class Page2 : Sketchview
    {

        #region PRIVATE FIELDS

        private IContainer components;
        private Panel pnlPIDDiagram;
        private Label lblEnlargeImage;
        private Panel pnlPIF;
        private RadioButton rdoPIF_NetworkAI;
        private RadioButton rdoPIF_Encoder;
        private RadioButton rdoPIF_RP;
        private RadioButton rdoPIF_AI4;
        private RadioButton rdoPIF_AI1;
        private RadioButton rdoPIF_No;
        private GroupBox grpPIDFeedbackAssignment;
        private RadioButton rdoPIF_AI3;
        private Label lblPIF_VirtualInput;
        private Label lblPIF_EncoderInput;
        private Label lblPIF_FrequencyInput;
        private Label lblPIF_AI4;
        private Label lblPIF_AI3;
        private Label lblPIF_AI2;
        private Label lblPIF_AI1;
        private Label lblPIF_No;
        private Label lblPIF;
        private Label lblPIDFeedback;
        private Label lblAIV1;
        private Label lblInfo;
        private GroupBox grpDiagram;
        private ToolTip toolTip;
        private CurvedPanel cPanelInfo;
        private PictureBox picBulb;
        private TextBox txtAI2;
        private TextBox txtAI1;
        private RadioButton rdoPIF_AI2;
        private SketchviewUserControl pifSketchviewUserControl;
        private SketchviewUserControl aic1SketchviewUserControl;
        private SketchviewUserControl ai1aSketchviewUserControl;
        private SketchviewUserControl ai2aSketchviewUserControl;
        private SketchviewUserControl ai3aSketchviewUserControl;
        private SketchviewUserControl ai4aSketchviewUserControl;
        private TextBox txtAI4;
        private TextBox txtAI3;
        private TextBox txtRP;
        private SketchviewUserControl piaSketchviewUserControl;

        /// <summary>
        /// Maps each radio button's Tag code to its button. The Tags are assigned in
        /// InitializeComponent, so the map can only be built after it runs. Two buttons with the
        /// same Tag would make the initializer throw ArgumentException.
        /// </summary>
        private readonly Dictionary<string, RadioButton> radioButtons;
        /// <summary>
        /// Holds the distinct codes behind the PIF enumeration items. It stays null until the first
        /// PIF update that carries EnumItems.
        /// </summary>
        private IList<string> allowedPIFCodes;

        #endregion

        #region CONSTRUCTOR

        public Page2()
        {
            // Must come first: the dictionary below reads Tag values and the GroupName lines below
            // read the group box text, and both are set here.
            InitializeComponent();

            radioButtons = new Dictionary<string, RadioButton>
            {
                { rdoPIF_No.Tag.ToString(), rdoPIF_No },
                { rdoPIF_AI1.Tag.ToString(), rdoPIF_AI1 },
                { rdoPIF_AI2.Tag.ToString(), rdoPIF_AI2 },
                { rdoPIF_AI3.Tag.ToString(), rdoPIF_AI3 },
                { rdoPIF_AI4.Tag.ToString(), rdoPIF_AI4 },
                { rdoPIF_RP.Tag.ToString(), rdoPIF_RP },
                { rdoPIF_Encoder.Tag.ToString(), rdoPIF_Encoder },
                { rdoPIF_NetworkAI.Tag.ToString(), rdoPIF_NetworkAI }
            };

            // Only these four controls get the group box text as GroupName. The PIA, AI3A and AI4A
            // controls keep the null set in InitializeComponent.
            pifSketchviewUserControl.GroupName = grpPIDFeedbackAssignment.Text;

            aic1SketchviewUserControl.GroupName = grpPIDFeedbackAssignment.Text;
            ai1aSketchviewUserControl.GroupName = grpPIDFeedbackAssignment.Text;
            ai2aSketchviewUserControl.GroupName = grpPIDFeedbackAssignment.Text;
        }

        #endregion

        #region COMPONENT DESIGNER

        /// <summary>
        /// components owns the ToolTip, so disposing it here releases the tooltip along with the
        /// page.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Text, sizes and positions come from the resource file through ApplyResources. Each radio
        /// button's Tag is the PIF code it stands for, and every radio button shares
        /// OnPIDRadioCheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Page2));
            lblEnlargeImage = new Label();
            grpPIDFeedbackAssignment = new GroupBox();
            piaSketchviewUserControl = new SketchviewUserControl();
            txtRP = new TextBox();
            txtAI4 = new TextBox();
            txtAI3 = new TextBox();
            ai3aSketchviewUserControl = new SketchviewUserControl();
            ai4aSketchviewUserControl = new SketchviewUserControl();
            ai1aSketchviewUserControl = new SketchviewUserControl();
            ai2aSketchviewUserControl = new SketchviewUserControl();
            aic1SketchviewUserControl = new SketchviewUserControl();
            pifSketchviewUserControl = new SketchviewUserControl();
            txtAI2 = new TextBox();
            txtAI1 = new TextBox();
            cPanelInfo = new CurvedPanel();
            picBulb = new PictureBox();
            lblInfo = new Label();
            pnlPIF = new Panel();
            rdoPIF_AI2 = new RadioButton();
            lblAIV1 = new Label();
            lblPIDFeedback = new Label();
            lblPIF = new Label();
            lblPIF_VirtualInput = new Label();
            lblPIF_EncoderInput = new Label();
            lblPIF_FrequencyInput = new Label();
            lblPIF_AI4 = new Label();
            lblPIF_AI3 = new Label();
            lblPIF_AI2 = new Label();
            lblPIF_AI1 = new Label();
            lblPIF_No = new Label();
            rdoPIF_AI3 = new RadioButton();
            rdoPIF_NetworkAI = new RadioButton();
            rdoPIF_Encoder = new RadioButton();
            rdoPIF_RP = new RadioButton();
            rdoPIF_AI4 = new RadioButton();
            rdoPIF_AI1 = new RadioButton();
            rdoPIF_No = new RadioButton();
            grpDiagram = new GroupBox();
            pnlPIDDiagram = new Panel();
            toolTip = new ToolTip(components);
            grpPIDFeedbackAssignment.SuspendLayout();
            cPanelInfo.SuspendLayout();
            ((ISupportInitialize)picBulb).BeginInit();
            pnlPIF.SuspendLayout();
            grpDiagram.SuspendLayout();
            SuspendLayout();
            // 
            // lblEnlargeImage
            // 
            resources.ApplyResources(lblEnlargeImage, "lblEnlargeImage");
            lblEnlargeImage.Cursor = Cursors.Hand;
            lblEnlargeImage.ForeColor = Color.Blue;
            lblEnlargeImage.Name = "lblEnlargeImage";
            lblEnlargeImage.Click += OnPIDDiagramClick;
            // 
            // grpPIDFeedbackAssignment
            // 
            grpPIDFeedbackAssignment.Controls.Add(piaSketchviewUserControl);
            grpPIDFeedbackAssignment.Controls.Add(txtRP);
            grpPIDFeedbackAssignment.Controls.Add(txtAI4);
            grpPIDFeedbackAssignment.Controls.Add(txtAI3);
            grpPIDFeedbackAssignment.Controls.Add(ai3aSketchviewUserControl);
            grpPIDFeedbackAssignment.Controls.Add(ai4aSketchviewUserControl);
            grpPIDFeedbackAssignment.Controls.Add(ai1aSketchviewUserControl);
            grpPIDFeedbackAssignment.Controls.Add(ai2aSketchviewUserControl);
            grpPIDFeedbackAssignment.Controls.Add(aic1SketchviewUserControl);
            grpPIDFeedbackAssignment.Controls.Add(pifSketchviewUserControl);
            grpPIDFeedbackAssignment.Controls.Add(txtAI2);
            grpPIDFeedbackAssignment.Controls.Add(txtAI1);
            grpPIDFeedbackAssignment.Controls.Add(cPanelInfo);
            grpPIDFeedbackAssignment.Controls.Add(pnlPIF);
            resources.ApplyResources(grpPIDFeedbackAssignment, "grpPIDFeedbackAssignment");
            grpPIDFeedbackAssignment.ForeColor = Color.FromArgb(0, 149, 48);
            grpPIDFeedbackAssignment.Name = "grpPIDFeedbackAssignment";
            grpPIDFeedbackAssignment.TabStop = false;
            // 
            // piaSketchviewUserControl
            // 
            piaSketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("piaSketchviewUserControl.EnumItems");
            resources.ApplyResources(piaSketchviewUserControl, "piaSketchviewUserControl");
            piaSketchviewUserControl.ForeColor = Color.Black;
            piaSketchviewUserControl.GroupName = null;
            piaSketchviewUserControl.LabelText = "PIA";
            piaSketchviewUserControl.LabelWidth = 50f;
            piaSketchviewUserControl.LinkedParameterName = "PIA";
            piaSketchviewUserControl.Name = "piaSketchviewUserControl";
            piaSketchviewUserControl.Value = "";
            piaSketchviewUserControl.ValueControlEnabled = true;
            piaSketchviewUserControl.ValueControlType = ValueControlType.Combo;
            piaSketchviewUserControl.ValueControlWidth = 0f;
            // 
            // txtRP
            // 
            txtRP.BackColor = Color.White;
            resources.ApplyResources(txtRP, "txtRP");
            txtRP.Name = "txtRP";
            txtRP.ReadOnly = true;
            // 
            // txtAI4
            // 
            txtAI4.BackColor = Color.White;
            resources.ApplyResources(txtAI4, "txtAI4");
            txtAI4.Name = "txtAI4";
            txtAI4.ReadOnly = true;
            // 
            // txtAI3
            // 
            txtAI3.BackColor = Color.White;
            resources.ApplyResources(txtAI3, "txtAI3");
            txtAI3.Name = "txtAI3";
            txtAI3.ReadOnly = true;
            // 
            // ai3aSketchviewUserControl
            // 
            ai3aSketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ai3aSketchviewUserControl.EnumItems");
            resources.ApplyResources(ai3aSketchviewUserControl, "ai3aSketchviewUserControl");
            ai3aSketchviewUserControl.ForeColor = Color.Black;
            ai3aSketchviewUserControl.GroupName = null;
            ai3aSketchviewUserControl.LabelText = "AI3A";
            ai3aSketchviewUserControl.LabelWidth = 50f;
            ai3aSketchviewUserControl.LinkedParameterName = "AI3A";
            ai3aSketchviewUserControl.Name = "ai3aSketchviewUserControl";
            ai3aSketchviewUserControl.Value = "";
            ai3aSketchviewUserControl.ValueControlEnabled = true;
            ai3aSketchviewUserControl.ValueControlType = ValueControlType.Combo;
            ai3aSketchviewUserControl.ValueControlWidth = 0f;
            // 
            // ai4aSketchviewUserControl
            // 
            ai4aSketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ai4aSketchviewUserControl.EnumItems");
            resources.ApplyResources(ai4aSketchviewUserControl, "ai4aSketchviewUserControl");
            ai4aSketchviewUserControl.ForeColor = Color.Black;
            ai4aSketchviewUserControl.GroupName = null;
            ai4aSketchviewUserControl.LabelText = "AI4A";
            ai4aSketchviewUserControl.LabelWidth = 50f;
            ai4aSketchviewUserControl.LinkedParameterName = "AI4A";
            ai4aSketchviewUserControl.Name = "ai4aSketchviewUserControl";
            ai4aSketchviewUserControl.Value = "";
            ai4aSketchviewUserControl.ValueControlEnabled = true;
            ai4aSketchviewUserControl.ValueControlType = ValueControlType.Combo;
            ai4aSketchviewUserControl.ValueControlWidth = 0f;
            // 
            // ai1aSketchviewUserControl
            // 
            ai1aSketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ai1aSketchviewUserControl.EnumItems");
            resources.ApplyResources(ai1aSketchviewUserControl, "ai1aSketchviewUserControl");
            ai1aSketchviewUserControl.ForeColor = Color.Black;
            ai1aSketchviewUserControl.GroupName = null;
            ai1aSketchviewUserControl.LabelText = "AI1A";
            ai1aSketchviewUserControl.LabelWidth = 50f;
            ai1aSketchviewUserControl.LinkedParameterName = "AI1A";
            ai1aSketchviewUserControl.Name = "ai1aSketchviewUserControl";
            ai1aSketchviewUserControl.Value = "";
            ai1aSketchviewUserControl.ValueControlEnabled = true;
            ai1aSketchviewUserControl.ValueControlType = ValueControlType.Combo;
            ai1aSketchviewUserControl.ValueControlWidth = 0f;
            // 
            // ai2aSketchviewUserControl
            // 
            ai2aSketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ai2aSketchviewUserControl.EnumItems");
            resources.ApplyResources(ai2aSketchviewUserControl, "ai2aSketchviewUserControl");
            ai2aSketchviewUserControl.ForeColor = Color.Black;
            ai2aSketchviewUserControl.GroupName = null;
            ai2aSketchviewUserControl.LabelText = "AI2A";
            ai2aSketchviewUserControl.LabelWidth = 50f;
            ai2aSketchviewUserControl.LinkedParameterName = "AI2A";
            ai2aSketchviewUserControl.Name = "ai2aSketchviewUserControl";
            ai2aSketchviewUserControl.Value = "";
            ai2aSketchviewUserControl.ValueControlEnabled = true;
            ai2aSketchviewUserControl.ValueControlType = ValueControlType.Combo;
            ai2aSketchviewUserControl.ValueControlWidth = 0f;
            // 
            // aic1SketchviewUserControl
            // 
            aic1SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("aic1SketchviewUserControl.EnumItems");
            resources.ApplyResources(aic1SketchviewUserControl, "aic1SketchviewUserControl");
            aic1SketchviewUserControl.ForeColor = Color.Black;
            aic1SketchviewUserControl.GroupName = null;
            aic1SketchviewUserControl.LabelText = "AI network channel";
            aic1SketchviewUserControl.LabelWidth = 150f;
            aic1SketchviewUserControl.LinkedParameterName = "AIC1";
            aic1SketchviewUserControl.Name = "aic1SketchviewUserControl";
            aic1SketchviewUserControl.Value = "";
            aic1SketchviewUserControl.ValueControlEnabled = true;
            aic1SketchviewUserControl.ValueControlType = ValueControlType.Combo;
            aic1SketchviewUserControl.ValueControlWidth = 0f;
            // 
            // pifSketchviewUserControl
            // 
            pifSketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("pifSketchviewUserControl.EnumItems");
            resources.ApplyResources(pifSketchviewUserControl, "pifSketchviewUserControl");
            pifSketchviewUserControl.ForeColor = Color.Black;
            pifSketchviewUserControl.GroupName = null;
            pifSketchviewUserControl.LabelText = "PIF";
            pifSketchviewUserControl.LabelWidth = 50f;
            pifSketchviewUserControl.LinkedParameterName = "PIF";
            pifSketchviewUserControl.Name = "pifSketchviewUserControl";
            pifSketchviewUserControl.Value = "";
            pifSketchviewUserControl.ValueControlEnabled = true;
            pifSketchviewUserControl.ValueControlType = ValueControlType.Combo;
            pifSketchviewUserControl.ValueControlWidth = 0f;
            // 
            // txtAI2
            // 
            txtAI2.BackColor = Color.White;
            resources.ApplyResources(txtAI2, "txtAI2");
            txtAI2.Name = "txtAI2";
            txtAI2.ReadOnly = true;
            // 
            // txtAI1
            // 
            txtAI1.BackColor = Color.White;
            resources.ApplyResources(txtAI1, "txtAI1");
            txtAI1.Name = "txtAI1";
            txtAI1.ReadOnly = true;
            // 
            // cPanelInfo
            // 
            cPanelInfo.BackColor = Color.Transparent;
            cPanelInfo.BorderColor = Color.FromArgb(66, 180, 230);
            cPanelInfo.BorderStyle = BorderStyle.FixedSingle;
            cPanelInfo.BorderWidth = 2;
            cPanelInfo.Controls.Add(picBulb);
            cPanelInfo.Controls.Add(lblInfo);
            cPanelInfo.Curvature = 3;
            resources.ApplyResources(cPanelInfo, "cPanelInfo");
            cPanelInfo.Name = "cPanelInfo";
            // 
            // picBulb
            // 
            picBulb.Image = Resources.Bulb;
            resources.ApplyResources(picBulb, "picBulb");
            picBulb.Name = "picBulb";
            picBulb.TabStop = false;
            // 
            // lblInfo
            // 
            resources.ApplyResources(lblInfo, "lblInfo");
            lblInfo.ForeColor = Color.DimGray;
            lblInfo.Name = "lblInfo";
            // 
            // pnlPIF
            // 
            resources.ApplyResources(pnlPIF, "pnlPIF");
            pnlPIF.Controls.Add(rdoPIF_AI2);
            pnlPIF.Controls.Add(lblAIV1);
            pnlPIF.Controls.Add(lblPIDFeedback);
            pnlPIF.Controls.Add(lblPIF);
            pnlPIF.Controls.Add(lblPIF_VirtualInput);
            pnlPIF.Controls.Add(lblPIF_EncoderInput);
            pnlPIF.Controls.Add(lblPIF_FrequencyInput);
            pnlPIF.Controls.Add(lblPIF_AI4);
            pnlPIF.Controls.Add(lblPIF_AI3);
            pnlPIF.Controls.Add(lblPIF_AI2);
            pnlPIF.Controls.Add(lblPIF_AI1);
            pnlPIF.Controls.Add(lblPIF_No);
            pnlPIF.Controls.Add(rdoPIF_AI3);
            pnlPIF.Controls.Add(rdoPIF_NetworkAI);
            pnlPIF.Controls.Add(rdoPIF_Encoder);
            pnlPIF.Controls.Add(rdoPIF_RP);
            pnlPIF.Controls.Add(rdoPIF_AI4);
            pnlPIF.Controls.Add(rdoPIF_AI1);
            pnlPIF.Controls.Add(rdoPIF_No);
            pnlPIF.Name = "pnlPIF";
            // 
            // rdoPIF_AI2
            // 
            resources.ApplyResources(rdoPIF_AI2, "rdoPIF_AI2");
            rdoPIF_AI2.Name = "rdoPIF_AI2";
            rdoPIF_AI2.Tag = "AI2";
            toolTip.SetToolTip(rdoPIF_AI2, resources.GetString("rdoPIF_AI2.ToolTip"));
            rdoPIF_AI2.UseVisualStyleBackColor = true;
            rdoPIF_AI2.CheckedChanged += OnPIDRadioCheckedChanged;
            // 
            // lblAIV1
            // 
            resources.ApplyResources(lblAIV1, "lblAIV1");
            lblAIV1.ForeColor = Color.Black;
            lblAIV1.Name = "lblAIV1";
            // 
            // lblPIDFeedback
            // 
            resources.ApplyResources(lblPIDFeedback, "lblPIDFeedback");
            lblPIDFeedback.ForeColor = Color.Black;
            lblPIDFeedback.Name = "lblPIDFeedback";
            // 
            // lblPIF
            // 
            resources.ApplyResources(lblPIF, "lblPIF");
            lblPIF.BackColor = Color.Transparent;
            lblPIF.ForeColor = Color.FromArgb(0, 149, 48);
            lblPIF.Name = "lblPIF";
            toolTip.SetToolTip(lblPIF, resources.GetString("lblPIF.ToolTip"));
            // 
            // lblPIF_VirtualInput
            // 
            resources.ApplyResources(lblPIF_VirtualInput, "lblPIF_VirtualInput");
            lblPIF_VirtualInput.ForeColor = Color.Black;
            lblPIF_VirtualInput.Name = "lblPIF_VirtualInput";
            // 
            // lblPIF_EncoderInput
            // 
            resources.ApplyResources(lblPIF_EncoderInput, "lblPIF_EncoderInput");
            lblPIF_EncoderInput.ForeColor = Color.Black;
            lblPIF_EncoderInput.Name = "lblPIF_EncoderInput";
            toolTip.SetToolTip(lblPIF_EncoderInput, resources.GetString("lblPIF_EncoderInput.ToolTip"));
            // 
            // lblPIF_FrequencyInput
            // 
            resources.ApplyResources(lblPIF_FrequencyInput, "lblPIF_FrequencyInput");
            lblPIF_FrequencyInput.ForeColor = Color.Black;
            lblPIF_FrequencyInput.Name = "lblPIF_FrequencyInput";
            toolTip.SetToolTip(lblPIF_FrequencyInput, resources.GetString("lblPIF_FrequencyInput.ToolTip"));
            // 
            // lblPIF_AI4
            // 
            resources.ApplyResources(lblPIF_AI4, "lblPIF_AI4");
            lblPIF_AI4.ForeColor = Color.Black;
            lblPIF_AI4.Name = "lblPIF_AI4";
            toolTip.SetToolTip(lblPIF_AI4, resources.GetString("lblPIF_AI4.ToolTip"));
            // 
            // lblPIF_AI3
            // 
            resources.ApplyResources(lblPIF_AI3, "lblPIF_AI3");
            lblPIF_AI3.ForeColor = Color.Black;
            lblPIF_AI3.Name = "lblPIF_AI3";
            toolTip.SetToolTip(lblPIF_AI3, resources.GetString("lblPIF_AI3.ToolTip"));
            // 
            // lblPIF_AI2
            // 
            resources.ApplyResources(lblPIF_AI2, "lblPIF_AI2");
            lblPIF_AI2.ForeColor = Color.Black;
            lblPIF_AI2.Name = "lblPIF_AI2";
            // 
            // lblPIF_AI1
            // 
            resources.ApplyResources(lblPIF_AI1, "lblPIF_AI1");
            lblPIF_AI1.ForeColor = Color.Black;
            lblPIF_AI1.Name = "lblPIF_AI1";
            // 
            // lblPIF_No
            // 
            resources.ApplyResources(lblPIF_No, "lblPIF_No");
            lblPIF_No.ForeColor = Color.Black;
            lblPIF_No.Name = "lblPIF_No";
            // 
            // rdoPIF_AI3
            // 
            resources.ApplyResources(rdoPIF_AI3, "rdoPIF_AI3");
            rdoPIF_AI3.Name = "rdoPIF_AI3";
            rdoPIF_AI3.Tag = "AI3";
            toolTip.SetToolTip(rdoPIF_AI3, resources.GetString("rdoPIF_AI3.ToolTip"));
            rdoPIF_AI3.UseVisualStyleBackColor = true;
            rdoPIF_AI3.CheckedChanged += OnPIDRadioCheckedChanged;
            // 
            // rdoPIF_NetworkAI
            // 
            resources.ApplyResources(rdoPIF_NetworkAI, "rdoPIF_NetworkAI");
            rdoPIF_NetworkAI.Name = "rdoPIF_NetworkAI";
            rdoPIF_NetworkAI.Tag = "AIV1";
            toolTip.SetToolTip(rdoPIF_NetworkAI, resources.GetString("rdoPIF_NetworkAI.ToolTip"));
            rdoPIF_NetworkAI.UseVisualStyleBackColor = true;
            rdoPIF_NetworkAI.CheckedChanged += OnPIDRadioCheckedChanged;
            // 
            // rdoPIF_Encoder
            // 
            resources.ApplyResources(rdoPIF_Encoder, "rdoPIF_Encoder");
            rdoPIF_Encoder.Name = "rdoPIF_Encoder";
            rdoPIF_Encoder.Tag = "PG";
            toolTip.SetToolTip(rdoPIF_Encoder, resources.GetString("rdoPIF_Encoder.ToolTip"));
            rdoPIF_Encoder.UseVisualStyleBackColor = true;
            rdoPIF_Encoder.CheckedChanged += OnPIDRadioCheckedChanged;
            // 
            // rdoPIF_RP
            // 
            resources.ApplyResources(rdoPIF_RP, "rdoPIF_RP");
            rdoPIF_RP.Name = "rdoPIF_RP";
            rdoPIF_RP.Tag = "PI";
            toolTip.SetToolTip(rdoPIF_RP, resources.GetString("rdoPIF_RP.ToolTip"));
            rdoPIF_RP.UseVisualStyleBackColor = true;
            rdoPIF_RP.CheckedChanged += OnPIDRadioCheckedChanged;
            // 
            // rdoPIF_AI4
            // 
            resources.ApplyResources(rdoPIF_AI4, "rdoPIF_AI4");
            rdoPIF_AI4.BackColor = Color.Transparent;
            rdoPIF_AI4.Name = "rdoPIF_AI4";
            rdoPIF_AI4.Tag = "AI4";
            toolTip.SetToolTip(rdoPIF_AI4, resources.GetString("rdoPIF_AI4.ToolTip"));
            rdoPIF_AI4.UseVisualStyleBackColor = false;
            rdoPIF_AI4.CheckedChanged += OnPIDRadioCheckedChanged;
            // 
            // rdoPIF_AI1
            // 
            resources.ApplyResources(rdoPIF_AI1, "rdoPIF_AI1");
            rdoPIF_AI1.Name = "rdoPIF_AI1";
            rdoPIF_AI1.Tag = "AI1";
            toolTip.SetToolTip(rdoPIF_AI1, resources.GetString("rdoPIF_AI1.ToolTip"));
            rdoPIF_AI1.UseVisualStyleBackColor = true;
            rdoPIF_AI1.CheckedChanged += OnPIDRadioCheckedChanged;
            // 
            // rdoPIF_No
            // 
            resources.ApplyResources(rdoPIF_No, "rdoPIF_No");
            rdoPIF_No.Name = "rdoPIF_No";
            rdoPIF_No.Tag = NoEnumerationCode;
            rdoPIF_No.UseVisualStyleBackColor = true;
            rdoPIF_No.CheckedChanged += OnPIDRadioCheckedChanged;
            // 
            // grpDiagram
            // 
            grpDiagram.Controls.Add(lblEnlargeImage);
            grpDiagram.Controls.Add(pnlPIDDiagram);
            resources.ApplyResources(grpDiagram, "grpDiagram");
            grpDiagram.Name = "grpDiagram";
            grpDiagram.TabStop = false;
            // 
            // pnlPIDDiagram
            // 
            pnlPIDDiagram.BackColor = Color.White;
            pnlPIDDiagram.BackgroundImage = Resources.PID_Regulator_Image;
            resources.ApplyResources(pnlPIDDiagram, "pnlPIDDiagram");
            pnlPIDDiagram.Cursor = Cursors.Hand;
            pnlPIDDiagram.Name = "pnlPIDDiagram";
            toolTip.SetToolTip(pnlPIDDiagram, resources.GetString("pnlPIDDiagram.ToolTip"));
            pnlPIDDiagram.Click += OnPIDDiagramClick;
            // 
            // toolTip
            // 
            toolTip.AutoPopDelay = 5000;
            toolTip.InitialDelay = 100;
            toolTip.ReshowDelay = 100;
            // 
            // Page2
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.Transparent;
            Controls.Add(grpPIDFeedbackAssignment);
            Controls.Add(grpDiagram);
            Name = "Page2";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = OperationValue.None;
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = OperationValue.None;
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = OperationValue.None;
            grpPIDFeedbackAssignment.ResumeLayout(false);
            grpPIDFeedbackAssignment.PerformLayout();
            cPanelInfo.ResumeLayout(false);
            cPanelInfo.PerformLayout();
            ((ISupportInitialize)picBulb).EndInit();
            pnlPIF.ResumeLayout(false);
            pnlPIF.PerformLayout();
            grpDiagram.ResumeLayout(false);
            grpDiagram.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        #region PUBLIC INSTANCE METHODS

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);

            Title = Resources.PID_RegulatorSettings;
            Description = Resources.PID_Page2Description;

            // Binding parameter names and wiring handlers is skipped once the base class reports
            // layoutBuilt as true.
            if (!layoutBuilt)
            {
                BindLinkedParameterNames(Controls);
                BindEventHanders(Controls);
                PopulateSketchViewControlsList(Controls);
            }
        }

        public override void OnSetActive(CancelEventArgs e)
        {
            lblPIDFeedback.Select();
            base.OnSetActive(e);

        }

        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            // The base class receives every update, including null ones, before this page filters
            // them out.
            base.SetControlValue(controlInfo);

            if (controlInfo == null || controlInfo.Value == null)
                return;

            string controlId = controlInfo.Id;

            // The control Id is matched against the designer Name of each user control to decide
            // which page element to refresh.
            if (string.Equals(controlId, pifSketchviewUserControl.Name))
            {
                if (controlInfo.EnumItems != null)
                {
                    // Only done when EnumItems is present, because UpdateAllowedPIFCodes reads
                    // EnumItems.Count. The displayed value is turned into its code before it is
                    // matched against the radio button tags.
                    string code = GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                    UpdateRadioButtonStates(code, controlInfo);
                }
            }
            else if (string.Equals(controlId, ai1aSketchviewUserControl.Name))
            {
                // AIxA values are shown in the text box next to the matching AI radio button, with
                // any "AI" prefix removed.
                UpdateAIxAControl(controlInfo, txtAI1);
            }
            else if (string.Equals(controlId, ai2aSketchviewUserControl.Name))
            {
                UpdateAIxAControl(controlInfo, txtAI2);
            }
            else if (string.Equals(controlId, ai3aSketchviewUserControl.Name))
            {
                UpdateAIxAControl(controlInfo, txtAI3);
            }
            else if (string.Equals(controlId, ai4aSketchviewUserControl.Name))
            {
                UpdateAIxAControl(controlInfo, txtAI4);
            }
            else if (string.Equals(controlId, piaSketchviewUserControl.Name))
            {
                // The PIA value is shown as received, with no prefix stripping.
                UpdateControlText(txtRP, controlInfo.Value.ToString());
            }
        }

        #endregion

        #region EVENT HANDLERS

        /// <summary>
        /// Handle the PID diagram click, to display the PID feedback diagram
        /// </summary>
        private void OnPIDDiagramClick(object sender, EventArgs e)
        {
            // Opens the PID diagram dialog at its feedback section. The diagram panel and the
            // enlarge label both use this handler.
            DisplayComplexDialog(DialogIds.PIDDiagram, new object[] { PID_DiagramSection.Feedback });
        }

        /// <summary>
        /// Handle the checked radio buttons changed event
        /// </summary>
        private void OnPIDRadioCheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on the button losing its check as well as on the one gaining
            // it, so only the newly checked button is handled.
            if (sender is RadioButton radioButton && radioButton.Checked)
            {
                ShowAssignedValueTextbox(radioButton);
                // Visibility is updated first, then the PIF parameter is synchronised.
                UpdateAIxAPIFRadioButton(radioButton);
            }
        }

        #endregion

        #region PRIVATE METHODS

        /// <summary>
        /// Update the allowed PIF codes
        /// </summary>
        /// <param name="pifSketchviewControlInfo">The PIF sketchview control info</param>
        private void UpdateAllowedPIFCodes(SketchviewControlInfo pifSketchviewControlInfo)
        {
            lock (this)
            {
                // The list is rebuilt when it is null or when the number of enumeration items
                // differs from the number of cached codes; otherwise the cached list is reused.
                if (allowedPIFCodes == null || allowedPIFCodes.Count != pifSketchviewControlInfo.EnumItems.Count)
                {
                    // this is the first update of the PIF sketchview of the page since its creation

                    allowedPIFCodes = new List<string>(pifSketchviewControlInfo.EnumItems.Count);

                    // A scratch info object that carries only the parameter code. Its Value is
                    // overwritten for each enumeration item.
                    SketchviewControlInfo sketchviewControlInfo = new SketchviewControlInfo
                    {
                        ParameterCode = pifSketchviewControlInfo.ParameterCode
                    };

                    foreach (string value in pifSketchviewControlInfo.EnumItems)
                    {
                        sketchviewControlInfo.Value = value;
                        string code = GetCodeOfEnumeration(sketchviewControlInfo.ParameterCode, sketchviewControlInfo.Value.ToString());

                        // Several displayed items may map to the same code, and only one copy is
                        // kept.
                        if (!allowedPIFCodes.Contains(code))
                        {
                            allowedPIFCodes.Add(code);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Update the AIxA PIF radio button
        /// </summary>
        /// <param name="radioButton">The radio button</param>
        private void UpdateAIxAPIFRadioButton(RadioButton radioButton)
        {
            SketchviewControlInfo pifSketchviewControlInfo = new SketchviewControlInfo
            {
                Id = pifSketchviewUserControl.Name,
                ParameterCode = pifSketchviewUserControl.LinkedParameterName,
                Value = pifSketchviewUserControl.Value
            };

            // Reads the code the PIF control currently holds and compares it with the button's
            // tag. When they already match, for example when the button was checked from an
            // incoming PIF value, nothing is written back.
            string code = GetCodeOfEnumeration(pifSketchviewControlInfo.ParameterCode, pifSketchviewControlInfo.Value.ToString());
            string tag = radioButton.Tag.ToString();

            if (!string.Equals(code, tag))
            {
                pifSketchviewControlInfo.Value = tag;
                // The tag code is turned back into the displayed text that the PIF combo expects.
                pifSketchviewUserControl.Value = GetDisplayedValueOfCode(pifSketchviewControlInfo.ParameterCode, pifSketchviewControlInfo.Value.ToString());

                // Validated is raised as though the user had edited the PIF control, with null
                // event args, so the new value goes through the normal validation path.
                OnSketchviewControl_Validated(pifSketchviewUserControl, null);
            }
        }

        /// <summary>
        /// Show the textbox of the assigned value, if any
        /// </summary>
        /// <param name="radioButton">The radio button</param>
        private void ShowAssignedValueTextbox(RadioButton radioButton)
        {
            // Every text box is hidden and the network channel control disabled first, so at most
            // one of them is visible or enabled afterwards. Selecting No or Encoder leaves all of
            // them hidden.
            txtAI1.Visible = false;
            txtAI2.Visible = false;
            txtAI3.Visible = false;
            txtAI4.Visible = false;
            txtRP.Visible = false;
            UpdateControlEnabled(aic1SketchviewUserControl, false);

            if (radioButton == rdoPIF_AI1)
            {
                txtAI1.Visible = true;
            }
            else if (radioButton == rdoPIF_AI2)
            {
                txtAI2.Visible = true;
            }
            else if (radioButton == rdoPIF_AI3)
            {
                txtAI3.Visible = true;
            }
            else if (radioButton == rdoPIF_AI4)
            {
                txtAI4.Visible = true;
            }
            else if (radioButton == rdoPIF_RP)
            {
                txtRP.Visible = true;
            }
            else if (radioButton == rdoPIF_NetworkAI)
            {
                UpdateControlEnabled(aic1SketchviewUserControl, true);
            }
        }

        /// <summary>
        /// Update the AIxA control linked to a PIF value
        /// </summary>
        /// <param name="controlInfo">The sketchview control info</param>
        /// <param name="textBox">The linked textbox</param>
        private void UpdateAIxAControl(SketchviewControlInfo controlInfo, TextBox textBox)
        {
            string value = controlInfo.Value.ToString();
            // Example: "AI5" is shown as "5", while a value that does not start with "AI", such as
            // "LI3", is shown unchanged.
            textBox.Text = value.StartsWith("AI") ? value.Substring("AI".Length) : value;
        }

        /// <summary>
        /// Update the radio buttons of the page
        /// </summary>
        private void UpdateRadioButtonStates(string code, SketchviewControlInfo controlInfo)
        {
            // UpdateAllowedPIFCodes runs before the loop because the loop reads allowedPIFCodes.
            bool widgetEnabled = controlInfo.ValueControlEnabled;
            UpdateAllowedPIFCodes(controlInfo);

            foreach (KeyValuePair<string, RadioButton> kvp in radioButtons)
            {
                RadioButton radioButton = kvp.Value;
                string radioButtonTag = kvp.Key;

                // radio button state
                bool isChecked = radioButton == radioButtons[code];
                UpdateControlChecked(radioButton, isChecked);

                // radio button enabled state
                bool isEnabled = widgetEnabled && allowedPIFCodes.Contains(radioButtonTag);
                // A button is enabled only when the PIF widget is enabled and its tag is among the
                // allowed codes. If "PG" is not allowed, the encoder button is disabled even while
                // the widget is enabled.
                UpdateControlEnabled(radioButton, isEnabled);
            }
        }

        #endregion
    }
}
