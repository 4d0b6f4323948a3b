/*
 * Speed loop wizard page holding the SPG and SIT numeric parameter controls. Setting the context
 * fills the title, description and icon, and binds the controls only while the base layout is not
 * yet built. Activation reads the closed-loop flag kept on the wizard's first page and uses it to
 * set the progress indicator.
 */
using System;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using System.ComponentModel;
using HMIDeviceLibrary.Wizard;
namespace ATV71SketchviewHMI.Hoisting
{
    /// <summary>
    /// Speed loop Settings page.
    /// </summary>
    public partial class Page10_Speedloop : Sketchview
    {
        #region Constructor
        public Page10_Speedloop()
        {
            InitializeComponent();
        }
        #endregion
        #region Protected Virtual Methods
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);
            base.Title = Properties.Resources.SpeedLoopOptimization;
            base.Description = Properties.Resources.Hoisting_Page10_SpeedloopDescription;
            // Guarded so that repeated context calls skip binding parameter names and event
            // handlers again.
            if (!layoutBuilt)
            {
                BindLinkedParameterNames(this.Controls);
                BindEventHanders(this.Controls);
                PopulateSketchViewControlsList(this.Controls);
            }
            base.Image = Properties.Resources.PID_Icon;
        }
        public override void OnSetActive(System.ComponentModel.CancelEventArgs e)
        { 
            this.lblScope.Select(); 
            base.OnSetActive(e);
            this.CancelButtonEnable = false;
            Sketchview sketchView = Wizard.Pages[0] as Sketchview;
            if (sketchView != null)
            {
                // The closed loop state stored on the first page decides the page progress
                object closedLoopActive = sketchView.GetCustomValue(CustomValues.ClosedLoopActive);
                // A null or non-bool value leaves the progress unchanged.
                if (closedLoopActive != null && closedLoopActive is Boolean)
                {
                    bool closedLoopState = (bool)closedLoopActive;
                    WizardPage parentPage = this.GetParentPage();
                    if (parentPage != null)
                    {
                        int index = Wizard.Pages.IndexOf(parentPage) + 1;
                        // With the parent page at index 4 of 8 pages, closed loop gives progress 5
                        // of 8; otherwise 4 of 7, counting one page fewer.
                        SetProgress(closedLoopState ? index : index - 1,
                            closedLoopState ? Wizard.Pages.Count : Wizard.Pages.Count-1);
                    }
                }
            }
        }
        #endregion protected Methods
    }
}
