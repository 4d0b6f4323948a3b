/*
 * A wizard page that shows linked drive parameter controls and an oscilloscope trace of the motor
 * frequency, read from the displayed FCAO value. The freewheel stop button shows a message box and
 * then queues TraceMotorFrequency on the thread pool. That loop marshals each pass to the UI
 * thread, where the FCAO text is parsed, stored in seriesData at the x position startPoint, and
 * pushed to trace "mn". When the loop ends, every stored sample is redrawn and the chart is
 * autoscaled. The worker thread and the UI handlers share stopRequired, zeroReadingCount,
 * startPoint and seriesData, and motorRunning (from a "StartTrace" value) decides whether the stop
 * button is re-enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMIControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;
using Oscilloscope.Graph.Components;
using Oscilloscope.Graph.Data;
using ScopeGUI;

namespace ATV71SketchviewHMI.CatchOnTheFly
{
    /// <summary>
    /// Page1 class is the class related to the page: M1_DRIVE_1_MACROS_3_CONFIG_35_CATCH_ON_THE_FLY
    /// </summary>
    public class Page1 : Sketchview
    {
        #region Private Constant Fields
        /// <summary>
        /// Unassigned configuration string.
        /// </summary>
        private const string UnassignedPSx = "-";

        /// <summary>
        /// Constant PS2K
        /// </summary>
        private const string Ps2k = "PS2K";
        #endregion

        #region Private Fields
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private ToolTip toolTip1;
        private CurvedPanel curvedPanel1;
        private TableLayoutPanel tableLayoutPanel1;
        private SketchviewUserControl sketchviewUserControl1;
        private SketchviewUserControl sketchviewUserControl2;
        private SketchviewUserControl sketchviewUserControl3;
        private SketchviewUserControl en51SketchviewUserControl;
        private SketchviewUserControl vcbSketchviewUserControl;
        private CurvedPanel cPanelInfo;
        private PictureBox picBulb;
        private Label lblInfo;
        private SketchviewUserControl fcaoSketchviewUserControl;
        private Button btnErase;
        private Button btnFreeWheelStop;
        private BackgroundWorker backgroundWorker;
        private PictureBox picDiagram;
        private ScopeControl scopeControl1;
        /// <summary>
        /// X position of the next sample, on the same axis as samplingDuration. It is reset to 0 by
        /// the stop button and advanced by rate after each pass.
        /// </summary>
        private double startPoint;
        private Label label1;
        private CurvedPanel curvedPanel2;
        private Label label2;
        private Label label3;
        private Label label4;
        /// <summary>
        /// The constructor's PreTreatment call overwrites this initial 1000 with 100, so
        /// consecutive samples sit 100 apart on the x axis.
        /// </summary>
        private double rate = 1000;
        private int _windowPoints = 180;
        /// <summary>
        /// Taken from the "StartTrace" control value; after a run, or at the zero-reading stop, the
        /// stop button's Enabled state is restored from it.
        /// </summary>
        private bool motorRunning;
        private int count;
        /// <summary>
        /// Loop exit flag for TraceMotorFrequency, written by the worker itself and by the
        /// UI-thread handlers.
        /// </summary>
        private bool stopRequired;
        private readonly Random random = new Random(100);
        private readonly Random random1 = new Random(150);
        private double samplingDuration;
        /// <summary>
        /// While true, the next pass clears trace "mn" before adding its sample, so a new run
        /// starts from an empty trace.
        /// </summary>
        private bool firstRun = true;
        /// <summary>
        /// Counts FCAO readings equal to zero during one run; 300 of them end the run.
        /// </summary>
        private int zeroReadingCount;

        /// <summary>
        /// Per trace id, maps x position to frequency. It is replaced at the start of each run and
        /// replayed into the chart when the loop ends.
        /// </summary>
        private Dictionary<string, Dictionary<double, double>> seriesData = new Dictionary<string, Dictionary<double, double>>();
        #endregion

        #region Constructors
        /// <summary>
        /// Initialises a new instance of the <see cref="Page1"/> class.
        /// </summary>
        public Page1()
        {
            // Must come first: PreTreatment adds the channel and trace to scopeControl1, which
            // only exists after this call.
            InitializeComponent();
            // Upper limit for startPoint. With rate 100 it allows 36000 passes, at least an hour
            // at one pass per 100 ms.
            samplingDuration = 3600000;
            PreTreatment();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Called when [set context].
        /// chain to base class first 
        /// </summary>
        /// <param name="context">The context.</param>
        public override void OnSetContext(string context)
        {
            // The base class handles the context before the title and image are set here.
            base.OnSetContext(context);
            //chain to base class first 
            Title = Properties.Resources.CatchOnTheFlyTitle;
            Description = string.Empty;
            Image = Properties.Resources.Catch_on_the_fly_Icon;

            //avoid multiple rebuild if navigating backwards/forwards
            if (layoutBuilt)
            {
                return;
            }

            //multiple calls are required, make sure linked params are setup first
            //before adding grids otherwise values are not populated
            BindLinkedParameterNames(Controls);
            BindEventHanders(Controls);
            PopulateSketchViewControlsList(Controls);
        }

        /// <summary>
        /// Page selected
        /// </summary>
        /// <param name="e">event parameters</param>
        public override void OnSetActive(CancelEventArgs e)
        {
            // The page offers OK rather than Next.
            base.OnSetActive(e);
            NextButtonVisible = false;
            OKButtonVisible = true;
            OKButtonEnable = true;
        }

        /// <summary>
        /// The entry point to page1 window 
        /// Writing to the page controls takes place 
        /// here based on the SketchviewControlInfo value collection
        /// </summary>
        /// <param name="controlInfo">The control information.</param>
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            // Only a "StartTrace" id carrying a bool is handled here. Null info, other ids and
            // non-bool values go to the base class.
            if (controlInfo != null && string.Equals(controlInfo.Id, "StartTrace") && controlInfo.Value is bool)
            {
                motorRunning = (bool)controlInfo.Value;
                // The stop button can only be pressed while the motor is reported running.
                btnFreeWheelStop.Enabled = (bool)controlInfo.Value;
            }
            else
            {
                base.SetControlValue(controlInfo);
            }
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns toolTip1, before the base control is
            // disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page1));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sketchviewUserControl1 = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.sketchviewUserControl2 = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.btnErase = new System.Windows.Forms.Button();
            this.btnFreeWheelStop = new System.Windows.Forms.Button();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.fcaoSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.curvedPanel1 = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.sketchviewUserControl3 = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.vcbSketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.en51SketchviewUserControl = new ATV71SketchviewHMIControls.SketchviewUserControl();
            this.cPanelInfo = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.picBulb = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.picDiagram = new System.Windows.Forms.PictureBox();
            this.scopeControl1 = new Oscilloscope.Graph.Components.ScopeControl();
            this.label1 = new System.Windows.Forms.Label();
            this.curvedPanel2 = new ATV71SketchviewHMIControls.CustomControls.CurvedPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.cPanelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDiagram)).BeginInit();
            this.curvedPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 1000;
            this.toolTip1.AutoPopDelay = 1000;
            this.toolTip1.InitialDelay = 100;
            this.toolTip1.ReshowDelay = 200;
            this.toolTip1.ShowAlways = true;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sketchviewUserControl1, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.sketchviewUserControl2, 0, 15);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // sketchviewUserControl1
            // 
            this.sketchviewUserControl1.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sketchviewUserControl1.EnumItems")));
            resources.ApplyResources(this.sketchviewUserControl1, "sketchviewUserControl1");
            this.sketchviewUserControl1.ForeColor = System.Drawing.Color.Black;
            this.sketchviewUserControl1.GroupName = null;
            this.sketchviewUserControl1.LabelText = "Parameter set 1 value 1 S115";
            this.sketchviewUserControl1.LabelWidth = 185F;
            this.sketchviewUserControl1.LinkedParameterName = "S115";
            this.sketchviewUserControl1.Name = "sketchviewUserControl1";
            this.sketchviewUserControl1.Value = "";
            this.sketchviewUserControl1.ValueControlEnabled = true;
            this.sketchviewUserControl1.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sketchviewUserControl1.ValueControlWidth = 80F;
            // 
            // sketchviewUserControl2
            // 
            this.sketchviewUserControl2.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sketchviewUserControl2.EnumItems")));
            resources.ApplyResources(this.sketchviewUserControl2, "sketchviewUserControl2");
            this.sketchviewUserControl2.ForeColor = System.Drawing.Color.Black;
            this.sketchviewUserControl2.GroupName = null;
            this.sketchviewUserControl2.LabelText = "Parameter set 1 value 1 S116";
            this.sketchviewUserControl2.LabelWidth = 185F;
            this.sketchviewUserControl2.LinkedParameterName = "S116";
            this.sketchviewUserControl2.Name = "sketchviewUserControl2";
            this.sketchviewUserControl2.Value = "";
            this.sketchviewUserControl2.ValueControlEnabled = true;
            this.sketchviewUserControl2.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sketchviewUserControl2.ValueControlWidth = 80F;
            // 
            // btnErase
            // 
            resources.ApplyResources(this.btnErase, "btnErase");
            this.btnErase.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnErase.ForeColor = System.Drawing.Color.Black;
            this.btnErase.Name = "btnErase";
            this.btnErase.UseVisualStyleBackColor = false;
            this.btnErase.Click += new System.EventHandler(this.btnErase_Click);
            // 
            // btnFreeWheelStop
            // 
            this.btnFreeWheelStop.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            resources.ApplyResources(this.btnFreeWheelStop, "btnFreeWheelStop");
            this.btnFreeWheelStop.ForeColor = System.Drawing.Color.Black;
            this.btnFreeWheelStop.Name = "btnFreeWheelStop";
            this.btnFreeWheelStop.UseVisualStyleBackColor = false;
            this.btnFreeWheelStop.Click += new System.EventHandler(this.btnFreeWheelStop_Click);
            // 
            // fcaoSketchviewUserControl
            // 
            resources.ApplyResources(this.fcaoSketchviewUserControl, "fcaoSketchviewUserControl");
            this.fcaoSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("fcaoSketchviewUserControl.EnumItems")));
            this.fcaoSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.fcaoSketchviewUserControl.GroupName = null;
            this.fcaoSketchviewUserControl.LabelText = "Motor Frequency (FCAO)";
            this.fcaoSketchviewUserControl.LabelWidth = 150F;
            this.fcaoSketchviewUserControl.LinkedParameterName = "FCAO";
            this.fcaoSketchviewUserControl.Name = "fcaoSketchviewUserControl";
            this.fcaoSketchviewUserControl.Value = "";
            this.fcaoSketchviewUserControl.ValueControlEnabled = true;
            this.fcaoSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.fcaoSketchviewUserControl.ValueControlWidth = 80F;
            // 
            // curvedPanel1
            // 
            this.curvedPanel1.BackColor = System.Drawing.Color.Transparent;
            this.curvedPanel1.BorderColor = System.Drawing.Color.FromArgb(98, 100, 105);
            this.curvedPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.curvedPanel1, "curvedPanel1");
            this.curvedPanel1.Name = "curvedPanel1";
            // 
            // sketchviewUserControl3
            // 
            this.sketchviewUserControl3.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("sketchviewUserControl3.EnumItems")));
            resources.ApplyResources(this.sketchviewUserControl3, "sketchviewUserControl3");
            this.sketchviewUserControl3.ForeColor = System.Drawing.Color.Black;
            this.sketchviewUserControl3.GroupName = null;
            this.sketchviewUserControl3.LabelText = "Parameter set 1 value 1 S114";
            this.sketchviewUserControl3.LabelWidth = 185F;
            this.sketchviewUserControl3.LinkedParameterName = "S114";
            this.sketchviewUserControl3.Name = "sketchviewUserControl3";
            this.sketchviewUserControl3.Value = "";
            this.sketchviewUserControl3.ValueControlEnabled = true;
            this.sketchviewUserControl3.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.sketchviewUserControl3.ValueControlWidth = 80F;
            // 
            // vcbSketchviewUserControl
            // 
            this.vcbSketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("vcbSketchviewUserControl.EnumItems")));
            resources.ApplyResources(this.vcbSketchviewUserControl, "vcbSketchviewUserControl");
            this.vcbSketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.vcbSketchviewUserControl.GroupName = null;
            this.vcbSketchviewUserControl.LabelText = "Threshold (VCB)";
            this.vcbSketchviewUserControl.LabelWidth = 150F;
            this.vcbSketchviewUserControl.LinkedParameterName = "VCB";
            this.vcbSketchviewUserControl.Name = "vcbSketchviewUserControl";
            this.vcbSketchviewUserControl.Value = "";
            this.vcbSketchviewUserControl.ValueControlEnabled = true;
            this.vcbSketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.vcbSketchviewUserControl.ValueControlWidth = 80F;
            // 
            // en51SketchviewUserControl
            // 
            resources.ApplyResources(this.en51SketchviewUserControl, "en51SketchviewUserControl");
            this.en51SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("en51SketchviewUserControl.EnumItems")));
            this.en51SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.en51SketchviewUserControl.GroupName = null;
            this.en51SketchviewUserControl.LabelText = "Filter Measurement (EN51)";
            this.en51SketchviewUserControl.LabelWidth = 150F;
            this.en51SketchviewUserControl.LinkedParameterName = "EN51";
            this.en51SketchviewUserControl.Name = "en51SketchviewUserControl";
            this.en51SketchviewUserControl.Value = "";
            this.en51SketchviewUserControl.ValueControlEnabled = true;
            this.en51SketchviewUserControl.ValueControlType = ATV71SketchviewCommon.ValueControlType.Numeric;
            this.en51SketchviewUserControl.ValueControlWidth = 80F;
            // 
            // cPanelInfo
            // 
            this.cPanelInfo.BackColor = System.Drawing.Color.Transparent;
            this.cPanelInfo.BorderColor = System.Drawing.Color.FromArgb(66, 180, 230);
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
            this.picBulb.Image = ATV71SketchviewHMI.Properties.Resources.Bulb;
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
            // picDiagram
            // 
            this.picDiagram.BackColor = System.Drawing.Color.Transparent;
            this.picDiagram.Image = ATV71SketchviewHMI.Properties.Resources.Motor_frequency_Stability_graph;
            resources.ApplyResources(this.picDiagram, "picDiagram");
            this.picDiagram.Name = "picDiagram";
            this.picDiagram.TabStop = false;
            // 
            // scopeControl1
            // 
            this.scopeControl1.AllowMultiview = false;
            this.scopeControl1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.scopeControl1.DisplayType = ScopeGUI.TraceDisplayType.Normal;
            this.scopeControl1.FifthTraceReached = false;
            this.scopeControl1.IsTracePresent = false;
            this.scopeControl1.LegendsVisible = true;
            resources.ApplyResources(this.scopeControl1, "scopeControl1");
            this.scopeControl1.Name = "scopeControl1";
            this.scopeControl1.PanChecked = false;
            this.scopeControl1.ScopesStatusManagement = ScopeGUI.ScopeStates.None;
            this.scopeControl1.ShowGridlines = true;
            this.scopeControl1.ShowLegendChecked = false;
            this.scopeControl1.ZoomAreaChecked = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // curvedPanel2
            // 
            this.curvedPanel2.BackColor = System.Drawing.Color.Transparent;
            this.curvedPanel2.BorderColor = System.Drawing.Color.FromArgb(66, 180, 230);
            this.curvedPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.curvedPanel2.BorderWidth = 2;
            this.curvedPanel2.Controls.Add(this.label2);
            this.curvedPanel2.Curvature = 3;
            resources.ApplyResources(this.curvedPanel2, "curvedPanel2");
            this.curvedPanel2.Name = "curvedPanel2";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // Page1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.curvedPanel2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.scopeControl1);
            this.Controls.Add(this.picDiagram);
            this.Controls.Add(this.btnFreeWheelStop);
            this.Controls.Add(this.btnErase);
            this.Controls.Add(this.fcaoSketchviewUserControl);
            this.Controls.Add(this.en51SketchviewUserControl);
            this.Controls.Add(this.vcbSketchviewUserControl);
            this.Controls.Add(this.cPanelInfo);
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
            this.Title = "";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.cPanelInfo.ResumeLayout(false);
            this.cPanelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBulb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDiagram)).EndInit();
            this.curvedPanel2.ResumeLayout(false);
            this.curvedPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Precheck
        /// </summary>
        private void PreTreatment()
        {
            // Sets the x step per sample, which WindowSize also uses.
            rate = 100;
            // Channel "FCAO" gets an x unit of ms and a y unit of Hz.
            var channelGraphInfoFcao = new ChannelGraphInfo("FCAO", "Motor Frequency Trend", "ms", "Hz", GetTraceColor());
            scopeControl1.AddChannel(channelGraphInfoFcao);
            // Trace "mn" is attached to the FCAO channel; "mn" is the id the trace loop updates
            // and clears.
            var graphInfoFcao = new TraceGraphInfo("mn", "FCAO", TraceAge.OneSecondAgo);
            scopeControl1.AddTrace(graphInfoFcao, "FCAO");
        }

        /// <summary>
        /// Gets the color of the trace.
        /// </summary>
        /// <returns></returns>
        private Color GetTraceColor()
        {
            // We are using a constant color here because the thickness of the trace is 
            // very large hence the color is not actually visible
            return Color.FromArgb(0, 149, 48);
        }

        /// <summary>
        /// Freewheel stop
        /// </summary>
        /// <param name="sender"> source object</param>
        /// <param name="e">event parameters</param>
        private void btnFreeWheelStop_Click(object sender, EventArgs e)
        {
            // We switch off the motor and display the trace for each 10ms that was sampled
            startPoint = 0;
            // The PS2K value is logged before and after the message box so the two can be compared
            // in the trace output.
            Trace.WriteLine("Catch:PS2K b4 " + GetCurrentValue(Ps2k));
            var title = Properties.Resources.MacroConfiguration;
            var lines = new List<string>
                            {
                                "Do not restart the motor before a complete mechanical stop"
                            };
            DisplayInformationMessageBox(title, lines);
            Trace.WriteLine("Catch:PS2K after " + GetCurrentValue(Ps2k));
            // The sampling loop sleeps between passes, so it runs on a pool thread and leaves the
            // UI thread free.
            ThreadPool.QueueUserWorkItem(TraceMotorFrequency);
        }

        /// <summary>
        /// Gets the window size.
        /// </summary>
        /// <value>
        /// The size of the window.
        /// </value>
        protected int WindowSize
        {
            // The cast applies to rate before the multiply. With rate 100 and 180 points the
            // window is 18000.
            get { return (int)rate * WindowPoints; }
        }

        /// <summary>
        /// Gets the window points.
        /// </summary>
        /// <value>
        /// The window points.
        /// </value>
        protected int WindowPoints
        {
            get
            {
                // The field is reset to 180 on every read, so WindowPoints always returns 180.
                _windowPoints = 180;
                return _windowPoints;
            }
        }

        /// <summary>
        /// Gets the data for motor frequency trace.
        /// </summary>
        /// <param name="traceId">The trace id.</param>
        /// <param name="scale">The scale.</param>
        /// <returns></returns>
        private Dictionary<double, double> GetDataForMotorFrequencyTrace(string traceId, int scale)
        {
            // Holds only this call's sample for UpdateTrace, while seriesData keeps the whole run.
            var result = new Dictionary<double, double>();
            if (!seriesData.ContainsKey(traceId))
                seriesData.Add(traceId, new Dictionary<double, double>());
            // The displayed FCAO text has its " Hz" suffix removed and is parsed with the current
            // culture. Text that does not parse gives no sample on this pass.
            double motorFrequency;
            if (!double.TryParse(GetCurrentValue("FCAO").Replace(" Hz", ""), out motorFrequency))
            {
                // On a parse failure nothing is stored and the zero counter is not touched.
                return result;
            }

            // Dictionary.Add throws on a repeated key. Keys stay unique within a run because
            // startPoint grows by rate each pass and seriesData is replaced when a run starts.
            seriesData[traceId].Add(startPoint, motorFrequency);
            // The count is tested before the current sample is counted, so the stop comes on the
            // call after the 300th zero reading of the run. The counter is not reset on a non-zero
            // reading, so the zeros need not be consecutive. At the 100 ms pace, 300 zeros take at
            // least about 30 s.
            if (zeroReadingCount == 300)
            {
                // This runs on the UI thread inside the invoked pass, so the button can be set
                // directly.
                zeroReadingCount = 0;
                stopRequired = true;
                btnFreeWheelStop.Enabled = motorRunning;
            }
            double frequency;
            // The zero test parses FCAO again rather than reusing motorFrequency, so it judges a
            // fresh reading.
            if (double.TryParse(GetCurrentValue("FCAO").Replace(" Hz", ""), out frequency) && frequency == 0)
            {
                zeroReadingCount++;
            }
            result.Add(startPoint, motorFrequency);
            return result;
        }

        /// <summary>
        /// Invokes the motor frequency trace.
        /// </summary>
        /// <param name="traceId">The trace id.</param>
        private void InvokeMotorFrequencyTrace(string traceId)
        {
            // A pass that was queued before Erase adds no sample after it.
            if (stopRequired)
                return;
            //4. Display the trace
            if (firstRun)
                scopeControl1.ClearDataPoints(traceId);
            // On the first pass of a run, the clear above leaves this single sample as the only
            // point on the trace.
            scopeControl1.UpdateTrace(traceId, GetDataForMotorFrequencyTrace(traceId, count));
        }

        /// <summary>
        /// Traces the motor frequency.
        /// </summary>
        /// <param name="state">The state.</param>
        private void TraceMotorFrequency(object state)
        {
            //Disable the freewheel stop button on the UI thread, set stop required flag and restart the zero count
            btnFreeWheelStop.OnUiThread(() => btnFreeWheelStop.Enabled = false);
            // Resets shared state before sampling. A fresh seriesData keeps an earlier run's
            // samples out of the final redraw.
            stopRequired = false;
            zeroReadingCount = 0;
            seriesData = new Dictionary<string, Dictionary<double, double>>();

            #region Prepare Graph data
            //2. Set the required scale
            if (scopeControl1.InvokeRequired)
            {
                // Invoke blocks this worker until the UI thread has applied the window, so
                // sampling starts with the scale already set.
                scopeControl1.Invoke(new MethodInvoker(
                     delegate ()
                     {
                         scopeControl1.SetTraceSamplingWindow(WindowSize, samplingDuration);
                     }));
            }
            else
            {
                scopeControl1.SetTraceSamplingWindow(WindowSize, samplingDuration);

            }
            #endregion
            // The first pass of this run clears the trace before adding its sample.
            firstRun = true;
            // Each pass reads one FCAO sample, waits 100 ms and moves the x position on by rate.
            // The loop ends when the zero-frequency count triggers a stop, when btnErase sets
            // stopRequired, or when startPoint passes samplingDuration.
            while (!stopRequired)
            {
                // Counts passes and is handed to GetDataForMotorFrequencyTrace as its scale
                // argument.
                count++;
                if (scopeControl1.InvokeRequired)
                {
                    // Reading FCAO and updating the chart touch controls, so each pass runs on the
                    // UI thread. The worker waits for the pass to finish.
                    scopeControl1.Invoke(new MethodInvoker(
                        delegate ()
                        {
                            InvokeMotorFrequencyTrace("mn");
                        }));
                }
                else
                {
                    InvokeMotorFrequencyTrace("mn");
                }

                // Later passes append to the trace instead of clearing it.
                firstRun = false;

                // The check comes before startPoint is advanced, so the sample at samplingDuration
                // itself is still stored.
                if (startPoint >= samplingDuration)
                {
                    // Leaves the first-run state set so the next run clears the trace again.
                    firstRun = true;
                    stopRequired = true;
                }

                // With rate 100, samples land at 0, 100, 200 and so on.
                startPoint = startPoint + rate;
                // Sets the sampling pace. The time taken by the invoked pass comes on top, so
                // passes are at least 100 ms apart.
                Thread.Sleep(100);
                
            }
            if (scopeControl1.InvokeRequired)
            {
                scopeControl1.Invoke(new MethodInvoker(
                     delegate ()
                         {
                             // The live trace is replaced by the full stored series: every trace
                             // is cleared, each stored series is written back, and the axes are
                             // rescaled to fit.
                             scopeControl1.ClearDataPoints();
                             foreach (var item in seriesData)
                             {
                                 scopeControl1.UpdateTraceData(item.Key, item.Value);
                             }
                             scopeControl1.AutoScale();
                         }));
            }
            else
            {
                scopeControl1.ClearDataPoints();
                foreach (var item in seriesData)
                {
                    scopeControl1.UpdateTraceData(item.Key, item.Value);
                }
                scopeControl1.AutoScale();
            }

            if (scopeControl1.InvokeRequired)
            {
                scopeControl1.Invoke(new MethodInvoker(
                     delegate ()
                         {
                             // The button is re-enabled only if the motor is still reported
                             // running.
                             btnFreeWheelStop.Enabled = motorRunning;
                         }));
            }
            else
            {
                btnFreeWheelStop.Enabled = motorRunning;
            }
        }

        /// <summary>
        /// Handles the Click event of the button1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void button1_Click(object sender, EventArgs e)
        {
            stopRequired = true;
        }

        private void btnErase_Click(object sender, EventArgs e)
        {
            // A running trace loop sees this flag at its next check and leaves the loop. Its stored
            // samples are cleared too, so the redraw after the loop does not bring them back.
            stopRequired = true;
            seriesData.Clear();
            scopeControl1.ClearDataPoints();
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
        }
        #endregion
    }
}
