using System;
using System.ComponentModel;
using HMIDeviceLibrary.Wizard;
using ATV71SketchviewHMI.Properties;
using System.Drawing;

namespace ATV71SketchviewHMI.Hoisting
{
    /// <summary>
    /// Page1 of the Hoisting Wizard
    /// </summary>
    public partial class Page1 : Sketchview
    {
        /// <summary>
        /// Color of selected label on the bottom
        /// </summary>
        private readonly Color activeLoopLabelColor;

        /// <summary>
        /// Color of unselected label on the bottom
        /// </summary>
        private readonly Color inactiveLoopLabelColor;
        
        /// <summary>
        /// Constructor for the Page1
        /// </summary>
        public Page1()
        {
            this.InitializeComponent();
            // The active colour matches the green foreground of the group box.
            this.activeLoopLabelColor = Color.FromArgb(0, 149, 48);
            this.inactiveLoopLabelColor = Color.FromArgb(177, 0, 67);
        }

        #region Overrides

        /// <summary>
        /// Overrides OnSetContext to perform view related operations when user navigates to the page via the Back/Next Buttons or tree view node click
        /// </summary>
        /// <param name="context">Complete Path To Active Node Being Navigated. It is null if navigated via back/next buttons</param>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            this.Title = Resources.HoistingSettings;
            this.Description = Resources.Hoisting_Page1Description;
            this.Image = Resources.Hoisting_White;
            // Clearing the stored choice whenever this page gets context means the operator must
            // pick a loop type again. Until then, OnSetActive keeps Next disabled.
            this.RemoveCustomValue(CustomValues.ClosedLoopActive);
        }

        /// <summary>
        /// Perform operations when the page is displayed
        /// </summary>
        /// <param name="e">CancelEventArgs if the user needs to cancel a CloseFromNext or CloseFromBack operation</param>        
        public override void OnSetActive(CancelEventArgs e)
        {
            base.OnSetActive(e);
            WizardPage activePage = this.GetActivePage();
            int i = this.Wizard.Pages.IndexOf(activePage);
            object closedLoopPropVal = this.GetCustomValue(CustomValues.ClosedLoopActive);

            // Only a stored bool counts as a choice. Any other value is handled as no choice.
            if (closedLoopPropVal != null && closedLoopPropVal is bool)
            {
                bool isClosedLoop = (bool)closedLoopPropVal;

                this.NextButtonEnable = true;
                this.lblClosedLoop.ForeColor = isClosedLoop ? this.activeLoopLabelColor : this.inactiveLoopLabelColor;
                this.lblOpenLoop.ForeColor = isClosedLoop ? this.inactiveLoopLabelColor : this.activeLoopLabelColor;

                // Open loop counts one page fewer. For example, at index 0 of 12 pages, closed
                // loop shows 1 of 12 and open loop shows 1 of 11.
                if (isClosedLoop)
                    this.SetProgress(i + 1, this.Wizard.Pages.Count);
                else
                    this.SetProgress(i + 1, this.Wizard.Pages.Count - 1);
            }
            else
            {
                // Next stays disabled and both labels stay neutral until a loop button is clicked.
                this.NextButtonEnable = false;
                this.lblClosedLoop.ForeColor = Color.Black;
                this.lblOpenLoop.ForeColor = Color.Black;
                // With no choice made yet, the shorter open-loop page count is shown.
                this.SetProgress(i + 1, this.Wizard.Pages.Count - 1);
            }
        }
        #endregion

        #region EventHandlers
        /// <summary>
        /// sets the type of loop to open or closed on click
        /// </summary>
        /// <param name="sender">Object that triggers the evnet</param>
        /// <param name="e">Event Arguments</param>
        private void OnOpenLoopButtonClick(object sender, EventArgs e)
        {
            this.SetLoopType(false);
        }

        /// <summary>
        /// sets the type of loop to open or closed when the closed loop button is clicked
        /// </summary>
        /// <param name="sender">Object that triggers the evnet</param>
        /// <param name="e">Event Arguments</param>
        private void OnClosedLoopButtonClick(object sender, EventArgs e)
        {
            this.SetLoopType(true);
        }

        #endregion
        #region Private methods
        /// <summary>
        /// Sets the loop type and enables the next button in the wizard page
        /// </summary>
        /// <param name="isClosedLoop">True if clicked button is Closed Loop button</param>
        private void SetLoopType(bool isClosedLoop)
        {
            // The value is added on the first click and overwritten on later clicks, so the key
            // holds only one entry.
            if (this.GetCustomValue(CustomValues.ClosedLoopActive) == null)
                this.AddCustomValue(CustomValues.ClosedLoopActive, isClosedLoop);
            else
                this.SetCustomValue(CustomValues.ClosedLoopActive, isClosedLoop);

            //Set active label color indicator
            this.lblClosedLoop.ForeColor = isClosedLoop ? this.activeLoopLabelColor : this.inactiveLoopLabelColor;
            this.lblOpenLoop.ForeColor = isClosedLoop ? this.inactiveLoopLabelColor : this.activeLoopLabelColor;

            //enable next button
            this.NextButtonEnable = true;

            WizardPage activePage = this.GetActivePage();
            int i = this.Wizard.Pages.IndexOf(activePage);

            //update progress bar; open loop counts one page fewer
            this.SetProgress(i + 1, isClosedLoop ? this.Wizard.Pages.Count : this.Wizard.Pages.Count - 1);
            // A click on either loop button also moves straight to the next page, without waiting
            // for Next.
            this.Wizard.SetActivePage(i + 1);
        }

        #endregion
    }
}
