/*
 * Binds this brake-parameter wizard page to its linked drive parameters and keeps the on-screen
 * radios in step with the BRH and BCI values. OnSetContext registers controls and handlers, and
 * OnSetActive sets which controls are enabled and the progress shown. SetControlValue pushes
 * incoming parameter values into the radios. The radio handlers write BRT, or bit 0 of BRH, back
 * through OnSketchviewControl_Validated. ToggleControlsEnabled moves itself onto the UI thread
 * when it is called from another thread.
 */
using System;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMI.Properties;
using ATV71SketchviewHMIControls;
using HMIDeviceLibrary.Wizard;
using System.Globalization;

namespace ATV71SketchviewHMI.Hoisting
{
    public partial class Page8 : Sketchview
    {
        /// <summary>
        /// Held so ToggleControlsEnabled can post itself back to the UI thread through BeginInvoke.
        /// </summary>
        private readonly SingleBoolArgDelegate toggleControlsEnabledDelegate;

        #region C'tor

        public Page8()
        {
            InitializeComponent();

            toggleControlsEnabledDelegate = ToggleControlsEnabled;
        }

        #endregion

        #region Overrides

        private delegate void SingleBoolArgDelegate(bool arg);

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);

            Title = Resources.HoistingSettings;
            Description = Resources.Hoisting_Page8Description;

            // Binding and control registration are skipped once layoutBuilt is set, so later
            // context calls do not repeat them.
            if (!layoutBuilt)
            {
                BindLinkedParameterNames(Controls);
                BindEventHanders(Controls);
                PopulateSketchViewControlsList(Controls);
            }

            // Runs on every context call, so the group names follow whatever text the group box
            // currently shows.
            bciSketchviewUserControl.GroupName = grpBrakeSequenceSettings.Text;
            brtSketchviewUserControl.GroupName = grpBrakeSequenceSettings.Text;
            betSketchviewUserControl.GroupName = grpBrakeSequenceSettings.Text;
        }

        public override void OnSetActive(System.ComponentModel.CancelEventArgs e)
        {
            lblMotorBrakeType.Select(); // Avoid displaying radHydraulic with Dotted focus rectangle
            base.OnSetActive(e);

            // The BRH0 controls are enabled only when the BCI value's enumeration code differs
            // from NoEnumerationCode.
            var enumCode = GetCodeOfEnumeration(bciSketchviewUserControl.LinkedParameterName,
                bciSketchviewUserControl.Value.ToString());

            ToggleControlsEnabled(!string.Equals(enumCode, NoEnumerationCode, StringComparison.Ordinal));

            // Progress depends on the closed-loop flag kept by the first page. For a page at index
            // 7, currentPage is 8: closed loop gives 8 of Count, otherwise 7 of Count - 1. If that
            // page is not a Sketchview or the flag is not a bool, progress is left unchanged.
            var page1 = Wizard.Pages[0] as Sketchview;
            if (page1 != null)
            {
                var closedLoopValue = page1.GetCustomValue(CustomValues.ClosedLoopActive);
                if ((closedLoopValue != null) && (closedLoopValue is bool))
                {
                    var closedLoopActive = (bool) closedLoopValue;
                    var currentPage = Wizard.Pages.IndexOf(this) + 1;
                    SetProgress(closedLoopActive ? currentPage : currentPage - 1,
                        closedLoopActive ? Wizard.Pages.Count : Wizard.Pages.Count - 1);
                }
            }
        }

        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            // The field stores a pushed BRH before the radios follow it, so the radio change
            // keeps the pushed higher bits.
            base.SetControlValue(controlInfo);

            if ((controlInfo != null) && (controlInfo.Value != null))
            {
                // Incoming values are routed by comparing their Id with each control's Name.
                if (string.Equals(controlInfo.Id, bciSketchviewUserControl.Name, StringComparison.Ordinal))
                {
                    var bciEnum = GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                    ToggleControlsEnabled(!string.Equals(bciEnum, NoEnumerationCode, StringComparison.Ordinal));

                    UpdateControlEnabled(radBrhYes, controlInfo.ValueControlEnabled);
                    UpdateControlEnabled(radBrhNo, controlInfo.ValueControlEnabled);
                }
                else if (string.Equals(controlInfo.Id, brhSketchviewUserControl.Name, StringComparison.Ordinal))
                {
                    if ((controlInfo.Value != null))
                    {
                        int brakeValue;
                        if (int.TryParse(controlInfo.Value.ToString(), NumberStyles.Integer,
                            CultureInfo.CurrentCulture, out brakeValue))
                        {
                            // Only bit 0 of BRH drives the radios: 5 & 1 = 1 checks Yes, and 4 & 1
                            // = 0 checks No. Values that do not parse as integers leave the radios
                            // unchanged.
                            var brh0 = brakeValue & 1;
                            var brh0flag = Convert.ToBoolean(brh0);

                            UpdateControlChecked(radBrhYes, brh0flag);
                            UpdateControlChecked(radBrhNo, !brh0flag);
                            UpdateControlEnabled(radBrhYes, controlInfo.ValueControlEnabled);
                            UpdateControlEnabled(radBrhNo, controlInfo.ValueControlEnabled);
                            // The brake-type radios take their enabled state from the BRH control,
                            // not from BCI.
                            UpdateControlEnabled(radioElectrical, controlInfo.ValueControlEnabled);
                            UpdateControlEnabled(radioHydraulic, controlInfo.ValueControlEnabled);
                        }
                    }
                }
            }
        }

        #endregion

        #region Private Members

        private void ToggleControlsEnabled(bool enabled)
        {
            // Off the UI thread the update is queued asynchronously, so the Enabled states change
            // only after this call has returned.
            if (InvokeRequired)
            {
                BeginInvoke(toggleControlsEnabledDelegate, enabled);
                return;
            }

            lblBRH0Info.Enabled = enabled;
            lblBRHSecurityInfo.Enabled = enabled;

            grpBRH0.Enabled = enabled;
            radBrhNo.Enabled = enabled;
            radBrhYes.Enabled = enabled;
        }

        private void SetBRH0Value(bool brh0Value)
        {
            int brhValue;

            // If the current value is not an integer in the current culture, nothing is written or
            // passed on.
            if (int.TryParse(brhSketchviewUserControl.Value.ToString(), NumberStyles.Integer,
                CultureInfo.CurrentCulture, out brhValue))
            {
                // Only bit 0 changes and higher bits are kept: 6 with true gives 6 | 1 = 7, and 7
                // with false gives 7 & ~1 = 6.
                brhSketchviewUserControl.Value = brh0Value ? brhValue | Convert.ToInt32(brh0Value) : brhValue & ~1;
                // The new value is passed to OnSketchviewControl_Validated with the BRH control as
                // sender.
                OnSketchviewControl_Validated(brhSketchviewUserControl, null);
            }
        }

        #endregion

        #region Event Handlers

        private void OnElectricalRadioCheckedChanged(object sender, EventArgs e)
        {
            lblElectricalBrake.Visible = true;
            lblHydraulicBrake.Visible = false;
        }

        /// <summary>
        /// CheckedChanged fires on both check and uncheck. Because BRT is chosen from
        /// radioHydraulic.Checked, leaving hydraulic writes the electrical BRT value.
        /// </summary>
        private void OnRadioHydraulicCheckedChanged(object sender, EventArgs e)
        {
            lblElectricalBrake.Visible = false;
            lblHydraulicBrake.Visible = true;

            brtSketchviewUserControl.Value = radioHydraulic.Checked
                ? Resources.BRT_HydraulicValue
                : Resources.BRT_ElectricalValue;
            OnSketchviewControl_Validated(brtSketchviewUserControl, null);
        }

        /// <summary>
        /// Yes and No share this handler, and the event from the radio being unchecked is ignored,
        /// so each switch writes BRH once.
        /// </summary>
        private void OnRadioBRH0CheckedChanged(object sender, EventArgs e)
        {
            var rad = sender as RadioButton;
            if ((rad != null) && (rad.Checked))
            {
                if (Equals(rad, radBrhYes) && (brhSketchviewUserControl.Value != null))
                {
                    SetBRH0Value(true);
                }
                else if (Equals(rad, radBrhNo) && (brhSketchviewUserControl.Value != null))
                {
                    SetBRH0Value(false);
                }
            }
        }

        #endregion
    }
}
