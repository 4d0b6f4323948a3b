using System;
using System.Windows.Forms;
using GUILibraryInterfaces;
using ATV71SketchviewCommon;


namespace ATV71SketchviewHMI.PID
{ 
    /// <summary>
    /// Pid Page4Adv (PID reference)
    /// </summary>
    public partial class Page4Adv : Sketchview
    {
        #region constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public Page4Adv()
        {
            InitializeComponent();            
        }

        #endregion constructors

        #region events
        /// <summary>
        /// OnSetContext is called each time the sketch view is displayed
        /// </summary>
        /// <param name="context">A string containing a parameter value</param>
        public override void OnSetContext(string context)
        {
            // Do not remove this instruction (otherwise the customized controls are not correctly initialized)
            base.OnSetContext(context);

            // set title and description
            Title = ATV71SketchviewHMI.Properties.Resources.PID_RegulatorReference;
            Description = ATV71SketchviewHMI.Properties.Resources.PID_Page4Description;

            // If layout is not built, initialize it
            if (!layoutBuilt)
            {
                // bind linked parameters
                BindLinkedParameterNames(Controls);

                // bind event handlers
                BindEventHanders(Controls);

                // Populate the Sketchviewcontrols ArrayList
                PopulateSketchViewControlsList(Controls);
            }
        }

        /// <summary>
        /// When the widget is selected, the Cancel button is disabled.
        /// </summary>
        /// <param name="e">Event details</param>
        public override void OnSetActive(System.ComponentModel.CancelEventArgs e)
        {
            // focus on first control
            lblRef1Channel.Select();

            // process set active
            base.OnSetActive(e);

            // Desactivate cancel button
            CancelButtonEnable = false;
        }

        /// <summary>
        /// Event fired when the value of a control has changed
        /// </summary>
        /// <param name="controlInfo">Info of a given sketchviewcontrol</param>
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            // call base class
            base.SetControlValue(controlInfo);

            // perform specific action based on the current control's parameter
            if ((controlInfo != null) && (controlInfo.Value != null))
            {
                // get parameter value
                string paramValue = controlInfo.Value.ToString();
                // Search if there is an enumeration code corresponding to the parameter value
                string enumCode = GetCodeOfEnumeration(controlInfo.ParameterCode, paramValue);
                // Define if the parameter is an enumeration or not
                bool paramIsEnum = !string.Equals(enumCode, NoEnumerationCode);

                // compare control ID with controls keys
                #region control ID compares
                if (string.Equals(controlInfo.Id, sa2SketchviewUserControl.Name)) //SA2
                {
                    UpdateControlText(txtSA2, paramValue);
                    // The text box shows only when the value maps to an enumeration code. Its text
                    // is updated first, so it is already current whenever it becomes visible.
                    UpdateControlVisible(txtSA2, paramIsEnum);
                }
                else if (string.Equals(controlInfo.Id, sa3SketchviewUserControl.Name)) //SA3
                {
                    // Same rule as SA2: refresh the text, then show it only for an enumerated
                    // value.
                    UpdateControlText(txtSA3, paramValue);
                    UpdateControlVisible(txtSA3, paramIsEnum);
                }
                else if (string.Equals(controlInfo.Id, da2SketchviewUserControl.Name)) //DA2
                {
                    // Same rule as SA2 for the subtracting reference.
                    UpdateControlText(txtDA2, paramValue);
                    UpdateControlVisible(txtDA2, paramIsEnum);
                }
                else if (string.Equals(controlInfo.Id, da3SketchviewUserControl.Name)) //DA3
                {
                    UpdateControlText(txtDA3, paramValue);
                    UpdateControlVisible(txtDA3, paramIsEnum);
                }
                else if (string.Equals(controlInfo.Id, ma2SketchviewUserControl.Name)) //MA2
                {
                    // Same rule as SA2 for the multiplying reference.
                    UpdateControlText(txtMA2, paramValue);
                    UpdateControlVisible(txtMA2, paramIsEnum);
                }
                else if (string.Equals(controlInfo.Id, ma3SketchviewUserControl.Name)) //MA3
                {
                    UpdateControlText(txtMA3, paramValue);
                    UpdateControlVisible(txtMA3, paramIsEnum);
                }

                else if (string.Equals(controlInfo.Id, fr1bSketchviewUserControl.Name)) //FR1B
                {
                    // FR1B selects the radio pair. A value that maps to an enumeration code checks
                    // rdoFR1B, and any other value checks rdoFR1, so these two calls always set
                    // exactly one of the two to true.
                    UpdateControlChecked(rdoFR1, !paramIsEnum);
                    UpdateControlChecked(rdoFR1B, paramIsEnum);
                }
                else if (string.Equals(controlInfo.Id, rcbSketchviewUserControl.Name)) //RCB
                {
                    // RCB decides only whether the FR1/FR1B choice can be used. Which button is
                    // checked comes from the FR1B branch above.
                    UpdateControlEnabled(rdoFR1, controlInfo.ValueControlEnabled);
                    UpdateControlEnabled(rdoFR1B, controlInfo.ValueControlEnabled);
                }
                #endregion
            }
        }       

  
        /// <summary>
        /// Event fired when radio button is checked
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">Event args</param>
        private void OnFR1xRadioCheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons share this handler, and CheckedChanged fires on the button being
            // cleared as well as on the one being set. Recomputing both controls from the Checked
            // states keeps them consistent whichever button raised the event. Only the chosen
            // channel's parameter control stays enabled.
            fr1SketchviewUserControl.Enabled = rdoFR1.Checked;
            fr1bSketchviewUserControl.Enabled = rdoFR1B.Checked;
        }
        #endregion events
    }
}
