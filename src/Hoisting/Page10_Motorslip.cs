using System.ComponentModel;
using System.Windows.Forms;
using HMIDeviceLibrary.Wizard;
using ATV71SketchviewHMI.Properties;

namespace ATV71SketchviewHMI.Hoisting
{
    /// <summary>
    /// Page for configuring the nominal motor slip
    /// </summary>
    public partial class Page10_Motorslip : Sketchview
	{
		/// <summary>
        /// Default constructor for Page10_Motorslip
		/// </summary>
        public Page10_Motorslip()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Overrides OnSetContext to perform view related operations when user navigates to the page via the Back/Next Buttons or tree view node click
        /// </summary>
        /// <param name="context">Complete Path To Active Node Being Navigated. It is null if navigated via back/next buttons</param>
		public override void OnSetContext(string context)
		{
            base.OnSetContext(context);
            this.Title = Resources.MotorSlippingOptimization;
            this.Description = Resources.Hoisting_Page10_MotorSlipDescription;
            
            // Binding runs only while layoutBuilt is false, so returning to this page does not
            // attach parameter names and event handlers a second time.
            if (!layoutBuilt)
            {
                this.BindLinkedParameterNames(this.Controls);
                this.BindEventHanders(this.Controls);
                this.PopulateSketchViewControlsList(this.Controls);
            }
            this.Image = Resources.PID_Icon;
            // The group box text is read after InitializeComponent has applied the localized
            // resources, so GroupName follows the UI language.
            this.nslSketchviewUserControl.GroupName = this.grpMotorSlip.Text;
        }

        /// <summary>
        /// Perform operations when the page is displayed
        /// </summary>
        /// <param name="e">CancelEventArgs if the user needs to cancel a CloseFromNext or CloseFromBack operation</param>        
        public override void OnSetActive(CancelEventArgs e)
        {
            //workaround to fix groupbox text color- focus issue
            this.lblDummy.Select();

            base.OnSetActive(e);
            this.CancelButtonEnable = false;
            //update progress bar
            Sketchview page = this.Wizard.Pages[0] as Sketchview;
            if (page != null)
            {
                //check if closed loop or not from the custom value
                object closedLoopPropVal = page.GetCustomValue(CustomValues.ClosedLoopActive);

                if (closedLoopPropVal != null && closedLoopPropVal is bool)
                {
                    bool isClosedLoop = (bool)closedLoopPropVal;
                    WizardPage parentPage = this.GetParentPage();
                    if (parentPage != null)
                    {
                        // The progress position is one-based. For example, at index 9 of 12 pages,
                        // closed loop shows 10 of 12. Open loop shows 9 of 11, because it counts
                        // one page fewer.
                        int i = this.Wizard.Pages.IndexOf(parentPage) + 1;
                        if (isClosedLoop)
                            this.SetProgress(i, this.Wizard.Pages.Count);
                        else
                            this.SetProgress(i - 1, this.Wizard.Pages.Count - 1);
                    }
                }
            }

        }
	}
}
