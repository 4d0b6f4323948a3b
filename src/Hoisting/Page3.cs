/*
 * Keeps a combo-type parameter control linked to "TCC" in step with two radio buttons whose Tag
 * values hold enumeration codes, and switches the wiring diagram image to match. Values coming
 * from the device side arrive through SetControlValue and check the matching radio button. User
 * clicks travel the other way: the Enter handlers ask the base page for permission, the
 * CheckedChanged handlers write the new displayed value back to the control, and
 * OnSketchviewControl_Validated is then raised on it. The TCC control is the only shared state;
 * every handler reads its current value and converts it to a code with GetCodeOfEnumeration before
 * comparing it with a Tag.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMI.Properties;
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMIControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;
using HMIDeviceLibrary.Wizard;

#endregion 

namespace ATV71SketchviewHMI.Hoisting
{
    /// <summary>
    /// user control to display the Sketchview screen
    /// </summary>
    public partial class Page3 : Sketchview
    {
        #region Private types

        /// <summary>
        /// Matches the signature of UpdatePanelBackgroundImage so the method can queue itself
        /// through BeginInvoke.
        /// </summary>
        private delegate void UpdatePanelBackgroundImageDelegate(Panel panel, Image image);

        #endregion

        #region Private readonly variables

        /// <summary>
        /// Assigned once in the constructor and reused for every marshalled image update.
        /// </summary>
        private readonly UpdatePanelBackgroundImageDelegate updatePanelBackgroundImageDelegate;

        #endregion

        #region Public Constructor

        public Page3()
        {
            InitializeComponent();
            updatePanelBackgroundImageDelegate = UpdatePanelBackgroundImage;
        }

        #endregion 

        #region Public Methods

        /// <summary>
        /// method to invoke on pressing "set" when sketchview control is selected
        /// </summary>
        /// <param name="context">reference string</param>
        public override void OnSetContext(string context)
        {
            // The base call runs before the bindings below, and those run only while layoutBuilt
            // is false, so binding happens once even if the context is set again.
            base.OnSetContext(context);

            Title = Resources.HoistingSettings;
            Description = Resources.Hoisting_Page3Description;

            if (!layoutBuilt)
            {
                BindLinkedParameterNames(Controls);

                // bind event handlers for all controls in SketchView UI, in this page
                BindEventHanders(Controls);

                PopulateSketchViewControlsList(Controls);
            }
            // Group with name this.grp23WireControl in SketchView UI, will be considered as a struct in SketchView and will be visible as a separate panel on the SketchView UI
            tccSketchviewUserControl.GroupName = grp23WireControl.Text;
        }

        public override void OnSetActive(CancelEventArgs e)
        {
            // Directs focus to the label before activating, rather than to a radio button, whose
            // Enter handler could change the parameter.
            lblDummy.Select();
            base.OnSetActive(e);

            Sketchview p = Wizard.Pages[0] as Sketchview;
            if (p != null)
            {
                object closedLoopActive = p.GetCustomValue(CustomValues.ClosedLoopActive);
                if (closedLoopActive != null && closedLoopActive is bool)
                {
                    // Progress is 1-based and the total drops by one page when closed loop is off,
                    // e.g. this page at index 2 of 10 pages shows 3 of 10, or 3 of 9.
                    int index = Wizard.Pages.IndexOf(this) + 1;
                    SetProgress(index, ((bool)closedLoopActive) ? Wizard.Pages.Count : (Wizard.Pages.Count - 1));
                }
            }
        }

        /// <summary>
        /// method to set the control's values i.e. the custom property values for various properties of controls
        /// </summary>
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            base.SetControlValue(controlInfo);

            // Only information for the TCC control drives the radio buttons; info for other
            // controls is left to the base implementation.
            if (controlInfo != null && controlInfo.Value != null && string.Equals(controlInfo.Id, tccSketchviewUserControl.Name))
            {
                // The displayed value is turned back into its code and compared with each Tag; a
                // code matching neither "2C" nor "3C" leaves both buttons as they are.
                string enumCode = GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                if (string.Equals(enumCode, radio2Wire.Tag.ToString()))
                {
                    UpdateControlChecked(radio2Wire, true);
                }
                else if (string.Equals(enumCode, radio3Wire.Tag.ToString()))
                {
                    UpdateControlChecked(radio3Wire, true);
                }

                // Both buttons follow the control's enabled state and are updated together
                // whenever either one differs from it.
                if (radio2Wire.Enabled != controlInfo.ValueControlEnabled ||
                    radio3Wire.Enabled != controlInfo.ValueControlEnabled)
                {
                    UpdateControlEnabled(radio2Wire, controlInfo.ValueControlEnabled);
                    UpdateControlEnabled(radio3Wire, controlInfo.ValueControlEnabled);
                }
            }
        }

        #endregion

        #region Private event handlers

        /// <summary>
        /// Unchecking also raises CheckedChanged, so only the button that became checked acts. When
        /// the control already holds "2C", nothing is written, so checking the button from
        /// SetControlValue does not send the value back.
        /// </summary>
        private void On2WireRadioCheckedChanged(object sender, System.EventArgs e)
        {
            RadioButton radioButton = sender as RadioButton;
            if (radioButton != null && radioButton.Checked)
            {
                string enumCode = GetCodeOfEnumeration(tccSketchviewUserControl.LinkedParameterName, tccSketchviewUserControl.Value.ToString());

                if (!string.Equals(enumCode, radio2Wire.Tag.ToString()))
                {
                    UpdatePanelBackgroundImage(panelDiagram, Resources._2_Wire);
                    // The Tag code is converted to the displayed text the combo expects before
                    // being stored, then validation is raised as if the user had edited the
                    // control.
                    tccSketchviewUserControl.Value = GetDisplayedValueOfCode(tccSketchviewUserControl.LinkedParameterName, radio2Wire.Tag.ToString());

                    OnSketchviewControl_Validated(tccSketchviewUserControl, e);
                }
            }
        }

        private void On3WireRadioCheckedChanged(object sender, System.EventArgs e)
        {
            RadioButton radioButton = sender as RadioButton;
            if (radioButton != null && radioButton.Checked)
            {
                string enumCode = GetCodeOfEnumeration(tccSketchviewUserControl.LinkedParameterName, tccSketchviewUserControl.Value.ToString());
                // Same flow as the 2-wire handler, with the 3-wire image and the "3C" code.
                if (!string.Equals(enumCode, radio3Wire.Tag.ToString()))
                {

                    UpdatePanelBackgroundImage(panelDiagram, Resources._3_Wire);
                    tccSketchviewUserControl.Value = GetDisplayedValueOfCode(tccSketchviewUserControl.LinkedParameterName, radio3Wire.Tag.ToString());

                    OnSketchviewControl_Validated(tccSketchviewUserControl, e);
                }
            }
        }

        /// <summary>
        /// When the button does not already match the control, the base Enter logic may cancel the
        /// edit. If it is allowed, checking the button runs On2WireRadioCheckedChanged; if it is
        /// cancelled, focus moves to the label and the button stays unchecked.
        /// </summary>
        private void On2WireRadioEnter(object sender, System.EventArgs e)
        {
            string enumCode = GetCodeOfEnumeration(tccSketchviewUserControl.LinkedParameterName, tccSketchviewUserControl.Value.ToString());

            if (!string.Equals(enumCode, radio2Wire.Tag.ToString()))
            {
                CancelEventArgs args = new CancelEventArgs();
                OnSketchviewControl_Enter(tccSketchviewUserControl, args);
                if (!args.Cancel)
                {
                    radio2Wire.Checked = true;
                }
                else
                {
                    lblDummy.Select();
                }
            }
        }

        /// <summary>
        /// Mirrors On2WireRadioEnter for the 3-wire button.
        /// </summary>
        private void On3WireRadioEnter(object sender, System.EventArgs e)
        {
            string enumCode = GetCodeOfEnumeration(tccSketchviewUserControl.LinkedParameterName, tccSketchviewUserControl.Value.ToString());

            if (!string.Equals(enumCode, radio3Wire.Tag.ToString()))
            {
                CancelEventArgs args = new CancelEventArgs();
                OnSketchviewControl_Enter(tccSketchviewUserControl, args);
                if (!args.Cancel)
                {
                    radio3Wire.Checked = true;
                }
                else
                {
                    lblDummy.Select();
                }
            }
        }

        #endregion

        #region Private methods
        private void UpdatePanelBackgroundImage(Panel panel, Image image)
        {
            // When called off the UI thread, the update is queued to the control's thread through
            // the cached delegate and runs later; otherwise the image is set at once.
            if (InvokeRequired)
            {
                BeginInvoke(updatePanelBackgroundImageDelegate, panel, image);
            }
            else
            {
                panel.BackgroundImage = image; 
            }
        }
        #endregion 
    }
}
