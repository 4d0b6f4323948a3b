/*
 * Wizard page for the braking-sequence parameters. The constructor builds the designer layout.
 * OnSetContext sets the title, description and icon, and while layoutBuilt is false it binds the
 * BRT, BET and IBR controls. OnSetActive then resets the progress display using a closed-loop flag
 * read from the wizard's first page.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using HMIDeviceLibrary.Wizard;
using HMIDeviceLibrary;
using ATV71SketchviewHMIControls;
using ATV71SketchviewCommon;
using System.Drawing;

namespace ATV71SketchviewHMI.Hoisting
{
    public partial class Page10_BrakeSeq : Sketchview
    {
        public Page10_BrakeSeq()
        {
            InitializeComponent();
        }
        public override void OnSetContext(string context)
        {
            // Note: It is very important to call the base implementation
            // first, since a portion of the context parsing that is done there
            // needs to have taken place for other elements on this Wizard page
            // to operate.
            base.OnSetContext(context);

            this.Title = Properties.Resources.BrakingSequenceOptimization;
            this.Description = Properties.Resources.Hoisting_Page10_BrakeSeqDescription;

            if (!layoutBuilt)
            {
                this.BindLinkedParameterNames(this.Controls);
                this.BindEventHanders(this.Controls);
                this.PopulateSketchViewControlsList(Controls);
            }
            Image = Properties.Resources.PID_Icon;
            // Each parameter control is tagged with the caption of the group box that holds it.
            brtSketchviewUserControl.GroupName = grpBrakeReleaseTime.Text;
            betSketchviewUserControl.GroupName = grpBrakeEngageTime.Text;
            ibrSketchviewUserControl.GroupName = grpTorqueBrakeRelease.Text;
        }
        public override void OnSetActive(CancelEventArgs e)
        {
            lblBrakeEngageInfo1.Select();             
            base.OnSetActive(e);
            CancelButtonEnable = false;
            Sketchview sketchview = Wizard.Pages[0] as Sketchview;

            if (sketchview != null)
            {
                // If the first page is not a Sketchview, or the value is missing or not a bool,
                // the progress display is left untouched.
                object value = sketchview.GetCustomValue(CustomValues.ClosedLoopActive);
                if (value != null)
                {
                    if (value is bool)
                    {
                        bool ClosedLoopFlag = (bool)value;
                        WizardPage parentPage = this.GetParentPage();
                        if (parentPage != null)
                        {
                            // When the flag is false, one step is dropped from both the position
                            // and the total. For example, a parent page at index 4 shows step 5 of
                            // Count when closed loop is active, otherwise step 4 of Count - 1.
                            int index = Wizard.Pages.IndexOf(parentPage) + 1;
                            this.SetProgress(ClosedLoopFlag ? index : index - 1, ClosedLoopFlag ? Wizard.Pages.Count : Wizard.Pages.Count - 1);
                        }
                    }
                }
            }
            
        }
    }
}
