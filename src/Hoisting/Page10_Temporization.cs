using ATV71SketchviewHMI.Properties;
using ATV71SketchviewCommon;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ATV71SketchviewHMI.Hoisting
{
    public partial class Page10_Temporization : Sketchview
    {
        #region Public methods

        /// <summary>
        /// Constructor
        /// </summary>

        public Page10_Temporization()
        {
            InitializeComponent();
        }

        #endregion Public methods

        #region Event handlers

        /// <summary>
        /// Set context event handler
        /// </summary>
        /// <param name="context">context name</param>

        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            Title = Resources.TemporizationOptimization;
            Description = Resources.Hoisting_Page10_TemporizationDescription;

            // Binding runs only while layoutBuilt is false, so later context changes reuse the
            // existing bindings rather than adding them again.
            if (!layoutBuilt)
            {
                //Bind parameters, controls and event handlers
                BindLinkedParameterNames(this.Controls);
                BindEventHanders(this.Controls);
                PopulateSketchViewControlsList(Controls);
            }

            //This will set the groupName of the controls inside the groupbox to the groupbox title or else its blank on screen
            ttrSketchviewUserControl.GroupName = grpTemporization.Text;
            Image = Resources.PID_Icon;
        }

        /// <summary>
        /// Set active event handler
        /// </summary>
        /// <param name="e">Cancel event arguments</param>

        public override void OnSetActive(System.ComponentModel.CancelEventArgs e)
        {
            lblTemporizationInfo.Select();
            base.OnSetActive(e);
            CancelButtonEnable = false;

            //Get ClosedLoopActive
            Sketchview page = (Wizard.Pages[0] as Sketchview);
            if (page != null)
            {
                var closedLoopValue = page.GetCustomValue(CustomValues.ClosedLoopActive);
                // Only a bool stored on the first page updates the progress bar. A missing or
                // differently typed value leaves it untouched here.
                if (closedLoopValue != null && closedLoopValue is bool)
                {
                    bool isClosedLoopActive = (bool)closedLoopValue;
                    //Calculate relative visible progress bar steps in the wizard.
                    HMIDeviceLibrary.Wizard.WizardPage parentPage = GetParentPage();
                    if (parentPage != null)
                    {
                        // IndexOf is zero-based, so adding one gives the 1-based step number shown
                        // to the user.
                        int currentStepNo = Wizard.Pages.IndexOf(parentPage) + 1;
                        int totalStepNo = isClosedLoopActive ? Wizard.Pages.Count : Wizard.Pages.Count - 1;
                        // With closed loop off, both counts drop by one. For example, with 10
                        // pages and this page at index 9, the bar shows step 9 of 9 instead of 10
                        // of 10.
                        SetProgress(isClosedLoopActive ? currentStepNo : currentStepNo - 1, totalStepNo);
                    }
                }
            }
            
        }

        #endregion Event handlers
    }
}
