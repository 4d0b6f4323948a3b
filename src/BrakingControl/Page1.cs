using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using KernelInterfaces;
using System.Linq;

using ATV71SketchviewHMIControls;
using GUILibraryInterfaces.Common.PropertyModel;

namespace ATV71SketchviewHMI.BrakingControl
{
    public partial class Page1 : Sketchview
    {
        #region Constructor

        public Page1()
        {
            // The designer sets radioElectrical and radBrhNo checked before attaching their
            // handlers, so construction writes nothing to BRH or BRT.
            InitializeComponent();

            // Initialize delegates
            this.toggleControlsEnabledDelegate = new SingleBoolArgDelegate(ToggleControlsEnabled);
        }

        #endregion


        #region Methods

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);

            this.Title = Properties.Resources.BrakingControl;
            this.Description = Properties.Resources.BrakingControl_Page1Description;

            // If the initial page layout is not built yet, bind the linked parameter names and event handlers
            // to all of the controls in this page and add their information to the list for sketchview controls
            if (!this.layoutBuilt)
            {
                this.BindLinkedParameterNames(this.Controls);
                this.BindEventHanders(this.Controls);
                this.PopulateSketchViewControlsList(this.Controls);
            }

            // Initialize page icon
            this.Image = Properties.Resources.BrakingControl_Icon;
        }

        public override void OnSetActive(CancelEventArgs e)
        {
            // Need to find another control that can take the focus other than the page1 controls.
            // Otherwise, while trying to set the focus on radioHydraulic, it results in switching
            // the radioHydraulic control and radioElectrical control value.
            lblMotorBrakeType.Select();
            base.OnSetActive(e);
        }

        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            // The field stores a pushed BRH before the radios follow it, so the radio change
            // keeps the pushed higher bits.
            base.SetControlValue(controlInfo);

            if (controlInfo != null)
            {
                // The Brake Contact Input (BCI) parameter controls whether
                // the BRH and BRH0 controls should be enabled or not. When BCI
                // is set to 'No', we should disable BRH and BRH0.
                if (string.Equals(controlInfo.Id, bciSketchviewUserControl.Name)
                    && controlInfo.Value != null
                    && controlInfo.EnumItems.Count > 0)
                {
                    // Any BCI value other than the first enum item text enables the BRH0 controls.
                    // The Count check above keeps the index valid.
                    ToggleControlsEnabled(!string.Equals(controlInfo.Value.ToString(), controlInfo.EnumItems[0]));

                    // ToggleControlsEnabled may be queued with BeginInvoke. In that case it runs
                    // after these calls and its enabled value wins for the BRH0 radios.
                    UpdateControlEnabled(this.radBrhYes, controlInfo.ValueControlEnabled);
                    UpdateControlEnabled(this.radBrhNo, controlInfo.ValueControlEnabled);
                }
                // Set BRH0 checked value based on the value of BRH. We use
                // the bitwise AND operator to get the BRH0 value from BRH value.
                else if (string.Equals(controlInfo.Id, brhSketchviewUserControl.Name)
                    && controlInfo.Value != null)
                {
                    // Parse BRH value
                    int brhValue = 0;
                    // If parsing fails the radio checks stay as they are, but the enabled states
                    // below are still applied.
                    if (int.TryParse(controlInfo.Value.ToString(),
                                     NumberStyles.Integer,
                                     CultureInfo.CurrentCulture,
                                     out brhValue))
                    {
                        // Apply bitwise AND with a mask containing only the least significant
                        // bit so that we are left the BRH0 bit only.
                        int mask = 1;
                        // With BRH 5 the low bit is 1, so Yes gets checked. With BRH 4 it is 0, so
                        // No gets checked.
                        int brh0Value = brhValue & mask;
                      
                        // Convert to bool value
                        bool brh0Set = Convert.ToBoolean(brh0Value);

                        // Set check on radBrhYes or radBrhNo
                        this.UpdateControlChecked(this.radBrhYes, brh0Set);
                        this.UpdateControlChecked(this.radBrhNo, !brh0Set);
                    }

                    // The brake type radios follow BRH's enabled state, not BCI's.
                    UpdateControlEnabled(this.radioElectrical, controlInfo.ValueControlEnabled);
                    UpdateControlEnabled(this.radioHydraulic, controlInfo.ValueControlEnabled);
                    UpdateControlEnabled(this.radBrhYes, controlInfo.ValueControlEnabled);
                    UpdateControlEnabled(this.radBrhNo, controlInfo.ValueControlEnabled);
                }
            }
        }
        #endregion

        #region Helper Methods

        private void ToggleControlsEnabled(bool enabled)
        {
            // When called off the UI thread, the call is queued and returns before any control
            // changes.
            if (this.InvokeRequired)
            {
                BeginInvoke(this.toggleControlsEnabledDelegate, enabled);
                return;
            }

            lblBRH0Info.Enabled = enabled;
            lblBRHSecurityInfo.Enabled = enabled;
            grpBRH0.Enabled = enabled;
            radBrhNo.Enabled = enabled;
            radBrhYes.Enabled = enabled;
        }

        /// <summary>
        /// Set the BRH0 value, called when the BRH0 control
        /// value is changed by the user.
        /// </summary>
        /// <param name="brh0Value"></param>
        private void SetBRH0Value(bool brh0Value)
        {
            // Parse BRH value
            int brhValue = 0;
            // If the current BRH text doesn't parse as an integer, nothing is written and the
            // radio choice isn't sent. Callers check Value for null first, because ToString is
            // called on it here.
            if (int.TryParse(brhSketchviewUserControl.Value.ToString(),
                             NumberStyles.Integer,
                             CultureInfo.CurrentCulture,
                             out brhValue))
            {
                // Apply bitwise OR if BRH0 is requested,
                // otherwise apply bitwise AND to clear BRH0
                int brh0Mask = Convert.ToInt32(brh0Value);
                // Only bit 0 of BRH changes and the other bits are kept: with BRH 6, Yes gives 6 |
                // 1 = 7; with BRH 7, No gives 7 & ~1 = 6.
                brhSketchviewUserControl.Value = brh0Value ? brhValue | brh0Mask : brhValue & ~1;

                // Since we are changing the value of BRH control programmatically, we
                // need to raise the validated event of the control so that its new value
                // is sent to the devices.
                this.OnSketchviewControl_Validated(brhSketchviewUserControl, null);
            }
        }

        private void OnElectricalRadioCheckedChanged(object sender, EventArgs e)
        {
            // Toggle visibility of controls.
            lblElectricalBrake.Visible = true;
            lblHydraulicBrake.Visible  = false;
        }

        private void OnHydraulicRadioCheckedChanged(object sender, EventArgs e)
        {
            // Toggle visibility of controls.
            lblElectricalBrake.Visible = false;
            // This handler also runs when radioHydraulic becomes unchecked. That is when the
            // electrical BRT value gets written.
            lblHydraulicBrake.Visible  = true;

            // need this updated as well.
            brtSketchviewUserControl.Value = radioHydraulic.Checked ? ATV71SketchviewHMI.Properties.Resources.BRT_HydraulicValue : ATV71SketchviewHMI.Properties.Resources.BRT_ElectricalValue;
            this.OnSketchviewControl_Validated(brtSketchviewUserControl, null);
        }

        /// <summary>
        /// Converts the checked RadioButton value to BRH equivalent.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnBRHRadioCheckedChanged(object sender, EventArgs e)
        {
            RadioButton radioButton = sender as RadioButton;
            // CheckedChanged also fires on the button being unchecked. Acting only on the newly
            // checked one writes BRH once per switch.
            if (radioButton != null && radioButton.Checked)
            {
                if (radioButton == radBrhYes && brhSketchviewUserControl.Value != null)
                {
                    // Set BRH0 to true
                    this.SetBRH0Value(true);
                }

                else if (radioButton == radBrhNo && brhSketchviewUserControl.Value != null)
                {
                    // Set BRH0 to false
                    this.SetBRH0Value(false);
                }
            }
        }
               
        #endregion

        #region Delegates

        /// <summary>
        /// Lets ToggleControlsEnabled re-enter itself on the UI thread through BeginInvoke.
        /// </summary>
        private delegate void SingleBoolArgDelegate(bool arg);

        readonly SingleBoolArgDelegate toggleControlsEnabledDelegate;

        #endregion
    }


}
