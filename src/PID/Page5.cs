/*
 * Keeps a pair of Yes/No radio buttons in step with the combo-type sketchview control linked to
 * parameter PIC, with data flowing both ways. Incoming values arrive through SetControlValue,
 * which turns the value into an enumeration code, checks the matching radio and copies the enabled
 * state to both radios. A checked radio swaps the panel image and help-label colours. It then
 * writes the matching EnumItems entry back to the linked control and runs the validated handler,
 * but only when the code differs. OnSetContext binds parameters, handlers and the control list
 * once, before the page is used.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewHMI.Properties;
using ATV71SketchviewCommon;
#endregion

namespace ATV71SketchviewHMI.PID
{
    /// <summary>
    /// This Page in PID Wizard corresponds to Page 5
    /// </summary>
    public partial class Page5 : Sketchview
    {
        #region Instance Declarations

        /// <summary>
        /// Compared with the result of GetCodeOfEnumeration to detect the Yes state; the No state
        /// is matched against the inherited NoEnumerationCode.
        /// </summary>
        private const string YesPICCode = "YES";

        /// <summary>
        /// Help-label colours for the chosen and the other option, fixed in the constructor.
        /// </summary>
        private readonly Color selectedColor;
        private readonly Color unselectedColor;
        #endregion

        #region Properties
        #endregion

        #region Constructors
        public Page5()
        {
            InitializeComponent();

            unselectedColor = Color.DarkGray;
            selectedColor = Color.FromArgb(64, 64, 64);
        }
        #endregion

        #region Overrides

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            Title = Resources.PID_RegulatorSettings;
            Description = Resources.PID_Page5Description;

            // Binding and list population run only while layoutBuilt is false; GroupName below is
            // reassigned on every call.
            if (!layoutBuilt)
            {
                BindLinkedParameterNames(Controls);

                BindEventHanders(Controls);

                PopulateSketchViewControlsList(Controls);
            }

            picSketchviewUserControl.GroupName = grpErrorInversion.Text;
        }

        public override void OnSetActive(CancelEventArgs e)
        {
            lblInfo.Select();
            base.OnSetActive(e);
        }

        /// <summary>
        /// Sets the value of the control.
        /// </summary>
        /// <param name="controlInfo">Object containing all the properties that needs to be set of the Control.</param>
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            base.SetControlValue(controlInfo);

            // Only updates for the PIC control with a non-null value reach the radios. A code
            // matching neither Yes nor No leaves both radios as they are, yet their enabled state
            // is still copied.
            if (controlInfo != null && controlInfo.Value != null && string.Equals(controlInfo.Id, picSketchviewUserControl.Name))
            {
                var enumCode = GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());

                if (string.Equals(enumCode, NoEnumerationCode))
                {
                    UpdateControlChecked(rdoPIC_No, true);
                }
                else if (string.Equals(enumCode, YesPICCode))
                {
                    UpdateControlChecked(rdoPIC_Yes, true);
                }

                UpdateControlEnabled(rdoPIC_No, controlInfo.ValueControlEnabled);
                UpdateControlEnabled(rdoPIC_Yes, controlInfo.ValueControlEnabled);
            }
        }
        #endregion

        #region Event Handlers
        private void OnNoPICRadioCheckedChanged(object sender, EventArgs e)
        {
            if (rdoPIC_No.Checked)
            {
                // Render Images
                pnlPIC.BackgroundImage = Resources.PID_Regulator_Error_No;
                lblX_1.ForeColor = Color.DarkGray;

                // Font Colors
                lblPIC_Yes_Help.ForeColor = unselectedColor;
                lblPIC_No_Help.ForeColor = selectedColor;

                // The write-back runs only when the control's current code differs. A radio
                // checked to mirror an incoming No value therefore finds the code already No and
                // skips revalidation.
                var enumCode = GetCodeOfEnumeration(picSketchviewUserControl.LinkedParameterName, picSketchviewUserControl.Value.ToString());

                if (!string.Equals(enumCode, NoEnumerationCode))
                {
                    // The No radio writes EnumItems[0] and the Yes radio writes EnumItems[1].
                    // Calling the validated handler directly with null arguments sends the new
                    // value through the same path as a user edit.
                    picSketchviewUserControl.Value = picSketchviewUserControl.EnumItems[0];
                    OnSketchviewControl_Validated(picSketchviewUserControl, null);
                }
            }
        }

        private void OnYesPICRadioCheckedChanged(object sender, EventArgs e)
        {
            if (rdoPIC_Yes.Checked)
            {
                // Render Images
                pnlPIC.BackgroundImage = Resources.PID_Regulator_Error_Yes;
                lblX_1.ForeColor = Color.Black;

                // Font Colors
                lblPIC_Yes_Help.ForeColor = selectedColor;
                lblPIC_No_Help.ForeColor = unselectedColor;

                var enumCode = GetCodeOfEnumeration(picSketchviewUserControl.LinkedParameterName, picSketchviewUserControl.Value.ToString());

                if (!string.Equals(enumCode, YesPICCode))
                {
                    picSketchviewUserControl.Value = picSketchviewUserControl.EnumItems[1];
                    OnSketchviewControl_Validated(picSketchviewUserControl, null);
                }
            }
        }

        /// <summary>
        /// Both the diagram panel and the enlarge label route here, opening the diagram dialog at
        /// its error inversion section.
        /// </summary>
        private void OnPIDDiagramClick(object sender, EventArgs e)
        {
            DisplayComplexDialog(DialogIds.PIDDiagram, PID_DiagramSection.ErrorInversion);
        }
        #endregion

    }
}
