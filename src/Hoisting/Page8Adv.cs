using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMI;
using ATV71SketchviewHMI.Properties;
using GUILibraryInterfaces.Common;
using HMIDeviceLibrary.Wizard;



namespace ATV71SketchviewHMI.Hoisting
{
    /// <summary>
    /// Wizard page holding the advanced braking sequence parameters.
    /// </summary>
    public partial class Page8Adv : Sketchview
    {
        #region Significant members (public/protected)

        /// <summary>
        /// Initializes a new instance of the <see cref="Page8Adv"/> class.
        /// </summary>
        public Page8Adv()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Significant members (private)

        /// <summary>
        /// Called when [set context].
        /// </summary>
        /// <param name="context">The context.</param>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);

            Title = Resources.AdvancedSettings;
            Description = Resources.Hoisting_Page8Description;

            if (!this.layoutBuilt)
            {
                this.BindLinkedParameterNames(this.Controls);
                this.BindEventHanders(this.Controls);
                this.PopulateSketchViewControlsList(this.Controls);
            }

            this.Image = Resources.PID_Icon; // Used by the engineering screen (WizardManager)

            // All six parameters take the group box caption as their group name, so they follow
            // whatever text the resources gave it.
            ibrSketchviewUserControl.GroupName = grpAdvBrakingSequenceParameters.Text;
            birSketchviewUserControl.GroupName = grpAdvBrakingSequenceParameters.Text;
            benSketchviewUserControl.GroupName = grpAdvBrakingSequenceParameters.Text;
            irdSketchviewUserControl.GroupName = grpAdvBrakingSequenceParameters.Text;
            jdcSketchviewUserControl.GroupName = grpAdvBrakingSequenceParameters.Text;
            nslSketchviewUserControl.GroupName = grpAdvBrakingSequenceParameters.Text;
        }

        /// <summary>
        /// Called when page is Active.
        /// </summary>
        /// <param name="e"></param>
        public override void OnSetActive(CancelEventArgs e)
        {
            this.lblIBRInfo.Select(); // Removes default focus from the button(this page is the first page in TAB index)

            base.OnSetActive(e);

            //// In this page there is no action to do, manual mode can't be activated
            this.CancelButtonEnable = false;

            // To define the base text.
            Sketchview defaultSettingsPage = this.Wizard.Pages[0] as Sketchview;
            object closedLoopValue;
            if (defaultSettingsPage != null)
            {
                // The closed-loop choice is read from the first wizard page, not from this page.
                closedLoopValue = defaultSettingsPage.GetCustomValue(CustomValues.ClosedLoopActive);
            }
            else
            {
                closedLoopValue = null;
            }

            // Progress is updated only when the first page is a Sketchview holding a bool
            // "ClosedLoopActive" value. Otherwise the progress display is left as it was.
            if (closedLoopValue != null && closedLoopValue is bool)
            {
                bool closedLoop = (bool)closedLoopValue;

                WizardPage parentPage = this.GetParentPage();
                if (parentPage != null)
                {
                    // IndexOf is zero-based, so adding 1 gives a one-based position. If the parent
                    // page is not in the list, IndexOf returns -1 and the position becomes 0.
                    int currentIndex = this.Wizard.Pages.IndexOf(parentPage) + 1;
                    int currentMax;

                    if (closedLoop)
                    {
                        // In PID mode this page is the last one            
                        currentMax = this.Wizard.Pages.Count;
                    }
                    else
                    {
                        // In standard mode, this page is the second LAST because there is no motor parameters page 
                        currentMax = this.Wizard.Pages.Count - 1;
                        // Without a motor parameters page there is one page fewer before this one,
                        // so the position drops by one to match the reduced total. For example,
                        // with 10 pages and the parent at index 8, closed loop shows 9 of 10 and
                        // open loop shows 8 of 9.
                        currentIndex--;
                    }

                    this.SetProgress(currentIndex, currentMax);

                }
            }
        }

        /// <summary>
        /// Called when the AdvancedBrakingSequencePicture control is clicked.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">Event args.</param>
        private void OnAdvancedBrakingSequencePictureClick(object sender, EventArgs e)
        {
            // Both the picture and the "click to enlarge" label are wired to this handler.
            this.DisplayEnlargedImage(EnlargedImageIds.AdvancedBrakeSettings);
        }

        #endregion

        #region Visual Studio generated methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
