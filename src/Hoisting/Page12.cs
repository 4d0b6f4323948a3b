/*
 * Builds the summary shown on the last page of the hoisting wizard, which OK closes through the
 * finish path. Each time the page is shown, OnSetActive reads the closed-loop flag from the first
 * page to set the progress bar and lock the loop radios. It then scans the other wizard pages for
 * grouped controls whose linked parameter differs from its factory value and rebuilds the flow
 * panel. Each group gets one box, and each changed parameter gets one row inside it: name, current
 * value, default.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMIControls.CustomControls;
using HMIDeviceLibrary.Wizard;

namespace ATV71SketchviewHMI.Hoisting
{
    public partial class Page12 : Sketchview
    {
        /// <summary>
        /// These values are shared by every control that OnSetActive builds at runtime. The two
        /// fonts are created once here and reused on each rebuild, not made per control.
        /// </summary>
        private readonly Padding margin;
        private readonly Padding groupBoxMargin;
        private readonly Color defaultLabelForeColor;
        private readonly Font groupHeaderFont;
        private readonly Font flowLayoutFont;
        private readonly Color groupHeaderForeColor;

        public Page12()
        {
            InitializeComponent();
            // These are set after InitializeComponent, so they affect only the runtime-built
            // controls, not the designer-built ones.
            margin = new Padding(2);
            groupBoxMargin = new Padding(8);
            defaultLabelForeColor = Color.FromArgb(66, 180, 230);
            groupHeaderFont = new Font("Arial", 9, FontStyle.Bold);
            flowLayoutFont = new Font("Arial", 9, FontStyle.Regular);
            groupHeaderForeColor = Color.FromArgb(0, 149, 48);
        }

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            // Assigned after the base call, so these are the values left on the page when this
            // method returns.
            Title = Properties.Resources.HoistingSettings;
            Description = Properties.Resources.Hoisting_SummaryPageDescription;
        }

        public override void OnWizardOk(CancelEventArgs e)
        {
            // OK on this last page goes through the finish logic, with the same event args passed
            // on.
            OnWizardFinish(e);
        }

        /// <summary>
        /// set active
        /// </summary>
        public override void OnSetActive(CancelEventArgs e)
        {
            // Progress is first set to full (count of count). It is replaced below only when page
            // 0 yields a boolean closed-loop value.
            SetProgress(Wizard.Pages.Count, Wizard.Pages.Count);
            base.OnSetActive(e);

            var pageOne = Wizard.Pages[0] as Sketchview;
            if (pageOne != null)
            {
                var closedLoopValue = pageOne.GetCustomValue(CustomValues.ClosedLoopActive);
                // Null or any non-bool value skips this block, leaving the radios unchanged and
                // the progress full.
                if (closedLoopValue != null && closedLoopValue is bool)
                {
                    var isClosedLoop = (bool) closedLoopValue;
                    var index = Wizard.Pages.IndexOf(this)+1;
                    // In open loop both position and total drop by one, so the bar still ends
                    // full. Example: 12 pages, this page at index 11 gives 12 of 12 in closed loop
                    // and 11 of 11 in open loop.
                    SetProgress(isClosedLoop ? index : index-1, isClosedLoop ? Wizard.Pages.Count : Wizard.Pages.Count - 1);
                    radioClosedLoop.Checked = isClosedLoop;
                    radioOpenLoop.Checked = !isClosedLoop;
                    // Only the radio matching page 0's value is enabled, so the loop mode is shown
                    // here but cannot be switched.
                    radioClosedLoop.Enabled = isClosedLoop;
                    radioOpenLoop.Enabled = !isClosedLoop;
                }
            }

            // This is the last step: Next is hidden and OK takes its place.
            NextButtonVisible = false;
            OKButtonVisible = true;
            OKButtonEnable = true;

            // Collects controls from other pages whose parameter was changed; these become the
            // summary rows.
            var controls = new List<SketchviewUserControl>();

            foreach (var page in Wizard.Pages)
            {
                var wizardPage = page as Sketchview;
                if (wizardPage != null && page != this) //exclude this page
                {
                    foreach (var control in wizardPage.SketchviewControls)
                    {
                        // Controls without a group name are never summarised, even when changed.
                        // string.Equals treats two nulls as equal.
                        if (!string.IsNullOrEmpty(control.GroupName))
                        {
                            // Check whether current value is different from factory value
                            if (!string.Equals(GetCurrentValue(control.LinkedParameterName), GetDefaultValue(control.LinkedParameterName)))
                            {
                                // Every matching control is added, so two controls linked to one
                                // parameter give two rows.
                                controls.Add(control);
                            }
                        }
                    }
                }
            }

            // Clear previous; disposing a box also removes it and frees its window handles
            while (flowLayoutPanel.Controls.Count > 0)
                flowLayoutPanel.Controls[0].Dispose();
            flowLayoutPanel.Controls.Clear();
            // Maps group name to its box, so controls from different pages that share a group name
            // land in one box. Boxes appear in order of first occurrence.
            var groupBoxes = new Dictionary<string, GroupBox>();

            foreach (var control in controls)
            {
                if (!groupBoxes.ContainsKey(control.GroupName))
                {
                    var groupBox = new GroupBox
                    {
                        Text = control.GroupName,
                        AutoSizeMode = AutoSizeMode.GrowAndShrink,
                        AutoSize = true,
                        Margin = groupBoxMargin,
                        Font = groupHeaderFont,
                        ForeColor = groupHeaderForeColor
                    };

                    var groupFlow = new FlowLayoutPanel
                    {
                        FlowDirection = FlowDirection.TopDown,
                        AutoSizeMode = AutoSizeMode.GrowAndShrink,
                        AutoSize = true,
                        Margin = margin,
                        Location = new Point(10, 20),
                        Font = flowLayoutFont
                    };

                    groupBox.Controls.Add(groupFlow);
                    groupBoxes.Add(control.GroupName, groupBox);
                    // The box goes into the outer panel only once, when its group is first seen.
                    flowLayoutPanel.Controls.Add(groupBox);
                }

                // This lookup succeeds for every control, since a missing box was created just
                // above.
                if (groupBoxes.TryGetValue(control.GroupName, out GroupBox currentGroup))
                {

                    var textBox = new TextBox
                    {
                        Margin = margin,
                        ReadOnly = true,
                        Anchor = AnchorStyles.Left,
                        Text = GetCurrentValue(control.LinkedParameterName)
                    };

                    // For example, a short label "Speed" for parameter "ABC" shows as "Speed
                    // [ABC]".
                    var nameLabel = new Label
                    {
                        Margin = margin,
                        Anchor = AnchorStyles.Left,
                        TextAlign = ContentAlignment.MiddleLeft,
                        ForeColor = Color.DimGray,
                        Text = $@"{GetShortLabel(control.LinkedParameterName)} [{control.LinkedParameterName}]"
                    };

                    var defaultValueLabel = new Label
                    {
                        Margin = margin,
                        ForeColor = defaultLabelForeColor,
                        Anchor = AnchorStyles.Left,
                        TextAlign = ContentAlignment.MiddleLeft,
                        Text = GetDefaultValue(control.LinkedParameterName)
                    };

                    // Layout
                    var rowLayout = new TableLayoutPanel
                    {
                        ColumnCount = 3,
                        AutoSizeMode = AutoSizeMode.GrowAndShrink,
                        AutoSize = true,
                        Margin = margin,
                        Location = new Point(10, 10)
                    };

                    // Each parameter gets its own one-row table. Columns hold the name, the
                    // read-only current value, and the factory default.
                    rowLayout.Controls.Add(nameLabel, 0, 0);
                    rowLayout.Controls.Add(textBox, 1, 0);
                    rowLayout.Controls.Add(defaultValueLabel, 2, 0);

                    // A new group box holds only the flow panel added at creation. Rows are
                    // stacked top-down there, and the box auto-sizes around them.
                    if (currentGroup.Controls.Count == 1)
                        if (currentGroup.Controls[0] is FlowLayoutPanel groupFlow)
                            groupFlow.Controls.Add(rowLayout);

                }
            }
        }
    }
}
