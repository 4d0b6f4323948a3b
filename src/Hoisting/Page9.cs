/*
 * Shows a fixed instruction page inside the hoisting wizard: it sets the title and description
 * when the context is set and reports the wizard progress when activated. The progress shown
 * depends on the ClosedLoopActive value read from the first wizard page; no parameters are bound.
 */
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
    public partial class Page9 : Sketchview
    {
        public Page9()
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
            Description = Resources.Hoisting_Page9Description;
        }

        public override void OnSetActive(CancelEventArgs e)
        {
            base.OnSetActive(e);

            // Progress is only set when the first page is a Sketchview and its ClosedLoopActive
            // value is a bool.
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
                        // With closed loop off, both the position and the total drop by one, e.g.
                        // this page at index 8 of 10 pages shows 8 of 9, against 9 of 10 with
                        // closed loop on.
                        int index = Wizard.Pages.IndexOf(this) + 1;
                        SetProgress(index - 1, Wizard.Pages.Count - 1);
                    }
                }
            }
        }
    }
}
