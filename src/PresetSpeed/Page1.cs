/*
 * Keeps a preset-speed table in step with four PSx selector controls: each selector's value is
 * written into its column label, and one of four bordered panels is shown to mark the highest
 * level in use. SetControlValue is the entry point, and the column labels' texts serve as the
 * state shared between its branches, so each branch reads what earlier calls wrote. Precedence
 * runs 16, 8, 4, 2: a level changes panel visibility only when every higher column reads the
 * unassigned marker. OnSetContext refreshes the page title, description and icon, then runs the
 * binding steps.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMIControls;
using HMIDeviceLibrary;

namespace ATV71SketchviewHMI.PresetSpeed
{
    public partial class Page1 : Sketchview
    {
        /// <summary>
        /// Marker written to a column label when its selector has no enumeration code. Every
        /// precedence check compares label text against it, so a real selector text equal to it
        /// would be treated as unassigned.
        /// </summary>
        private const string UnassignedPSx = "-";

        /// <inheritdoc />
        public Page1()
        {
            InitializeComponent();
        }

        /// <inheritdoc />
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            Title = Properties.Resources.PresetSpeed;
            Description = Properties.Resources.PresetSpeed_Page1Description;
            Image = Properties.Resources.PresetSpeed_Icon;
            // Title, description and icon are set on every call; only the binding steps below are
            // skipped once layoutBuilt is true.
            if (layoutBuilt)
            {
                return;
            }

            BindLinkedParameterNames(Controls);
            BindEventHanders(Controls);
            PopulateSketchViewControlsList(Controls);
        }


        /// <inheritdoc />
        public override void OnSetActive(CancelEventArgs e)
        {
            // Focus moves to the info label before the base activation, so a selector combo that
            // held focus loses it.
            lblInfo.Select();
            base.OnSetActive(e);
            NextButtonVisible = false;
            OKButtonVisible = true;
            OKButtonEnable = true;
        }

        /// <inheritdoc />
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            base.SetControlValue(controlInfo);
            // The base handler runs even for a null argument; only the table update below is
            // skipped.
            if (controlInfo == null)
            {
                return;
            }
            // The table is updated only for enumerated controls that carry a value; other updates
            // stop after the base call.
            if (controlInfo.EnumItems != null && controlInfo.Value != null)
            {
                var value = controlInfo.Value.ToString();
                if (string.Equals(controlInfo.Id, ps2SketchviewUserControl.Name))
                {
                    //The PS2 selector is specified as an additional value
                    //  No enumeration is found for the displayed value and the code is set as NoEnumerationCode
                    //  In this case the value shown in blank
                    var enumCode = GetCodeOfEnumeration(ps2SketchviewUserControl.LinkedParameterName, value);
                    var ps2Value = string.Equals(enumCode, NoEnumerationCode) ? UnassignedPSx : value;
                    // The label is written before the checks because the visibility logic in this
                    // and the other branches reads these texts as the current PSx state.
                    UpdateControlText(lbl2Speeds, ps2Value);
                    // PS2 is the lowest level, so it decides only its own panel, and only when
                    // PS4, PS8 and PS16 all read the marker; otherwise a higher panel stays in
                    // charge.
                    if (string.Equals(lbl16Speeds.Text, UnassignedPSx) && string.Equals(lbl8Speeds.Text, UnassignedPSx)
                                                                       && string.Equals(lbl4Speeds.Text, UnassignedPSx))
                    {
                        UpdateControlVisible(cPanelLevel2Speeds, !string.Equals(ps2Value, UnassignedPSx));
                    }
                }
                else if (string.Equals(controlInfo.Id, ps4SketchviewUserControl.Name))
                {
                    //The PS4 selector is specified as an additional value
                    //  No enumeration is found for the displayed value and the code is set as NoEnumerationCode
                    //  In this case the value shown in blank
                    var enumCode = GetCodeOfEnumeration(ps4SketchviewUserControl.LinkedParameterName, value);
                    var ps4Value = string.Equals(enumCode, NoEnumerationCode) ? UnassignedPSx : value;
                    UpdateControlText(lbl4Speeds, ps4Value);
                    // With PS8 and PS16 unassigned, PS4 owns the highlight: an assigned value
                    // shows level 4 and hides level 2, while an unassigned one hides level 4 and
                    // falls back to level 2 if PS2 is set.
                    if (string.Equals(lbl16Speeds.Text, UnassignedPSx) && string.Equals(lbl8Speeds.Text, UnassignedPSx))
                    {
                        if (!string.Equals(ps4Value, UnassignedPSx))
                        {
                            UpdateControlVisible(cPanelLevel4Speeds, true);
                            UpdateControlVisible(cPanelLevel2Speeds, false);
                        }
                        else
                        {
                            UpdateControlVisible(cPanelLevel4Speeds, false);
                            if (!string.Equals(lbl2Speeds.Text, UnassignedPSx))
                            {
                                UpdateControlVisible(cPanelLevel2Speeds, true);
                            }
                        }
                    }
                }
                else if (string.Equals(controlInfo.Id, ps8SketchviewUserControl.Name))
                {
                    //The PS8 selector is specified as an additional value
                    //  No enumeration is found for the displayed value and the code is set as NoEnumerationCode
                    //  In this case the value shown in blank
                    var enumCode = GetCodeOfEnumeration(ps8SketchviewUserControl.LinkedParameterName, value);
                    var ps8Value = string.Equals(enumCode, NoEnumerationCode) ? UnassignedPSx : value;
                    UpdateControlText(lbl8Speeds, ps8Value);
                    // Example: PS16 reads the marker, PS4 is assigned, and PS8 becomes unassigned;
                    // the else branch hides level 8, finds lbl4Speeds set and shows level 4,
                    // leaving level 2 untouched.
                    if (string.Equals(lbl16Speeds.Text, UnassignedPSx))
                    {
                        if (!string.Equals(ps8Value, UnassignedPSx))
                        {
                            UpdateControlVisible(cPanelLevel8Speeds, true);
                            UpdateControlVisible(cPanelLevel4Speeds, false);
                            UpdateControlVisible(cPanelLevel2Speeds, false);
                        }
                        else
                        {
                            UpdateControlVisible(cPanelLevel8Speeds, false);
                            if (!string.Equals(lbl4Speeds.Text, UnassignedPSx))
                            {
                                UpdateControlVisible(cPanelLevel4Speeds, true);
                            }
                            else if (!string.Equals(lbl2Speeds.Text, UnassignedPSx))
                            {
                                UpdateControlVisible(cPanelLevel2Speeds, true);
                            }
                        }
                    }
                }
                else if (string.Equals(controlInfo.Id, ps16SketchviewUserControl.Name))
                {
                    //The PS16 selector is specified as an additional value
                    //  No enumeration is found for the displayed value and the code is set as NoEnumerationCode
                    //  In this case the value shown in blank
                    var enumCode = GetCodeOfEnumeration(ps16SketchviewUserControl.LinkedParameterName, value);
                    var ps16Value = string.Equals(enumCode, NoEnumerationCode) ? UnassignedPSx : value;
                    UpdateControlText(lbl16Speeds, ps16Value);
                    // PS16 is the top level and is not gated: an assigned value shows level 16 and
                    // hides all three lower panels.
                    if (!string.Equals(ps16Value, UnassignedPSx))
                    {
                        UpdateControlVisible(cPanelLevel16Speeds, true);
                        UpdateControlVisible(cPanelLevel8Speeds, false);
                        UpdateControlVisible(cPanelLevel4Speeds, false);
                        UpdateControlVisible(cPanelLevel2Speeds, false);
                    }
                    else
                    {
                        // On unassignment only the nearest assigned lower level is shown, checked
                        // in the order 8, 4, then 2; if none is assigned, this call shows no
                        // panel.
                        UpdateControlVisible(cPanelLevel16Speeds, false);
                        if (!string.Equals(lbl8Speeds.Text, UnassignedPSx))
                        {
                            UpdateControlVisible(cPanelLevel8Speeds, true);
                        }
                        else if (!string.Equals(lbl4Speeds.Text, UnassignedPSx))
                        {
                            UpdateControlVisible(cPanelLevel4Speeds, true);
                        }
                        else if (!string.Equals(lbl2Speeds.Text, UnassignedPSx))
                        {
                            UpdateControlVisible(cPanelLevel2Speeds, true);
                        }
                    }
                }
            }
        }
    }
}
