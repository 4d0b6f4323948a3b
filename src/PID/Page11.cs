/*
 * Maps drive parameters onto a PID settings page with three parts: the PIM value as a Yes/No radio
 * pair, the PS2–PS16 assignment combos shown in a speed table, and the SP2–SP16 preset speed
 * fields. OnSetContext binds the page's controls to their linked parameters while layoutBuilt is
 * false, and then gives every linked control the same group name. SetControlValue receives each
 * parameter value, sets the radios from PIM and writes PS2/PS4/PS8/PS16 into
 * lbl2Speeds…lbl16Speeds. The texts of those four labels are the shared state that decides which
 * level panel is highlighted, with "-" meaning unassigned. Changing the radios writes PIM back and
 * enables or disables the PSx and preset speed groups.
 */
namespace ATV71SketchviewHMI.PID
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using ATV71SketchviewCommon;

    using GUILibraryInterfaces.Common;

    public partial class Page11 : Sketchview
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Page11"/> class.
        /// </summary>
        public Page11()
        {
            // Creates every child control; OnSetContext and SetControlValue dereference these
            // fields, so this must run first.
            this.InitializeComponent();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Called when the widget is shown.
        /// </summary>
        /// <param name="e">cancel event argument.</param>
        public override void OnSetActive(CancelEventArgs e)
        {
            this.lblInfo.Select();
            base.OnSetActive(e);
        }

        /// <summary>
        /// Called by external entity to set the context.
        /// </summary>
        /// <param name="context">Context, specific to an application.</param>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);

            // Title and description are reapplied on every context call, not only on the first
            // one.
            this.Title = Properties.Resources.PID_RegulatorSettings;
            this.Description = Properties.Resources.PID_Page11Description;

            // Binding, handler hookup and list population run only while layoutBuilt is false;
            // this method never sets that flag itself.
            if (false == this.layoutBuilt)
            {
                this.BindLinkedParameterNames(this.Controls);
                this.BindEventHanders(this.Controls);
                this.PopulateSketchViewControlsList(this.Controls);                
            }

            // The group box text comes from the localized resources, so the group name follows the
            // UI language; the designer left every GroupName null.
            string groupName = this.grpPresetManualReferences.Text;

            this.pimSketchviewUserControl.GroupName = groupName;

            this.ps2SketchviewUserControl.GroupName = groupName;
            this.ps4SketchviewUserControl.GroupName = groupName;
            this.ps8SketchviewUserControl.GroupName = groupName;
            this.ps16SketchviewUserControl.GroupName = groupName;

            this.sp2SketchviewUserControl.GroupName = groupName;
            this.sp3SketchviewUserControl.GroupName = groupName;
            this.sp4SketchviewUserControl.GroupName = groupName;
            this.sp5SketchviewUserControl.GroupName = groupName;
            this.sp6SketchviewUserControl.GroupName = groupName;
            this.sp7SketchviewUserControl.GroupName = groupName;
            this.sp8SketchviewUserControl.GroupName = groupName;
            this.sp9SketchviewUserControl.GroupName = groupName;
            this.sp10SketchviewUserControl.GroupName = groupName;
            this.sp11SketchviewUserControl.GroupName = groupName;
            this.sp12SketchviewUserControl.GroupName = groupName;
            this.sp13SketchviewUserControl.GroupName = groupName;
            this.sp14SketchviewUserControl.GroupName = groupName;
            this.sp15SketchviewUserControl.GroupName = groupName;
            this.sp16SketchviewUserControl.GroupName = groupName;
        }

        /// <summary>
        /// Sets control's value.
        /// </summary>
        /// <param name="controlInfo">Instance of <see cref="SketchviewControlInfo"/> structure</param>
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            base.SetControlValue(controlInfo);

            // The base class gets the value before this check, so a null controlInfo or null Value
            // still reaches it, while the page-specific handling below is skipped.
            if ((null == controlInfo) || (null == controlInfo.Value)) return;

            // Values are routed by matching the incoming Id against the control's Name; Ids that
            // match none of these five controls need nothing beyond the base call.
            if (true == string.Equals(controlInfo.Id, pimSketchviewUserControl.Name))
            {
                // Set the value of radio based on the value of PIM.
                // If the value of PIM is empty, the radio button will be 'No',
                // otherwise, it will become 'Yes'.
                string valueEnumerationCode = this.GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                bool isPID = false;

                // Any enumeration code other than the 'no' code counts as PID mode and checks Yes.
                if (true == string.Equals(valueEnumerationCode, Sketchview.NoEnumerationCode))
                {
                    this.UpdateControlChecked(this.rdoPIM_No, true);
                    this.UpdateControlChecked(this.rdoPIM_Yes, false);
                }
                else
                {
                    this.UpdateControlChecked(this.rdoPIM_No, false);
                    this.UpdateControlChecked(this.rdoPIM_Yes, true);

                    isPID = true; // pid mode
                }

                // Yes is enabled only while PIM already holds an assigned value, so a user can
                // move to No here, but Yes becomes checked again only when a new PIM value
                // arrives; No follows the control's enabled state.
                this.UpdateControlEnabled(this.rdoPIM_Yes, isPID && controlInfo.ValueControlEnabled);
                this.UpdateControlEnabled(this.rdoPIM_No, controlInfo.ValueControlEnabled);
            }
            else if(true == string.Equals(controlInfo.Id, ps2SketchviewUserControl.Name))
            {
                string valueEnumerationCode = this.GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                // An unassigned PS2 is shown as "-", and any other value is shown as its displayed
                // text; the same normalization is applied to PS4, PS8 and PS16 below.
                string ps2Value = string.Equals(valueEnumerationCode, Sketchview.NoEnumerationCode) ?
                    UnassignedPSx : controlInfo.Value.ToString();

                UpdateControlText(this.lbl2Speeds, ps2Value);

                // Only the highest assigned level is highlighted, so PS2 may change its panel only
                // when PS4, PS8 and PS16 all read "-". Example: with PS8 assigned, lbl8Speeds is
                // not "-", so a PS2 update leaves the panels as they are.
                if ((true == string.Equals(this.lbl16Speeds.Text, UnassignedPSx)) && 
                    (true == string.Equals(this.lbl8Speeds.Text, UnassignedPSx)) && 
                    (true == string.Equals(this.lbl4Speeds.Text, UnassignedPSx)))
                {
                    this.UpdateControlVisible(this.cPanelLevel2Speeds, !string.Equals(ps2Value, UnassignedPSx));
                }
            }
            else if (true == string.Equals(controlInfo.Id, ps4SketchviewUserControl.Name))
            {
                string valueEnumerationCode = this.GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                string ps4Value = string.Equals(valueEnumerationCode, Sketchview.NoEnumerationCode) ?
                    UnassignedPSx : controlInfo.Value.ToString();

                UpdateControlText(this.lbl4Speeds, ps4Value);

                if ((true == string.Equals(this.lbl16Speeds.Text, UnassignedPSx)) &&
                    (true == string.Equals(this.lbl8Speeds.Text, UnassignedPSx))) 
                {
                    if (false == string.Equals(ps4Value, UnassignedPSx))
                    {
                        this.UpdateControlVisible(this.cPanelLevel4Speeds, true);
                        this.UpdateControlVisible(this.cPanelLevel2Speeds, false);
                    }
                    else
                    {
                        // When PS4 is cleared, the highlight falls back to level 2, but only if
                        // lbl2Speeds holds an assigned value.
                        this.UpdateControlVisible(this.cPanelLevel4Speeds, false);

                        if (false == string.Equals(this.lbl2Speeds.Text, UnassignedPSx))
                        {
                            this.UpdateControlVisible(this.cPanelLevel2Speeds, true);
                        }
                    }
                }
            }
            else if (true == string.Equals(controlInfo.Id, ps8SketchviewUserControl.Name))
            {
                string valueEnumerationCode = this.GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                string ps8Value = string.Equals(valueEnumerationCode, Sketchview.NoEnumerationCode) ?
                    UnassignedPSx : controlInfo.Value.ToString();

                UpdateControlText(this.lbl8Speeds, ps8Value);
                
                // PS8 yields to PS16: the panels are left alone while lbl16Speeds shows an
                // assignment.
                if (true == string.Equals(this.lbl16Speeds.Text, UnassignedPSx))
                {
                    if (false == string.Equals(ps8Value, UnassignedPSx))
                    {
                        this.UpdateControlVisible(this.cPanelLevel8Speeds, true);
                        this.UpdateControlVisible(this.cPanelLevel4Speeds, false);
                        this.UpdateControlVisible(this.cPanelLevel2Speeds, false);
                    }
                    else
                    {
                        this.UpdateControlVisible(this.cPanelLevel8Speeds, false);

                        // Fallback order after clearing PS8 is level 4 and then level 2, read from
                        // the label texts set by earlier calls.
                        if (false == string.Equals(this.lbl4Speeds.Text, UnassignedPSx))
                        {
                            this.UpdateControlVisible(this.cPanelLevel4Speeds, true);
                        }
                        else if (false == string.Equals(this.lbl2Speeds.Text, UnassignedPSx))
                        {
                            this.UpdateControlVisible(this.cPanelLevel2Speeds, true);
                        }
                    }
                }
            }
            else if (true == string.Equals(controlInfo.Id, ps16SketchviewUserControl.Name))
            {
                string valueEnumerationCode = this.GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                string ps16Value = string.Equals(valueEnumerationCode, Sketchview.NoEnumerationCode) ?
                    UnassignedPSx : controlInfo.Value.ToString();

                UpdateControlText(this.lbl16Speeds, ps16Value);

                // An assigned PS16 always wins, so all lower level panels are hidden.
                if (false == string.Equals(ps16Value, UnassignedPSx))
                {
                    this.UpdateControlVisible(this.cPanelLevel16Speeds, true);
                    this.UpdateControlVisible(this.cPanelLevel8Speeds, false);
                    this.UpdateControlVisible(this.cPanelLevel4Speeds, false);
                    this.UpdateControlVisible(this.cPanelLevel2Speeds, false);
                }
                else
                {
                    // This fallback relies on the lower labels already holding values from earlier
                    // calls; before any arrive, their text is whatever the resources set. Example:
                    // PS16 becomes "-", lbl8Speeds reads "-" and lbl4Speeds holds a value, so the
                    // level 4 panel is shown.
                    this.UpdateControlVisible(this.cPanelLevel16Speeds, false);

                    if (false == string.Equals(this.lbl8Speeds.Text, UnassignedPSx))
                    {
                        this.UpdateControlVisible(this.cPanelLevel8Speeds, true);
                    }
                    else if (false == string.Equals(this.lbl4Speeds.Text, UnassignedPSx))
                    {
                        this.UpdateControlVisible(this.cPanelLevel4Speeds, true);
                    }
                    else if (false == string.Equals(this.lbl2Speeds.Text, UnassignedPSx))
                    {
                        this.UpdateControlVisible(this.cPanelLevel2Speeds, true);
                    }
                }
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Called on selection of PIM Radio.
        /// </summary>
        /// <param name="sender">Source control.</param>
        /// <param name="e">Event argument.</param>
        private void OnPIMRadioCheckedChanged(object sender, System.EventArgs e)
        {
            // Both radios share this handler, so a single switch raises it twice, once for the
            // radio being unchecked and once for the one being checked.
            if (this.rdoPIM_No.Checked)
            {
                // If this is the case where value of PIM is not empty, then set it to be empty.
                string noEnumerationValue = this.GetDisplayedValueOfCode(this.pimSketchviewUserControl.LinkedParameterName, NoEnumerationCode);

                // Writing and validating only when the value differs keeps a redundant update from
                // going out when PIM is already unassigned, for example when SetControlValue
                // itself checked No.
                if (false == string.Equals(this.pimSketchviewUserControl.Value.ToString(), noEnumerationValue))
                {
                    this.pimSketchviewUserControl.Value = noEnumerationValue;
                    // Runs the page's validation path as though the user had edited the PIM combo,
                    // which passes the new value on from this control.
                    OnSketchviewControl_Validated(this.pimSketchviewUserControl, null);
                }

                this.pnlPresetManualReferences.BackgroundImage = ATV71SketchviewHMI.Properties.Resources.PID_Regulator_Manual_No_IE02;
            }
            else if (this.rdoPIM_Yes.Checked)
            {
                this.pnlPresetManualReferences.BackgroundImage = ATV71SketchviewHMI.Properties.Resources.PID_Regulator_Manual_Yes_IE02;
            }

            // Both groups are disabled only while No is checked; when Yes is checked, or when
            // neither radio is checked, they are enabled.
            this.UpdateControlEnabled(this.grpPSxAssignment, !this.rdoPIM_No.Checked);
            this.UpdateControlEnabled(this.grpPresetSpeed, !this.rdoPIM_No.Checked);
        }

        /// <summary>
        /// Called when PID diagram is clicked
        /// </summary>
        /// <param name="sender">Source event sender.</param>
        /// <param name="e">EventArgs argument which is always empty.</param>
        private void OnPIDDiagramClick(object sender, System.EventArgs e)
        {
            // Both the diagram panel and the enlarge label open the same dialog at the
            // preset/manual section.
            this.DisplayComplexDialog(DialogIds.PIDDiagram, new object[] { PID_DiagramSection.PresetManual });
        }
        #endregion
    }
}
