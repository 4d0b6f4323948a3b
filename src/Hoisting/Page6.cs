#region

using System;
using System.ComponentModel;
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
    public partial class Page6 : Sketchview
    {
        public Page6()
        {
            InitializeComponent();
        }

        /// <summary>
        /// method to invoke on pressing "set" when sketchview control is selected
        /// </summary>
        /// <param name="context">reference string</param>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);

            Title = Resources.HoistingSettings;
            Description = Resources.Hoisting_Page6Description;

            // Binding and control listing are guarded by layoutBuilt so they are not repeated each
            // time the context is set; the group name below is assigned on every call.
            if (!layoutBuilt)
            {
                BindLinkedParameterNames(Controls);

                // bind event handlers for all controls in SketchView UI, in this page
                BindEventHanders(Controls);

                PopulateSketchViewControlsList(Controls);
            }

            // Group with name this.grpMotorThermalCurrent in SketchView UI, will be considered as a struct in SketchView and will be visible as a separate panel on the SketchView UI
            ithSketchviewUserControl.GroupName = grpMotorThermalCurrent.Text;
        }

        public override void OnSetActive(CancelEventArgs e)
        {
            lblMotorThermalCurrentInfo.Select();
            base.OnSetActive(e);

            // Same progress rule as the other hoisting pages. With ClosedLoopActive false, the
            // shown position and the total are both one less: index 5 of 10 pages gives 5 of 9
            // instead of 6 of 10. A missing or non-bool value leaves progress as it was.
            Sketchview p = Wizard.Pages[0] as Sketchview;
            if (p != null)
            {
                object closedLoopActive = p.GetCustomValue(CustomValues.ClosedLoopActive);
                if (closedLoopActive != null && closedLoopActive is bool)
                {
                    if ((bool)closedLoopActive)
                    {
                        int index = Wizard.Pages.IndexOf(this) + 1;
                        SetProgress(index, Wizard.Pages.Count);
                    }
                    else
                    {
                        int index = Wizard.Pages.IndexOf(this) + 1;
                        SetProgress(index - 1, Wizard.Pages.Count - 1);
                    }
                }
            }
        }
    }
}
