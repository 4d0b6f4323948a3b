/*
 * Builds a parameter switching page with three parameter sets. Fifteen assignable slots, each
 * linked to an ADxx parameter, can be given a drive parameter. For every assigned slot the page
 * creates one value control per set and places it in that set's panel. Incoming values go through
 * SetControlValue, which routes each id under a shared lock to the CHA1, CHA2, ADxx, active-set or
 * switching-control handlers, and most ids then reach the base page as well. ADxx values are
 * turned into parameter labels through the presenter, and these labels decide which dynamic
 * controls in parameterSwitchingControls are created or removed; CHA1 and CHA2 decide which
 * threshold controls show and which sets can be assigned or edited. A user assignment runs the
 * other way: a selection dialog picks a parameter, the page writes the address into the ADxx
 * control and tells the presenter to add or remove it, and Unload removes every dynamic control
 * under the same lock.
 */
namespace ATV71SketchviewHMI.ParameterSwitching
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;

    using ATV71SketchviewCommon;

    using ATV71SketchviewHMIControls;
    using ATV71SketchviewHMIControls.CustomControls;

    /// <summary>
    /// Class to represent Parameter Switching Page
    /// </summary>
    public class Page1 : Sketchview
    {
        #region Constants

        /// <summary>
        /// Id handed to DisplayComplexDialog so that ShowParameterSelectionDialog opens the
        /// parameter selection dialog.
        /// </summary>
        private const string ParamSelectionDialogId = "ATV71SketchviewParamSelectDialog";

        /// <summary>
        /// Border width for set panels that are not active; HighlightBorder first resets all three
        /// panels to this width and then widens one.
        /// </summary>
        private const int InactiveBorderWidth = 1;

        /// <summary>
        /// Width that HighlightBorder gives to the border of the active set panel only.
        /// </summary>
        private const int ActiveBorderWidth = 3;

        /// <summary>
        /// Marker placed in every dynamic control name by BuildSwitchingParameterControlName;
        /// SetControlValue uses it to route ids to the switching handlers and to keep those ids out
        /// of the ADxx branch.
        /// </summary>
        private const string SwitchingParameterSuffix = "_SwitchingParameter";

        #endregion

        #region Fields

        /// <summary>
        /// Fetched from the presenter on the first assignment click and then cached, with the
        /// not-assigned text inserted at index 0 only once; later dialogs reuse the same list.
        /// </summary>
        private IList<string> supportedParameterList;

        /// <summary>
        /// Set by the last "HighlightActiveParameterSet" update; HighlightBorder reads it to choose
        /// the panel to highlight.
        /// </summary>
        private ParameterSet activeSet;

        /// <summary>
        /// All AssignableParameterControls
        /// </summary>
        private IList<AssignableParameterControl> assignableParameterControls;

        /// <summary>
        /// Dictionary of parameter switching controls
        /// </summary>
        private Dictionary<string, SketchviewUserControl> parameterSwitchingControls;

        /// <summary>
        /// Delegate for adding a control to a panel
        /// </summary>
        private UpdateControlInPanelDelegate addControlToPanelDelegate;

        /// <summary>
        /// Delegate for removing a control from a panel
        /// </summary>
        private UpdateControlInPanelDelegate removeControlFromPanelDelegate;

        #region Designer Fields

        /// <summary>
        /// Owns designer components such as the tooltip; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The three set panels hold the designer controls and also the dynamic switching controls;
        /// AddSwitchingParameterControl reads control locations from them, and the add and remove
        /// helpers change their children.
        /// </summary>
        private CurvedPanel pnlParameterSet1;
        /// <summary>
        /// Holds the fifteen slot controls, the ADxx controls and the three set panels; the
        /// constructor scans its direct children to fill assignableParameterControls.
        /// </summary>
        private CurvedPanel pnlParameterSets;
        private System.Windows.Forms.Panel pnlCHAxTable;
        private System.Windows.Forms.Label lblCHAxTableSet3;
        private System.Windows.Forms.Label lblCHAxTableSet32;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label lblCHAxTableSet1;
        private System.Windows.Forms.Label lblCHAxTableCHA21;
        private System.Windows.Forms.Label lblCHAxTableCHA20;
        private System.Windows.Forms.Label lblCHAxTableCHA11;
        private System.Windows.Forms.Label lblCHAxTableCHA10;
        private System.Windows.Forms.Label lblSet1;
        private System.Windows.Forms.ToolTip toolTip1;
        private SketchviewUserControl s101SketchviewUserControl;
        private SketchviewUserControl s111SketchviewUserControl;
        private SketchviewUserControl s110SketchviewUserControl;
        private SketchviewUserControl s108SketchviewUserControl;
        private SketchviewUserControl s107SketchviewUserControl;
        private SketchviewUserControl s109SketchviewUserControl;
        private SketchviewUserControl s106SketchviewUserControl;
        private SketchviewUserControl s105SketchviewUserControl;
        private SketchviewUserControl s102SketchviewUserControl;
        private SketchviewUserControl s103SketchviewUserControl;
        private SketchviewUserControl s104SketchviewUserControl;
        private SketchviewUserControl s115SketchviewUserControl;
        private SketchviewUserControl s114SketchviewUserControl;
        private SketchviewUserControl s112SketchviewUserControl;
        private SketchviewUserControl s113SketchviewUserControl;
        private CurvedPanel curvedPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private SketchviewUserControl sketchviewUserControl1;
        private SketchviewUserControl sketchviewUserControl2;
        private SketchviewUserControl sketchviewUserControl3;
        private CurvedPanel pnlParameterSet3;
        private SketchviewUserControl s315SketchviewUserControl;
        private SketchviewUserControl s314SketchviewUserControl;
        private SketchviewUserControl s312SketchviewUserControl;
        private SketchviewUserControl s313SketchviewUserControl;
        private SketchviewUserControl s311SketchviewUserControl;
        private SketchviewUserControl s310SketchviewUserControl;
        private SketchviewUserControl s308SketchviewUserControl;
        private SketchviewUserControl s307SketchviewUserControl;
        private SketchviewUserControl s309SketchviewUserControl;
        private SketchviewUserControl s306SketchviewUserControl;
        private SketchviewUserControl s305SketchviewUserControl;
        private SketchviewUserControl s302SketchviewUserControl;
        private SketchviewUserControl s303SketchviewUserControl;
        private SketchviewUserControl s304SketchviewUserControl;
        private SketchviewUserControl s301SketchviewUserControl;
        private System.Windows.Forms.Label lblSet3;
        private CurvedPanel pnlParameterSet2;
        private SketchviewUserControl s215SketchviewUserControl;
        private SketchviewUserControl s214SketchviewUserControl;
        private SketchviewUserControl s212SketchviewUserControl;
        private SketchviewUserControl s213SketchviewUserControl;
        private SketchviewUserControl s211SketchviewUserControl;
        private SketchviewUserControl s210SketchviewUserControl;
        private SketchviewUserControl s208SketchviewUserControl;
        private SketchviewUserControl s207SketchviewUserControl;
        private SketchviewUserControl s209SketchviewUserControl;
        private SketchviewUserControl s206SketchviewUserControl;
        private SketchviewUserControl s205SketchviewUserControl;
        private SketchviewUserControl s202SketchviewUserControl;
        private SketchviewUserControl s203SketchviewUserControl;
        private SketchviewUserControl s204SketchviewUserControl;
        private SketchviewUserControl s201SketchviewUserControl;
        private System.Windows.Forms.Label lblSet2;
        /// <summary>
        /// Slot controls; the designer links param1Control to AD01 through param15Control to AD15
        /// and wires every ParameterAssigned event to the same handler.
        /// </summary>
        private AssignableParameterControl param1Control;
        private AssignableParameterControl param3Control;
        private AssignableParameterControl param2Control;
        private AssignableParameterControl param4Control;
        private AssignableParameterControl param5Control;
        private AssignableParameterControl param6Control;
        private AssignableParameterControl param7Control;
        private AssignableParameterControl param8Control;
        private AssignableParameterControl param9Control;
        private AssignableParameterControl param10Control;
        private AssignableParameterControl param11Control;
        private AssignableParameterControl param12Control;
        private AssignableParameterControl param13Control;
        private AssignableParameterControl param14Control;
        private AssignableParameterControl param15Control;
        /// <summary>
        /// SetControlValue compares incoming ids with this control's Name rather than its linked
        /// parameter, so renaming the control changes the routing.
        /// </summary>
        private SketchviewUserControl cha1SketchviewUserControl;
        private SketchviewUserControl cha2SketchviewUserControl;
        /// <summary>
        /// The threshold controls ending in 1 follow CHA1 and those ending in 2 follow CHA2; FTD
        /// shows only for the FTA code and F2D only for F2A.
        /// </summary>
        private SketchviewUserControl ftdSketchviewUserControl2;
        private SketchviewUserControl f2dSketchviewUserControl2;
        private SketchviewUserControl ftdSketchviewUserControl1;
        private SketchviewUserControl f2dSketchviewUserControl1;
        /// <summary>
        /// ADxx value controls; the assignment handler finds one by the slot's linked name and
        /// writes the assigned address into it.
        /// </summary>
        private SketchviewUserControl ad01SketchviewUserControl;
        private SketchviewUserControl ad02SketchviewUserControl;
        private SketchviewUserControl ad03SketchviewUserControl;
        private SketchviewUserControl ad04SketchviewUserControl;
        private SketchviewUserControl ad05SketchviewUserControl;
        private SketchviewUserControl ad06SketchviewUserControl;
        private SketchviewUserControl ad07SketchviewUserControl;
        private SketchviewUserControl ad08SketchviewUserControl;
        private SketchviewUserControl ad09SketchviewUserControl;
        private SketchviewUserControl ad10SketchviewUserControl;
        private SketchviewUserControl ad11SketchviewUserControl;
        private SketchviewUserControl ad12SketchviewUserControl;
        private SketchviewUserControl ad13SketchviewUserControl;
        private SketchviewUserControl ad14SketchviewUserControl;
        private SketchviewUserControl ad15SketchviewUserControl;

        #endregion

        #region Suffix Fields

        /// <summary>
        /// Each suffix is the set's enum name, and SetControlValue treats an id ending in one of
        /// them as a value for a single dynamic control.
        /// </summary>
        private readonly string Set1Suffix = ParameterSet.Set1.ToString();

        private readonly string Set2Suffix = ParameterSet.Set2.ToString();

        private readonly string Set3Suffix = ParameterSet.Set3.ToString();

        #endregion

        #region CustomColors

        /// <summary>
        /// Same color the designer gives the three set panel borders, so removing the highlight
        /// restores the designer look.
        /// </summary>
        private readonly Color nonHighlightColor = Color.FromArgb(98, 100, 105);

        /// <summary>
        /// Border color used only for the active set panel.
        /// </summary>
        private readonly Color highlightColor = Color.FromArgb(177, 0, 67);

        #endregion

        #region Lock object

        /// <summary>
        /// Shared by SetControlValue and Unload, so the dynamic control dictionary is not cleared
        /// while a value update reads or changes it.
        /// </summary>
        private object mutex = new object();

        #endregion

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="Page1"/> class.
        /// </summary>
        public Page1()
        {
            // Must run first, because the scan below reads the children of pnlParameterSets, which
            // the designer code creates.
            this.InitializeComponent();

            // The panel's full child count is used as an upper bound for the capacity, because the
            // filter below also skips the ADxx controls and the set panels.
            this.assignableParameterControls = new List<AssignableParameterControl>(this.pnlParameterSets.Controls.Count);

            // Only direct children are scanned; the as-cast keeps the fifteen slot controls and
            // drops every other child.
            foreach(object obj in this.pnlParameterSets.Controls)
            {
                AssignableParameterControl paramControl = obj as AssignableParameterControl;
                if(paramControl != null)
                {
                    this.assignableParameterControls.Add(paramControl);
                }
            }

            // Each assigned slot produces one dynamic control per set, so 15 slots give a capacity
            // of 45.
            this.parameterSwitchingControls = new Dictionary<string, SketchviewUserControl>(this.assignableParameterControls.Count * 3);

            // Both delegates are created once and reused whenever the add and remove helpers
            // re-post themselves to the UI thread with BeginInvoke.
            this.addControlToPanelDelegate = this.AddControlToPanel;
            this.removeControlFromPanelDelegate = this.RemoveControlFromPanel;
        }

        /// <summary>
        /// Delegate for updating a control in a panel
        /// </summary>
        /// <param name="panel">Panel to update</param>
        /// <param name="control">Control to add or remove</param>
        private delegate void UpdateControlInPanelDelegate(Panel panel, SketchviewUserControl control);

        #region Override Methods

        /// <summary>
        /// Set the Sketchview context object
        /// </summary>
        /// <param name="context">An arbitrary object containing context information</param>
        public override void OnSetContext(string context)
        {
            // The base runs first because the layoutBuilt flag tested next belongs to base state.
            base.OnSetContext(context);

            // This is to avoid rebinding the linked names and the handlers
            if (!this.layoutBuilt)
            {
                // Walks the whole control tree built by the designer; dynamic switching controls
                // created later are registered one by one in AddSwitchingParameterControl instead.
                this.BindLinkedParameterNames(this.Controls);
                this.BindEventHanders(this.Controls);
                this.PopulateSketchViewControlsList(this.Controls);
            }

            // Title, description and image are set on every context, unlike the one-time bindings
            // above.
            this.Title = Properties.Resources.ParameterSetSwitchingTitle;
            this.Description = string.Empty;
            this.Image = Properties.Resources.ParameterSwitching_White;
        }

        /// <summary>
        /// Method called when Sketchview is removed from front layer
        /// </summary>
        public override void Unload()
        {
            // The same lock as SetControlValue, so a value update does not change the dictionary
            // at the same time.
            lock (this.mutex)
            {
                // Reset the AssignableParameterControls
                // Clear the switching parameter controls
                foreach (AssignableParameterControl paramControl in this.assignableParameterControls)
                {
                    // A slot that was never assigned has no dynamic controls to remove, but its
                    // name and label are still reset below.
                    if (!string.IsNullOrEmpty(paramControl.AssignedParameterName))
                    {
                        // Removes the three dynamic controls by the name built from the assigned
                        // code; this overload only drops the controls and their handlers and sends
                        // no RemoveSwitchingParameter request.
                        this.RemoveSwitchingParameterControl(paramControl.AssignedParameterName, ParameterSet.Set1);
                        this.RemoveSwitchingParameterControl(paramControl.AssignedParameterName, ParameterSet.Set2);
                        this.RemoveSwitchingParameterControl(paramControl.AssignedParameterName, ParameterSet.Set3);
                    }

                    // Clearing the name makes the next ADxx update see a change from empty and
                    // create the controls again.
                    paramControl.AssignedParameterName = string.Empty;
                    paramControl.AssignedParameterLabel = string.Empty;
                }

                // Clear the controls
                this.parameterSwitchingControls.Clear();
            }


            // The base unload runs outside the lock, after the dictionary is empty.
            base.Unload();
        }

        /// <summary>
        /// Occurs when this object is set active
        /// </summary>
        /// <param name="e">The Cancel Event Args object for performing cancellation from the listener</param>
        public override void OnSetActive(System.ComponentModel.CancelEventArgs e)
        {
            // Selection moves to a table label before the base activation logic runs.
            this.lblCHAxTableSet1.Select();

            base.OnSetActive(e);

            // OK is the only navigation button offered; Next and Back are hidden.
            this.NextButtonVisible = false;
            this.OKButtonVisible = true;
            this.OKButtonEnable = true;
            this.BackButtonVisible = false;
        }

        /// <summary>
        /// Sets control value
        /// </summary>
        /// <param name="controlInfo">Object holding controlValue</param>
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            // The lock covers the whole dispatch, including base.SetControlValue; work that a
            // branch re-posts with BeginInvoke runs later, outside it.
            lock (this.mutex)
            {
                // A null info skips all routing but is still passed to the base.
                if (controlInfo != null)
                {
                    string parameterId = controlInfo.Id;

                    // Ids here are control names, such as "cha1SketchviewUserControl", so CHA1 and
                    // CHA2 are matched by the Name of their controls.
                    if (string.Equals(parameterId, this.cha1SketchviewUserControl.Name))
                    {
                        // CHA1
                        this.SetCHA1ControlValue(controlInfo);
                    }
                    else if (string.Equals(parameterId, this.cha2SketchviewUserControl.Name))
                    {
                        // CHA2
                        this.SetCHA2ControlValue(controlInfo);
                    }
                    else if (parameterId.StartsWith("ad", StringComparison.InvariantCultureIgnoreCase)
                        && !parameterId.Contains(SwitchingParameterSuffix))
                    {
                        // ADxx
                        this.SetADxxControlValue(controlInfo);
                    }
                    else if (string.Equals(parameterId, "HighlightActiveParameterSet") && controlInfo.Value is ParameterSet)
                    {
                        // Stored before HighlightBorder reads it; a value of any other type skips
                        // this branch and reaches only the base.
                        this.activeSet = (ParameterSet)controlInfo.Value;
                        this.HighlightBorder();
                    }
                    else if (parameterId.Contains(SwitchingParameterSuffix))
                    {
                        // An id ending in a set name carries one dynamic control's value, for
                        // example "accSketchviewUserControl_SwitchingParameter_Set2"; the info
                        // still reaches the base afterwards.
                        if (parameterId.EndsWith(this.Set1Suffix) || parameterId.EndsWith(this.Set2Suffix) || parameterId.EndsWith(this.Set3Suffix))
                        {
                            // Set switching parameter value
                            this.SetSwitchingParameterControlValue(controlInfo);
                        }
                        else if (parameterId.EndsWith(AttributeSuffix.ReadOnly))
                        {
                            // A read-only attribute id names no set, so the enabled flag is copied
                            // to the parameter's control in all three sets, looked up by
                            // ParameterCode.
                            this.SetSwitchingParameterControlReadOnly(controlInfo, ParameterSet.Set1);
                            this.SetSwitchingParameterControlReadOnly(controlInfo, ParameterSet.Set2);
                            this.SetSwitchingParameterControlReadOnly(controlInfo, ParameterSet.Set3);
                            // Returning here means read-only attribute updates never reach
                            // base.SetControlValue.
                            return;
                        }
                    }
                }

                // All other paths, including the CHA1, CHA2 and ADxx branches, end here, so the
                // base receives the ValueControlEnabled that SetCHA2ControlValue may have changed.
                base.SetControlValue(controlInfo);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; child controls, including the dynamic
            // ones placed in panels, go through the base Control disposal.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion Override Methods

        #region Events

        /// <summary>
        /// Handler for the ParameterAssigned event.
        /// </summary>
        /// <param name="sender">The source object; the assignable parameter control.</param>
        /// <param name="e">The EventArgs object containing information about the event.</param>
        private void OnAssignableParamControl_ParameterAssigned(object sender, EventArgs<string> e)
        {
            // The sender is the slot that raised the event; any other sender is ignored.
            AssignableParameterControl assignableParamControl = sender as AssignableParameterControl;
            if (assignableParamControl != null)
            {
                // Show the dialog to select from the current list of supported parameters
                List<string> parameterList = new List<string>(this.assignableParameterControls.Count);

                // Add currently assigned parameters to the list
                foreach (AssignableParameterControl control in this.assignableParameterControls)
                {
                    // Collects the labels already used by all slots, without duplicates and
                    // without the not-assigned text, and passes them to the dialog as the current
                    // parameters.
                    if (!parameterList.Contains(control.AssignedParameterLabel)
                        && !string.Equals(Properties.Resources.NotAssignedText, control.AssignedParameterLabel))
                    {
                        parameterList.Add(control.AssignedParameterLabel);
                    }
                }

                // Fetched on first use only; because the list is cached, the not-assigned entry is
                // inserted a single time.
                if (this.supportedParameterList == null)
                {
                    // The Insert on the next line needs the list returned here to be writable.
                    this.supportedParameterList = this.hmiPresenter.SendGetInfoRequest("GetSupportedSettingParameters") as IList<string>;
                    this.supportedParameterList.Insert(0, Properties.Resources.NotAssignedText);
                }

                // e.Value becomes the dialog's current value; a null result means nothing was
                // confirmed, and then nothing changes.
                IEnumerable<string> confirmedParams = this.ShowParameterSelectionDialog(this.supportedParameterList, parameterList, e.Value);
                if (confirmedParams != null)
                {
                    // Only the first confirmed entry is used; an empty selection keeps the old
                    // label, but the steps below still run.
                    foreach (string param in confirmedParams)
                    {
                        assignableParamControl.AssignedParameterLabel = param;
                        break;
                    }

                    // Update Adxx parameter Value
                    SketchviewUserControl adxxUserControl = this.GetSketchviewUserControl(assignableParamControl.LinkedParameterName);
                    // Finds the slot's ADxx control by its linked name, such as "AD01", and sets
                    // its value to the address the presenter returns for the chosen label.
                    adxxUserControl.Value = this.hmiPresenter.SendPerformActionRequest("GetAssignedParameterAddress", assignableParamControl.AssignedParameterLabel);

                    // Choosing the not-assigned entry removes the user switching parameter for
                    // this ADxx; any other choice adds it.
                    if (string.Equals(assignableParamControl.AssignedParameterLabel, Properties.Resources.NotAssignedText))
                    {
                        this.hmiPresenter.SendPerformActionRequest("RemoveUserSwitchingParameter", assignableParamControl.LinkedParameterName);
                    }
                    else
                    {
                        this.hmiPresenter.SendPerformActionRequest("AddUserSwitchingParameter", assignableParamControl.LinkedParameterName);
                    }

                    // Sends the ADxx control through the same Validated handler that the dynamic
                    // controls subscribe to, with null event arguments.
                    this.OnSketchviewControl_Validated(adxxUserControl, null);
                }
            }
        }

        #endregion Events

        #region Methods - Sketchview & Parameter Switching Control Values

        /// <summary>
        /// Set CHA1 control value
        /// </summary>
        /// <param name="controlInfo">Object holding control value</param>
        private void SetCHA1ControlValue(SketchviewControlInfo controlInfo)
        {
            // A null value changes nothing, including the enabled state of the sets.
            if (controlInfo.Value != null)
            {
                // Update FT controls visibility
                string cha1Code = this.GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                // The combo text is first turned into its enumeration code, so the cases compare
                // codes, not display text; NO and any unknown code hide both threshold controls.
                switch (cha1Code)
                {
                    case CHAxEnumCodes.NO:
                        this.UpdateControlVisible(this.ftdSketchviewUserControl1, false);
                        this.UpdateControlVisible(this.f2dSketchviewUserControl1, false);
                        break;
                    case CHAxEnumCodes.FTA:
                        this.UpdateControlVisible(this.ftdSketchviewUserControl1, true);
                        this.UpdateControlVisible(this.f2dSketchviewUserControl1, false);
                        break;
                    case CHAxEnumCodes.F2A:
                        this.UpdateControlVisible(this.ftdSketchviewUserControl1, false);
                        this.UpdateControlVisible(this.f2dSketchviewUserControl1, true);
                        break;
                    default:
                        this.UpdateControlVisible(this.ftdSketchviewUserControl1, false);
                        this.UpdateControlVisible(this.f2dSketchviewUserControl1, false);
                        break;
                }

                // Check if this is the only enum item and it is "NO"
                if (controlInfo.EnumItems != null
                    && controlInfo.EnumItems.Count == 1)
                {
                    // Update all the controls Visible property to false
                    string enumCode = this.GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.EnumItems[0]);
                    // When NO is the only item offered, all four threshold controls are hidden,
                    // including CHA2's pair, overriding the switch above.
                    if (string.Equals(enumCode, CHAxEnumCodes.NO))
                    {
                        this.UpdateControlVisible(this.ftdSketchviewUserControl1, false);
                        this.UpdateControlVisible(this.f2dSketchviewUserControl1, false);
                        this.UpdateControlVisible(this.ftdSketchviewUserControl2, false);
                        this.UpdateControlVisible(this.f2dSketchviewUserControl2, false);
                    }
                }

                // Update CHA2 control
                this.cha2SketchviewUserControl.ValueControlEnabled = controlInfo.ValueControlEnabled && !string.Equals(cha1Code, CHAxEnumCodes.NO);

                // CHA1 at NO blocks slot assignment and editing of sets 1 and 2; set 3 is handled
                // where CHA2 is also known.
                bool isCha1No = string.Equals(cha1Code, CHAxEnumCodes.NO);
                this.AllowParameterSetAssignment(!isCha1No);
                this.AllowParameterSetEditing(ParameterSet.Set1, !isCha1No);
                this.AllowParameterSetEditing(ParameterSet.Set2, !isCha1No);
            }
        }

        /// <summary>
        /// Set CHA2 control value
        /// </summary>
        /// <param name="controlInfo">Object holding control value</param>
        private void SetCHA2ControlValue(SketchviewControlInfo controlInfo)
        {
            // Same null rule as for CHA1.
            if (controlInfo.Value != null)
            {
                // Update FT controls visibility
                string cha2Code = this.GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());
                // Mirrors the CHA1 switch for the second pair of threshold controls.
                switch (cha2Code)
                {
                    case CHAxEnumCodes.NO:
                        this.UpdateControlVisible(this.ftdSketchviewUserControl2, false);
                        this.UpdateControlVisible(this.f2dSketchviewUserControl2, false);
                        break;
                    case CHAxEnumCodes.FTA:
                        this.UpdateControlVisible(this.ftdSketchviewUserControl2, true);
                        this.UpdateControlVisible(this.f2dSketchviewUserControl2, false);
                        break;
                    case CHAxEnumCodes.F2A:
                        this.UpdateControlVisible(this.ftdSketchviewUserControl2, false);
                        this.UpdateControlVisible(this.f2dSketchviewUserControl2, true);
                        break;
                    default:
                        this.UpdateControlVisible(this.ftdSketchviewUserControl2, false);
                        this.UpdateControlVisible(this.f2dSketchviewUserControl2, false);
                        break;
                }

                // The CHA1 value is read back by its linked parameter name, because this update
                // carries only CHA2.
                string cha1Value = this.GetCurrentValue(this.cha1SketchviewUserControl.LinkedParameterName);
                string cha1Code = this.GetCodeOfEnumeration(this.cha1SketchviewUserControl.LinkedParameterName, cha1Value);

                // Disables the CHA2 value in the info itself when CHA1 is NO; SetControlValue then
                // passes this changed info to the base.
                controlInfo.ValueControlEnabled = !string.Equals(cha1Code, CHAxEnumCodes.NO) && controlInfo.ValueControlEnabled;

                // Check if this is the only enum item and it is "NO"
                if (controlInfo.EnumItems != null
                    && controlInfo.EnumItems.Count == 1)
                {
                    // Update all the controls Visible property to false
                    string enumCode = this.GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.EnumItems[0]);
                    // Hides only CHA2's threshold pair, unlike the CHA1 case, which hides all
                    // four.
                    if (string.Equals(enumCode, CHAxEnumCodes.NO))
                    {
                        this.UpdateControlVisible(this.ftdSketchviewUserControl2, false);
                        this.UpdateControlVisible(this.f2dSketchviewUserControl2, false);
                    }
                }

                // Example: CHA1 = FTA and CHA2 = NO allow assignment and editing of sets 1 and 2
                // but keep set 3 disabled; CHA1 = NO disables everything, whatever CHA2 is.
                bool isCha1No = string.Equals(cha1Code, CHAxEnumCodes.NO);
                bool isCha2No = string.Equals(cha2Code, CHAxEnumCodes.NO);
                this.AllowParameterSetAssignment(!isCha1No);
                this.AllowParameterSetEditing(ParameterSet.Set1, !isCha1No);
                this.AllowParameterSetEditing(ParameterSet.Set2, !isCha1No);
                this.AllowParameterSetEditing(ParameterSet.Set3, !isCha1No && !isCha2No);
            }
        }

        /// <summary>
        /// Set ADxx control value
        /// </summary>
        /// <param name="controlInfo">Object holding control value</param>
        private void SetADxxControlValue(SketchviewControlInfo controlInfo)
        {
            // A ParameterCode such as "AD05" is matched case-sensitively to a slot's linked name;
            // a code with no slot is ignored.
            AssignableParameterControl assignableParamControl = this.GetAssignedParameterControl(controlInfo.ParameterCode);
            if (assignableParamControl != null)
            {
                // Update AssignedParameterLabel
                int adxxValue;
                // The value must parse as an invariant-culture integer address; otherwise the
                // label and controls stay as they are, and only the enabled state below changes.
                if (controlInfo.Value != null && int.TryParse(controlInfo.Value.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out adxxValue))
                {
                    // The presenter turns the address into display text that
                    // GetAssignedParameterCode later splits at the colon; null or empty text means
                    // nothing is assigned.
                    assignableParamControl.AssignedParameterLabel = this.hmiPresenter.SendPerformActionRequest("GetAssignedParameterText", adxxValue) as string;
                    // Captured before the name is changed, so a repeated update with the same code
                    // can skip rebuilding.
                    string prevAssignedParam = assignableParamControl.AssignedParameterName;

                    if (string.IsNullOrEmpty(assignableParamControl.AssignedParameterLabel))
                    {
                        // With nothing assigned the name becomes empty, so the removal below only
                        // drops the controls tagged with this ADxx id.
                        assignableParamControl.AssignedParameterLabel = Properties.Resources.NotAssignedText;
                        assignableParamControl.AssignedParameterName = string.Empty;

                        // Update switching parameter controls
                        this.RemoveSwitchingParameterControl(controlInfo.ParameterCode, assignableParamControl.AssignedParameterName);
                    }
                    else
                    {
                        // For example, "ACC : Acceleration" gives "ACC"; when the code equals the
                        // previous one, no controls are removed or created.
                        string assignedParam = Page1.GetAssignedParameterCode(assignableParamControl.AssignedParameterLabel);
                        if (!string.Equals(prevAssignedParam, assignedParam))
                        {
                            // The new code is stored first because the removal below passes it as
                            // an extra parameter. It clears the controls tagged with this ADxx,
                            // which hold the old code, and any controls already built for the new
                            // code, so the adds don't find their names taken.
                            assignableParamControl.AssignedParameterName = assignedParam;

                            // Update switching parameter controls
                            this.RemoveSwitchingParameterControl(controlInfo.ParameterCode, assignableParamControl.AssignedParameterName);

                            // A code equal to the not-assigned text creates no controls.
                            if (!string.Equals(assignableParamControl.AssignedParameterName, Properties.Resources.NotAssignedText))
                            {
                                this.AddSwitchingParameterControl(controlInfo.ParameterCode, assignableParamControl.AssignedParameterName);
                            }
                        }
                    }
                }

                // Update enabled status
                assignableParamControl.ControlEnabled = controlInfo.ValueControlEnabled;
            }
        }

        #endregion Methods - Sketchview & Parameter Switching Control Values

        #region Methods - Parameter Switching

        /// <summary>
        /// Add switching parameter controls for each parameter set
        /// </summary>
        /// <param name="adxxParameterId">AdxxParameterId</param>
        /// <param name="switchingParameterId">switchingParameterId</param>
        private void AddSwitchingParameterControl(string adxxParameterId, string switchingParameterId)
        {
            // Both ids are required; if either is empty nothing is added and set enabling is left
            // alone.
            if (!string.IsNullOrEmpty(adxxParameterId) && !string.IsNullOrEmpty(switchingParameterId))
            {
                // Creates one control per set, each placed in its own set panel.
                this.AddSwitchingParameterControl(adxxParameterId, switchingParameterId, ParameterSet.Set1);
                this.AddSwitchingParameterControl(adxxParameterId, switchingParameterId, ParameterSet.Set2);
                this.AddSwitchingParameterControl(adxxParameterId, switchingParameterId, ParameterSet.Set3);

                // New controls take their enabled flag from the presenter, so editing is applied
                // again from the current codes: sets 1 and 2 need CHA1 not at NO, and set 3 needs
                // both CHA1 and CHA2 not at NO.
                string cha1Value = this.GetCurrentValue(this.cha1SketchviewUserControl.LinkedParameterName);
                string cha2Value = this.GetCurrentValue(this.cha2SketchviewUserControl.LinkedParameterName);
                string cha1Code = this.GetCodeOfEnumeration(this.cha1SketchviewUserControl.LinkedParameterName, cha1Value);
                string cha2Code = this.GetCodeOfEnumeration(this.cha2SketchviewUserControl.LinkedParameterName, cha2Value);

                bool isCha1No = string.Equals(cha1Code, CHAxEnumCodes.NO);
                bool isCha2No = string.Equals(cha2Code, CHAxEnumCodes.NO);

                this.AllowParameterSetEditing(ParameterSet.Set1, !isCha1No);
                this.AllowParameterSetEditing(ParameterSet.Set2, !isCha1No);
                this.AllowParameterSetEditing(ParameterSet.Set3, !isCha1No && !isCha2No);
            }
        }

        /// <summary>
        /// Add switching parameter controls for each parameter set
        /// </summary>
        /// <param name="adxxParameterId">AdxxParameterId</param>
        /// <param name="switchingParameterId">SwitchingParameterId</param>
        /// <param name="parameterSet">ParameterSet</param>
        private void AddSwitchingParameterControl(string adxxParameterId, string switchingParameterId, ParameterSet parameterSet)
        {
            // Covers direct calls; the two-argument overload has already checked this.
            if (string.IsNullOrEmpty(switchingParameterId))
            {
                return;
            }

            // The presenter creates the switching parameter for the given set and returns its
            // display info; a null result adds nothing.
            SketchviewControlInfo controlInfo = this.hmiPresenter.SendPerformActionRequest(
                "AddSwitchingParameter",
                new object[] { switchingParameterId, parameterSet }) as SketchviewControlInfo;

            if (controlInfo != null)
            {
                // The name comes from the ParameterCode the presenter returns, not from the
                // requested id; for example, ("ACC", Set1) gives
                // "accSketchviewUserControl_SwitchingParameter_Set1".
                string newControlName = this.BuildSwitchingParameterControlName(controlInfo.ParameterCode, parameterSet);

                // Tag holds the ADxx id, so RemoveSwitchingParameterControl can find every control
                // that one slot created.
                SketchviewUserControl newControl = new SketchviewUserControl
                {
                    Name = newControlName,
                    LinkedParameterName = controlInfo.ParameterCode,
                    ValueControlType = controlInfo.ValueControlType,
                    ValueControlEnabled = controlInfo.ValueControlEnabled,
                    Tag = adxxParameterId,
                };

                newControl.EnumItems = controlInfo.EnumItems;
                newControl.Value = controlInfo.Value;
                // The label reads "CODE : long label", or just the code when the presenter gives
                // no long label.
                newControl.LabelText = string.IsNullOrEmpty(controlInfo.LongLabel)
                                                    ? controlInfo.ParameterCode
                                                    : string.Format("{0} : {1}", controlInfo.ParameterCode, controlInfo.LongLabel);
                // Names the control in the set panel whose location the new control copies.
                string assignableControlName = Utilities.BuildSxyzControlName(parameterSet, adxxParameterId);

                // If the name is already in the dictionary, that control exists and this new
                // instance is dropped without being registered or placed.
                if (!this.parameterSwitchingControls.ContainsKey(newControl.Name))
                {
                    // Registered in the dictionary and with the base before placement, so later
                    // values routed by name can find it.
                    this.parameterSwitchingControls.Add(newControl.Name, newControl);
                    this.AddSketchviewControl(newControl);

                    switch (parameterSet)
                    {
                        case ParameterSet.Set1:
                            //// Adjust location
                            newControl.Location = new Point(
                                                        this.pnlParameterSet1.Controls[assignableControlName].Location.X,
                                                        this.pnlParameterSet1.Controls[assignableControlName].Location.Y);
                            // The location is set before adding, so the control appears in place;
                            // the add helper marshals to the UI thread if needed.
                            this.AddControlToPanel(this.pnlParameterSet1, newControl);

                            break;
                        case ParameterSet.Set2:
                            //// Adjust location
                            newControl.Location = new Point(
                                this.pnlParameterSet2.Controls[assignableControlName].Location.X,
                                this.pnlParameterSet2.Controls[assignableControlName].Location.Y);

                            this.AddControlToPanel(this.pnlParameterSet2, newControl);
                            break;
                        case ParameterSet.Set3:
                            //// Adjust location
                            newControl.Location = new Point(
                                        this.pnlParameterSet3.Controls[assignableControlName].Location.X,
                                        this.pnlParameterSet3.Controls[assignableControlName].Location.Y);

                            this.AddControlToPanel(this.pnlParameterSet3, newControl);
                            break;
                    }

                    // These subscriptions must match the ones removed in
                    // RemoveSwitchingParameterControl, where numeric-only handlers are likewise
                    // handled only for numeric controls.
                    newControl.GotFocus += this.OnSketchviewControl_GotFocus;
                    newControl.Enter += this.OnSketchviewControl_Enter;
                    newControl.Validated += this.OnSketchviewControl_Validated;

                    if (newControl.ValueControlType == ValueControlType.Numeric)
                    {
                        newControl.NumericIncremented += this.OnSketchviewControl_NumericIncremented;
                        newControl.NumericDecremented += this.OnSketchviewControl_NumericDecremented;
                        newControl.ControlNotValidatedChanged += this.OnSketchviewControl_ControlNotValidatedChanged;
                    }
                }
            }
        }

        /// <summary>
        /// Remove switching parameter controls for each parameter set
        /// </summary>
        /// <param name="adxxParameterId">AdxxParameterId</param>
        /// <param name="switchingParameterId">SwitchingParameterId</param>
        private void RemoveSwitchingParameterControl(string adxxParameterId, string switchingParameterId)
        {
            // Names are collected first because the dictionary cannot change while its Values are
            // being enumerated.
            List<string> parametersToRemove = new List<string>();
            foreach (SketchviewUserControl control in this.parameterSwitchingControls.Values)
            {
                // All three set controls of a parameter share one LinkedParameterName, so the
                // Contains check keeps each parameter once.
                if (string.Equals(control.Tag.ToString(), adxxParameterId)
                    && !parametersToRemove.Contains(control.LinkedParameterName))
                {
                    parametersToRemove.Add(control.LinkedParameterName);
                }
            }

            // The extra id also clears controls of a parameter that is not tagged with this ADxx;
            // an empty id adds nothing. Example: AD03 holding ACC, with the new code DEC, gives
            // ["ACC", "DEC"].
            if (!parametersToRemove.Contains(switchingParameterId)
                && !string.IsNullOrEmpty(switchingParameterId))
            {
                parametersToRemove.Add(switchingParameterId);
            }

            foreach (string parameter in parametersToRemove)
            {
                // Each parameter is removed from the presenter once, then its control is removed
                // from each of the three sets.
                this.hmiPresenter.SendPerformActionRequest("RemoveSwitchingParameter", parameter);
                this.RemoveSwitchingParameterControl(parameter, ParameterSet.Set1);
                this.RemoveSwitchingParameterControl(parameter, ParameterSet.Set2);
                this.RemoveSwitchingParameterControl(parameter, ParameterSet.Set3);
            }
        }

        /// <summary>
        /// Remove parameter switching control.
        /// </summary>
        /// <param name="parameterId">The parameter id.</param>
        /// <param name="parameterSet">The parameter set.</param>
        private void RemoveSwitchingParameterControl(string parameterId, ParameterSet parameterSet)
        {
            // Uses the same naming rule as creation, and the id is lower-cased inside, so "ACC"
            // and "acc" find the same control; a name that is not found does nothing.
            string switchingControlName = this.BuildSwitchingParameterControlName(parameterId, parameterSet);

            SketchviewUserControl control;
            if (this.parameterSwitchingControls.TryGetValue(switchingControlName, out control))
            {
                // Remove all non deterministic event handlers
                control.GotFocus -= this.OnSketchviewControl_GotFocus;
                control.Enter -= this.OnSketchviewControl_Enter;
                control.Validated -= this.OnSketchviewControl_Validated;

                // Numeric-only handlers were attached only to numeric controls, so they are
                // detached under the same test.
                if (control.ValueControlType == ValueControlType.Numeric)
                {
                    control.NumericIncremented -= this.OnSketchviewControl_NumericIncremented;
                    control.NumericDecremented -= this.OnSketchviewControl_NumericDecremented;
                    control.ControlNotValidatedChanged -= this.OnSketchviewControl_ControlNotValidatedChanged;
                }

                // The control leaves the base and the dictionary before the panel removal, which
                // may be posted to the UI thread and run later.
                this.RemoveSketchviewControl(switchingControlName);
                this.parameterSwitchingControls.Remove(switchingControlName);

                switch (parameterSet)
                {
                    case ParameterSet.Set1:
                        this.RemoveControlFromPanel(this.pnlParameterSet1, control);
                        break;
                    case ParameterSet.Set2:
                        this.RemoveControlFromPanel(this.pnlParameterSet2, control);
                        break;
                    case ParameterSet.Set3:
                        this.RemoveControlFromPanel(this.pnlParameterSet3, control);
                        break;
                }
            }
        }

        /// <summary>
        /// Add control to panel using invoke if required
        /// </summary>
        /// <param name="panel">Panel to add control</param>
        /// <param name="control">Control to add</param>
        private void AddControlToPanel(Panel panel, SketchviewUserControl control)
        {
            // Off the UI thread the call re-posts itself with BeginInvoke and returns at once, so
            // the control is not yet in the panel when the caller continues.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(this.addControlToPanelDelegate, panel, control);
                return;
            }

            // Layout is suspended around the change so the panel lays out only once.
            panel.SuspendLayout();
            panel.Controls.Add(control);
            panel.ResumeLayout();
        }

        /// <summary>
        /// Remove control to panel using invoke if required
        /// </summary>
        /// <param name="panel">Panel to remove control</param>
        /// <param name="control">Control to remove</param>
        private void RemoveControlFromPanel(Panel panel, SketchviewUserControl control)
        {
            // Same marshalling as AddControlToPanel, using the stored remove delegate.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(this.removeControlFromPanelDelegate, panel, control);
                return;
            }

            panel.SuspendLayout();
            panel.Controls.Remove(control);
            panel.ResumeLayout();
        }

        /// <summary>
        /// Get assigned parameter control
        /// </summary>
        /// <param name="parameterId">Parameter Id of switching parameter</param>
        /// <returns>Assigned parameter control</returns>
        private AssignableParameterControl GetAssignedParameterControl(string parameterId)
        {
            // Linear search over the slots by exact, case-sensitive linked name; returns the first
            // match or null.
            foreach (AssignableParameterControl control in this.assignableParameterControls)
            {
                if (string.Equals(control.LinkedParameterName, parameterId))
                {
                    return control;
                }
            }

            return null;
        }

        /// <summary>
        /// Highlight the border of the active parameter set
        /// </summary>
        private void HighlightBorder()
        {
            // Page layout is suspended while the six border properties change.
            this.SuspendLayout();

            // All panels are reset first so the previously active set loses its highlight; if the
            // active set is not Set1, Set2 or Set3, no panel is highlighted.
            this.pnlParameterSet1.BorderColor = this.nonHighlightColor;
            this.pnlParameterSet2.BorderColor = this.nonHighlightColor;
            this.pnlParameterSet3.BorderColor = this.nonHighlightColor;

            this.pnlParameterSet1.BorderWidth = InactiveBorderWidth;
            this.pnlParameterSet2.BorderWidth = InactiveBorderWidth;
            this.pnlParameterSet3.BorderWidth = InactiveBorderWidth;

            switch (this.activeSet)
            {
                case ParameterSet.Set1:
                    this.pnlParameterSet1.BorderColor = this.highlightColor;
                    this.pnlParameterSet1.BorderWidth = ActiveBorderWidth;
                    break;
                case ParameterSet.Set2:
                    this.pnlParameterSet2.BorderColor = this.highlightColor;
                    this.pnlParameterSet2.BorderWidth = ActiveBorderWidth;
                    break;
                case ParameterSet.Set3:
                    this.pnlParameterSet3.BorderColor = this.highlightColor;
                    this.pnlParameterSet3.BorderWidth = ActiveBorderWidth;
                    break;
            }

            // Each panel is invalidated so its new border is repainted.
            this.pnlParameterSet1.Invalidate();
            this.pnlParameterSet2.Invalidate();
            this.pnlParameterSet3.Invalidate();

            this.ResumeLayout();
        }

        /// <summary>
        /// Allow or not to assignment of parameters in panel.
        /// </summary>
        /// <param name="assignmentAllowed">if set to <c>true</c> [assignment allowed].</param>
        private void AllowParameterSetAssignment(bool assignmentAllowed)
        {
            // Applies the same enabled state to every slot in the list.
            this.pnlParameterSets.SuspendLayout();

            foreach (AssignableParameterControl control in this.assignableParameterControls)
            {
                this.UpdateControlEnabled(control, assignmentAllowed);
            }

            this.pnlParameterSets.ResumeLayout();
        }

        /// <summary>
        /// Allow or not editing of parameters in parameter set.
        /// </summary>
        /// <param name="parameterSet">Parameter set</param>
        /// <param name="editingAllowed">if set to <c>true</c> [editing allowed].</param>
        private void AllowParameterSetEditing(ParameterSet parameterSet, bool editingAllowed)
        {
            // For example, Set2 gives "_Set2", which matches the end of dynamic names such as
            // "accSketchviewUserControl_SwitchingParameter_Set2".
            string controlNameSuffix = string.Format("_{0}", parameterSet);

            // Only the layout of the affected set panel is suspended.
            switch (parameterSet)
            {
                case ParameterSet.Set1:
                    this.pnlParameterSet1.SuspendLayout();
                    break;
                case ParameterSet.Set2:
                    this.pnlParameterSet2.SuspendLayout();
                    break;
                case ParameterSet.Set3:
                    this.pnlParameterSet3.SuspendLayout();
                    break;
            }

            // Only dynamic controls in the dictionary change; the designer controls in the panel
            // keep their state.
            foreach (SketchviewUserControl control in this.parameterSwitchingControls.Values)
            {
                if (control.Name.EndsWith(controlNameSuffix))
                {
                    this.UpdateControlEnabled(control, editingAllowed);
                }
            }

            switch (parameterSet)
            {
                case ParameterSet.Set1:
                    this.pnlParameterSet1.ResumeLayout();
                    break;
                case ParameterSet.Set2:
                    this.pnlParameterSet2.ResumeLayout();
                    break;
                case ParameterSet.Set3:
                    this.pnlParameterSet3.ResumeLayout();
                    break;
            }
        }

        #endregion Methods - Parameter Switching

        #region Methods - Dialog

        /// <summary>
        /// Show the parameter selection dialog
        /// </summary>
        /// <param name="supportedParameters">The list of supported parameters of the device, possibly including NotAssigned.</param>
        /// <param name="currentParameters">The current list of assigned parameters across the selectable controls, possibly including NotAssigned.</param>
        /// <param name="currentValue">The current value.</param>
        /// <returns>Selected option</returns>
        private IEnumerable<string> ShowParameterSelectionDialog(IList<string> supportedParameters, IList<string> currentParameters, string currentValue)
        {
            // Arguments are passed in this order: supported list, current assignments, current
            // value.
            object[] result = this.DisplayComplexDialog(Page1.ParamSelectionDialogId, new object[] { supportedParameters, currentParameters, currentValue });

            // Expected shape: result[0] is an object array whose first item is the List<string> of
            // selected parameters; any other shape returns null, meaning no selection.
            if (result.Length > 0)
            {
                object[] confirmationCandidates = result[0] as object[];
                if (confirmationCandidates != null && confirmationCandidates.Length > 0)
                {
                    List<string> selectedParameters = confirmationCandidates[0] as List<string>;
                    if (selectedParameters != null)
                    {
                        return selectedParameters;
                    }
                }
            }

            return null;
        }

        #endregion Methods - Dialog

        #region Private Methods

        /// <summary>
        /// Get assigned switching parameter code
        /// </summary>
        /// <param name="assignedParameterLabel">Assigned parameter label</param>
        /// <returns>Assigned parameter code</returns>
        private static string GetAssignedParameterCode(string assignedParameterLabel)
        {
            // Returns the text before the first colon, trimmed, so "ACC : Acceleration" gives
            // "ACC"; text without a colon comes back whole and trimmed.
            return assignedParameterLabel.Split(':')[0].Trim();
        }

        /// <summary>
        /// Set switching parameter readOnly property
        /// </summary>
        /// <param name="controlInfo">ControlInfo object</param>
        /// <param name="parameterSet">Parameter set of control</param>
        private void SetSwitchingParameterControlReadOnly(SketchviewControlInfo controlInfo, ParameterSet parameterSet)
        {
            // Looks the control up by parameter code and set; a control that doesn't exist is
            // skipped, so attributes of unassigned parameters change nothing.
            string name = this.BuildSwitchingParameterControlName(controlInfo.ParameterCode, parameterSet);
            SketchviewUserControl control;
            if (this.parameterSwitchingControls.TryGetValue(name, out control))
            {
                // Only the enabled flag changes; the value and items stay as they are.
                control.ValueControlEnabled = controlInfo.ValueControlEnabled;
            }
        }

        /// <summary>
        /// Build control name
        /// </summary>
        /// <param name="switchingParameterId">Switching parameter of control</param>
        /// <param name="parameterSet">Parameter set of control</param>
        /// <returns>Control name</returns>
        private string BuildSwitchingParameterControlName(string switchingParameterId, ParameterSet parameterSet)
        {
            // The format joins the lower-cased id, the control type name, the switching suffix and
            // the set name, so "ACC" with Set3 gives
            // "accSketchviewUserControl_SwitchingParameter_Set3".
            return string.Format(
                "{0}{1}{2}_{3}",
                switchingParameterId.ToLowerInvariant(),
                typeof(SketchviewUserControl).Name,
                SwitchingParameterSuffix,
                parameterSet);
        }

        /// <summary>
        /// Set switching parameter control value
        /// </summary>
        /// <param name="controlInfo">ControlInfo information</param>
        /// <param name="parameterSet">ParameterSet of control</param>
        private void SetSwitchingParameterControlValue(SketchviewControlInfo controlInfo, ParameterSet parameterSet)
        {
            // Overwrites the Id of the caller's info with the built control name, so the
            // single-argument overload can find the control by Id.
            if (controlInfo != null)
            {
                string controlName = this.BuildSwitchingParameterControlName(controlInfo.ParameterCode, parameterSet);
                controlInfo.Id = controlName;
                this.SetSwitchingParameterControlValue(controlInfo);
            }
        }

        /// <summary>
        /// Set switching parameter control value
        /// </summary>
        /// <param name="controlInfo">ControlInfo information</param>
        private void SetSwitchingParameterControlValue(SketchviewControlInfo controlInfo)
        {
            if (controlInfo != null)
            {
                // Off the UI thread the update is re-posted through setControlValueDelegate and
                // runs later, outside the lock held by SetControlValue.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(this.setControlValueDelegate, controlInfo);
                    return;
                }

                SketchviewUserControl control;
                // Ids that are not in the dictionary are ignored here.
                if (this.parameterSwitchingControls.TryGetValue(controlInfo.Id, out control))
                {
                    // Items are replaced only when both sides are combos and the lists differ, so
                    // an unchanged list is not assigned again.
                    if (controlInfo.ValueControlType == ValueControlType.Combo
                        && control.ValueControlType == ValueControlType.Combo
                        && !Utilities.AreEnumItemsEqual(control.EnumItems, controlInfo.EnumItems))
                    {
                        control.EnumItems = controlInfo.EnumItems;
                    }

                    // The items are updated before the value, so the value is set against the
                    // current item list.
                    control.Value = controlInfo.Value;
                    control.ValueControlEnabled = controlInfo.ValueControlEnabled;
                }
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page1));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pnlCHAxTable = new System.Windows.Forms.Panel();
            this.lblCHAxTableSet3 = new System.Windows.Forms.Label();
            this.lblCHAxTableSet32 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.lblCHAxTableSet1 = new System.Windows.Forms.Label();
            this.lblCHAxTableCHA21 = new System.Windows.Forms.Label();
            this.lblCHAxTableCHA20 = new System.Windows.Forms.Label();
            this.lblCHAxTableCHA11 = new System.Windows.Forms.Label();
            this.lblCHAxTableCHA10 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sketchviewUserControl1 = new SketchviewUserControl();
            this.sketchviewUserControl2 = new SketchviewUserControl();
            this.pnlParameterSets = new CurvedPanel();
            this.param1Control = new AssignableParameterControl();
            this.param2Control = new AssignableParameterControl();
            this.param3Control = new AssignableParameterControl();
            this.param4Control = new AssignableParameterControl();
            this.param5Control = new AssignableParameterControl();
            this.param6Control = new AssignableParameterControl();
            this.param7Control = new AssignableParameterControl();
            this.param8Control = new AssignableParameterControl();
            this.param9Control = new AssignableParameterControl();
            this.param10Control = new AssignableParameterControl();
            this.param11Control = new AssignableParameterControl();
            this.param12Control = new AssignableParameterControl();
            this.param13Control = new AssignableParameterControl();
            this.param14Control = new AssignableParameterControl();
            this.param15Control = new AssignableParameterControl();
            this.ad01SketchviewUserControl = new SketchviewUserControl();
            this.ad02SketchviewUserControl = new SketchviewUserControl();
            this.ad03SketchviewUserControl = new SketchviewUserControl();
            this.ad04SketchviewUserControl = new SketchviewUserControl();
            this.ad05SketchviewUserControl = new SketchviewUserControl();
            this.ad06SketchviewUserControl = new SketchviewUserControl();
            this.ad07SketchviewUserControl = new SketchviewUserControl();
            this.ad08SketchviewUserControl = new SketchviewUserControl();
            this.ad09SketchviewUserControl = new SketchviewUserControl();
            this.ad10SketchviewUserControl = new SketchviewUserControl();
            this.ad11SketchviewUserControl = new SketchviewUserControl();
            this.ad12SketchviewUserControl = new SketchviewUserControl();
            this.ad13SketchviewUserControl = new SketchviewUserControl();
            this.ad14SketchviewUserControl = new SketchviewUserControl();
            this.ad15SketchviewUserControl = new SketchviewUserControl();
            this.pnlParameterSet3 = new CurvedPanel();
            this.lblSet3 = new System.Windows.Forms.Label();
            this.s315SketchviewUserControl = new SketchviewUserControl();
            this.s314SketchviewUserControl = new SketchviewUserControl();
            this.s312SketchviewUserControl = new SketchviewUserControl();
            this.s313SketchviewUserControl = new SketchviewUserControl();
            this.s311SketchviewUserControl = new SketchviewUserControl();
            this.s310SketchviewUserControl = new SketchviewUserControl();
            this.s308SketchviewUserControl = new SketchviewUserControl();
            this.s307SketchviewUserControl = new SketchviewUserControl();
            this.s309SketchviewUserControl = new SketchviewUserControl();
            this.s306SketchviewUserControl = new SketchviewUserControl();
            this.s305SketchviewUserControl = new SketchviewUserControl();
            this.s302SketchviewUserControl = new SketchviewUserControl();
            this.s303SketchviewUserControl = new SketchviewUserControl();
            this.s304SketchviewUserControl = new SketchviewUserControl();
            this.s301SketchviewUserControl = new SketchviewUserControl();
            this.pnlParameterSet2 = new CurvedPanel();
            this.lblSet2 = new System.Windows.Forms.Label();
            this.s215SketchviewUserControl = new SketchviewUserControl();
            this.s214SketchviewUserControl = new SketchviewUserControl();
            this.s212SketchviewUserControl = new SketchviewUserControl();
            this.s213SketchviewUserControl = new SketchviewUserControl();
            this.s211SketchviewUserControl = new SketchviewUserControl();
            this.s210SketchviewUserControl = new SketchviewUserControl();
            this.s208SketchviewUserControl = new SketchviewUserControl();
            this.s207SketchviewUserControl = new SketchviewUserControl();
            this.s209SketchviewUserControl = new SketchviewUserControl();
            this.s206SketchviewUserControl = new SketchviewUserControl();
            this.s205SketchviewUserControl = new SketchviewUserControl();
            this.s202SketchviewUserControl = new SketchviewUserControl();
            this.s203SketchviewUserControl = new SketchviewUserControl();
            this.s204SketchviewUserControl = new SketchviewUserControl();
            this.s201SketchviewUserControl = new SketchviewUserControl();
            this.pnlParameterSet1 = new CurvedPanel();
            this.lblSet1 = new System.Windows.Forms.Label();
            this.s115SketchviewUserControl = new SketchviewUserControl();
            this.s114SketchviewUserControl = new SketchviewUserControl();
            this.s112SketchviewUserControl = new SketchviewUserControl();
            this.s113SketchviewUserControl = new SketchviewUserControl();
            this.s111SketchviewUserControl = new SketchviewUserControl();
            this.s110SketchviewUserControl = new SketchviewUserControl();
            this.s108SketchviewUserControl = new SketchviewUserControl();
            this.s107SketchviewUserControl = new SketchviewUserControl();
            this.s109SketchviewUserControl = new SketchviewUserControl();
            this.s106SketchviewUserControl = new SketchviewUserControl();
            this.s105SketchviewUserControl = new SketchviewUserControl();
            this.s102SketchviewUserControl = new SketchviewUserControl();
            this.s103SketchviewUserControl = new SketchviewUserControl();
            this.s104SketchviewUserControl = new SketchviewUserControl();
            this.s101SketchviewUserControl = new SketchviewUserControl();
            this.curvedPanel1 = new CurvedPanel();
            this.sketchviewUserControl3 = new SketchviewUserControl();
            this.cha1SketchviewUserControl = new SketchviewUserControl();
            this.cha2SketchviewUserControl = new SketchviewUserControl();
            this.ftdSketchviewUserControl2 = new SketchviewUserControl();
            this.ftdSketchviewUserControl1 = new SketchviewUserControl();
            this.f2dSketchviewUserControl1 = new SketchviewUserControl();
            this.f2dSketchviewUserControl2 = new SketchviewUserControl();
            this.pnlCHAxTable.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlParameterSets.SuspendLayout();
            this.pnlParameterSet3.SuspendLayout();
            this.pnlParameterSet2.SuspendLayout();
            this.pnlParameterSet1.SuspendLayout();
            this.SuspendLayout();
            //
            // toolTip1
            //
            this.toolTip1.AutomaticDelay = 1000;
            this.toolTip1.AutoPopDelay = 1000;
            this.toolTip1.InitialDelay = 100;
            this.toolTip1.ReshowDelay = 200;
            this.toolTip1.ShowAlways = true;
            //
            // pnlCHAxTable
            //
            this.pnlCHAxTable.BackgroundImage = Properties.Resources.BlueTable;
            resources.ApplyResources(this.pnlCHAxTable, "pnlCHAxTable");
            this.pnlCHAxTable.Controls.Add(this.lblCHAxTableSet3);
            this.pnlCHAxTable.Controls.Add(this.lblCHAxTableSet32);
            this.pnlCHAxTable.Controls.Add(this.label115);
            this.pnlCHAxTable.Controls.Add(this.lblCHAxTableSet1);
            this.pnlCHAxTable.Controls.Add(this.lblCHAxTableCHA21);
            this.pnlCHAxTable.Controls.Add(this.lblCHAxTableCHA20);
            this.pnlCHAxTable.Controls.Add(this.lblCHAxTableCHA11);
            this.pnlCHAxTable.Controls.Add(this.lblCHAxTableCHA10);
            this.pnlCHAxTable.Name = "pnlCHAxTable";
            //
            // lblCHAxTableSet3
            //
            resources.ApplyResources(this.lblCHAxTableSet3, "lblCHAxTableSet3");
            this.lblCHAxTableSet3.BackColor = System.Drawing.Color.Transparent;
            this.lblCHAxTableSet3.Name = "lblCHAxTableSet3";
            //
            // lblCHAxTableSet32
            //
            resources.ApplyResources(this.lblCHAxTableSet32, "lblCHAxTableSet32");
            this.lblCHAxTableSet32.BackColor = System.Drawing.Color.Transparent;
            this.lblCHAxTableSet32.Name = "lblCHAxTableSet32";
            //
            // label115
            //
            resources.ApplyResources(this.label115, "label115");
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Name = "label115";
            //
            // lblCHAxTableSet1
            //
            resources.ApplyResources(this.lblCHAxTableSet1, "lblCHAxTableSet1");
            this.lblCHAxTableSet1.BackColor = System.Drawing.Color.Transparent;
            this.lblCHAxTableSet1.Name = "lblCHAxTableSet1";
            //
            // lblCHAxTableCHA21
            //
            resources.ApplyResources(this.lblCHAxTableCHA21, "lblCHAxTableCHA21");
            this.lblCHAxTableCHA21.BackColor = System.Drawing.Color.Transparent;
            this.lblCHAxTableCHA21.Name = "lblCHAxTableCHA21";
            //
            // lblCHAxTableCHA20
            //
            resources.ApplyResources(this.lblCHAxTableCHA20, "lblCHAxTableCHA20");
            this.lblCHAxTableCHA20.BackColor = System.Drawing.Color.Transparent;
            this.lblCHAxTableCHA20.Name = "lblCHAxTableCHA20";
            //
            // lblCHAxTableCHA11
            //
            resources.ApplyResources(this.lblCHAxTableCHA11, "lblCHAxTableCHA11");
            this.lblCHAxTableCHA11.BackColor = System.Drawing.Color.Transparent;
            this.lblCHAxTableCHA11.Name = "lblCHAxTableCHA11";
            //
            // lblCHAxTableCHA10
            //
            resources.ApplyResources(this.lblCHAxTableCHA10, "lblCHAxTableCHA10");
            this.lblCHAxTableCHA10.BackColor = System.Drawing.Color.Transparent;
            this.lblCHAxTableCHA10.Name = "lblCHAxTableCHA10";
            //
            // tableLayoutPanel1
            //
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.sketchviewUserControl1, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.sketchviewUserControl2, 0, 15);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            //
            // sketchviewUserControl1
            //
            this.sketchviewUserControl1.EnumItems = (Collection<string>)resources.GetObject("sketchviewUserControl1.EnumItems");
            resources.ApplyResources(this.sketchviewUserControl1, "sketchviewUserControl1");
            this.sketchviewUserControl1.ForeColor = System.Drawing.Color.Black;
            this.sketchviewUserControl1.GroupName = null;
            this.sketchviewUserControl1.LabelText = "Parameter set 1 value 1 S115";
            this.sketchviewUserControl1.LabelWidth = 185F;
            this.sketchviewUserControl1.LinkedParameterName = "S115";
            this.sketchviewUserControl1.Name = "sketchviewUserControl1";
            this.sketchviewUserControl1.Value = "";
            this.sketchviewUserControl1.ValueControlEnabled = true;
            this.sketchviewUserControl1.ValueControlType = ValueControlType.Numeric;
            this.sketchviewUserControl1.ValueControlWidth = 80F;
            //
            // sketchviewUserControl2
            //
            this.sketchviewUserControl2.EnumItems = (Collection<string>)resources.GetObject("sketchviewUserControl2.EnumItems");
            resources.ApplyResources(this.sketchviewUserControl2, "sketchviewUserControl2");
            this.sketchviewUserControl2.ForeColor = System.Drawing.Color.Black;
            this.sketchviewUserControl2.GroupName = null;
            this.sketchviewUserControl2.LabelText = "Parameter set 1 value 1 S116";
            this.sketchviewUserControl2.LabelWidth = 185F;
            this.sketchviewUserControl2.LinkedParameterName = "S116";
            this.sketchviewUserControl2.Name = "sketchviewUserControl2";
            this.sketchviewUserControl2.Value = "";
            this.sketchviewUserControl2.ValueControlEnabled = true;
            this.sketchviewUserControl2.ValueControlType = ValueControlType.Numeric;
            this.sketchviewUserControl2.ValueControlWidth = 80F;
            //
            // pnlParameterSets
            //
            this.pnlParameterSets.BackColor = System.Drawing.Color.Transparent;
            this.pnlParameterSets.BorderColor = System.Drawing.Color.FromArgb(66, 180, 230);
            this.pnlParameterSets.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlParameterSets.BorderWidth = 2;
            this.pnlParameterSets.Controls.Add(this.param1Control);
            this.pnlParameterSets.Controls.Add(this.param2Control);
            this.pnlParameterSets.Controls.Add(this.param3Control);
            this.pnlParameterSets.Controls.Add(this.param4Control);
            this.pnlParameterSets.Controls.Add(this.param5Control);
            this.pnlParameterSets.Controls.Add(this.param6Control);
            this.pnlParameterSets.Controls.Add(this.param7Control);
            this.pnlParameterSets.Controls.Add(this.param8Control);
            this.pnlParameterSets.Controls.Add(this.param9Control);
            this.pnlParameterSets.Controls.Add(this.param10Control);
            this.pnlParameterSets.Controls.Add(this.param11Control);
            this.pnlParameterSets.Controls.Add(this.param12Control);
            this.pnlParameterSets.Controls.Add(this.param13Control);
            this.pnlParameterSets.Controls.Add(this.param14Control);
            this.pnlParameterSets.Controls.Add(this.param15Control);
            this.pnlParameterSets.Controls.Add(this.ad01SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad02SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad03SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad04SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad05SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad06SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad07SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad08SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad09SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad10SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad11SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad12SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad13SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad14SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.ad15SketchviewUserControl);
            this.pnlParameterSets.Controls.Add(this.pnlParameterSet3);
            this.pnlParameterSets.Controls.Add(this.pnlParameterSet2);
            this.pnlParameterSets.Controls.Add(this.pnlParameterSet1);
            this.pnlParameterSets.Curvature = 3;
            resources.ApplyResources(this.pnlParameterSets, "pnlParameterSets");
            this.pnlParameterSets.Name = "pnlParameterSets";
            //
            // param1Control
            //
            this.param1Control.AssignedParameterLabel = "Not Assigned";
            this.param1Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param1Control, "param1Control");
            this.param1Control.BackColor = System.Drawing.Color.Transparent;
            this.param1Control.LabelText = "Parameter 1";
            this.param1Control.LinkedParameterName = "AD01";
            this.param1Control.Name = "param1Control";
            this.param1Control.ParameterNameWidth = 90F;
            this.param1Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param2Control
            //
            this.param2Control.AssignedParameterLabel = "Not Assigned";
            this.param2Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param2Control, "param2Control");
            this.param2Control.BackColor = System.Drawing.Color.Transparent;
            this.param2Control.LabelText = "Parameter 2";
            this.param2Control.LinkedParameterName = "AD02";
            this.param2Control.Name = "param2Control";
            this.param2Control.ParameterNameWidth = 90F;
            this.param2Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param3Control
            //
            this.param3Control.AssignedParameterLabel = "Not Assigned";
            this.param3Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param3Control, "param3Control");
            this.param3Control.BackColor = System.Drawing.Color.Transparent;
            this.param3Control.LabelText = "Parameter 3";
            this.param3Control.LinkedParameterName = "AD03";
            this.param3Control.Name = "param3Control";
            this.param3Control.ParameterNameWidth = 90F;
            this.param3Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param4Control
            //
            this.param4Control.AssignedParameterLabel = "Not Assigned";
            this.param4Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param4Control, "param4Control");
            this.param4Control.BackColor = System.Drawing.Color.Transparent;
            this.param4Control.LabelText = "Parameter 4";
            this.param4Control.LinkedParameterName = "AD04";
            this.param4Control.Name = "param4Control";
            this.param4Control.ParameterNameWidth = 90F;
            this.param4Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param5Control
            //
            this.param5Control.AssignedParameterLabel = "Not Assigned";
            this.param5Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param5Control, "param5Control");
            this.param5Control.BackColor = System.Drawing.Color.Transparent;
            this.param5Control.LabelText = "Parameter 5";
            this.param5Control.LinkedParameterName = "AD05";
            this.param5Control.Name = "param5Control";
            this.param5Control.ParameterNameWidth = 90F;
            this.param5Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param6Control
            //
            this.param6Control.AssignedParameterLabel = "Not Assigned";
            this.param6Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param6Control, "param6Control");
            this.param6Control.BackColor = System.Drawing.Color.Transparent;
            this.param6Control.LabelText = "Parameter 6";
            this.param6Control.LinkedParameterName = "AD06";
            this.param6Control.Name = "param6Control";
            this.param6Control.ParameterNameWidth = 90F;
            this.param6Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param7Control
            //
            this.param7Control.AssignedParameterLabel = "Not Assigned";
            this.param7Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param7Control, "param7Control");
            this.param7Control.BackColor = System.Drawing.Color.Transparent;
            this.param7Control.LabelText = "Parameter 7";
            this.param7Control.LinkedParameterName = "AD07";
            this.param7Control.Name = "param7Control";
            this.param7Control.ParameterNameWidth = 90F;
            this.param7Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param8Control
            //
            this.param8Control.AssignedParameterLabel = "Not Assigned";
            this.param8Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param8Control, "param8Control");
            this.param8Control.BackColor = System.Drawing.Color.Transparent;
            this.param8Control.LabelText = "Parameter 8";
            this.param8Control.LinkedParameterName = "AD08";
            this.param8Control.Name = "param8Control";
            this.param8Control.ParameterNameWidth = 90F;
            this.param8Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param9Control
            //
            this.param9Control.AssignedParameterLabel = "Not Assigned";
            this.param9Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param9Control, "param9Control");
            this.param9Control.BackColor = System.Drawing.Color.Transparent;
            this.param9Control.LabelText = "Parameter 9";
            this.param9Control.LinkedParameterName = "AD09";
            this.param9Control.Name = "param9Control";
            this.param9Control.ParameterNameWidth = 90F;
            this.param9Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param10Control
            //
            this.param10Control.AssignedParameterLabel = "Not Assigned";
            this.param10Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param10Control, "param10Control");
            this.param10Control.BackColor = System.Drawing.Color.Transparent;
            this.param10Control.LabelText = "Parameter 10";
            this.param10Control.LinkedParameterName = "AD10";
            this.param10Control.Name = "param10Control";
            this.param10Control.ParameterNameWidth = 90F;
            this.param10Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param11Control
            //
            this.param11Control.AssignedParameterLabel = "Not Assigned";
            this.param11Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param11Control, "param11Control");
            this.param11Control.BackColor = System.Drawing.Color.Transparent;
            this.param11Control.LabelText = "Parameter 11";
            this.param11Control.LinkedParameterName = "AD11";
            this.param11Control.Name = "param11Control";
            this.param11Control.ParameterNameWidth = 90F;
            this.param11Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param12Control
            //
            this.param12Control.AssignedParameterLabel = "Not Assigned";
            this.param12Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param12Control, "param12Control");
            this.param12Control.BackColor = System.Drawing.Color.Transparent;
            this.param12Control.LabelText = "Parameter 12";
            this.param12Control.LinkedParameterName = "AD12";
            this.param12Control.Name = "param12Control";
            this.param12Control.ParameterNameWidth = 90F;
            this.param12Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param13Control
            //
            this.param13Control.AssignedParameterLabel = "Not Assigned";
            this.param13Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param13Control, "param13Control");
            this.param13Control.BackColor = System.Drawing.Color.Transparent;
            this.param13Control.LabelText = "Parameter 13";
            this.param13Control.LinkedParameterName = "AD13";
            this.param13Control.Name = "param13Control";
            this.param13Control.ParameterNameWidth = 90F;
            this.param13Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param14Control
            //
            this.param14Control.AssignedParameterLabel = "Not Assigned";
            this.param14Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param14Control, "param14Control");
            this.param14Control.BackColor = System.Drawing.Color.Transparent;
            this.param14Control.LabelText = "Parameter 14";
            this.param14Control.LinkedParameterName = "AD14";
            this.param14Control.Name = "param14Control";
            this.param14Control.ParameterNameWidth = 90F;
            this.param14Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // param15Control
            //
            this.param15Control.AssignedParameterLabel = "Not Assigned";
            this.param15Control.AssignedParameterLabelWidth = 120F;
            resources.ApplyResources(this.param15Control, "param15Control");
            this.param15Control.BackColor = System.Drawing.Color.Transparent;
            this.param15Control.LabelText = "Parameter 15";
            this.param15Control.LinkedParameterName = "AD15";
            this.param15Control.Name = "param15Control";
            this.param15Control.ParameterNameWidth = 90F;
            this.param15Control.ParameterAssigned += new System.EventHandler<EventArgs<string>>(this.OnAssignableParamControl_ParameterAssigned);
            //
            // ad01SketchviewUserControl
            //
            this.ad01SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad01SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad01SketchviewUserControl, "ad01SketchviewUserControl");
            this.ad01SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad01SketchviewUserControl.GroupName = null;
            this.ad01SketchviewUserControl.LabelText = "AD01";
            this.ad01SketchviewUserControl.LabelWidth = 50F;
            this.ad01SketchviewUserControl.LinkedParameterName = "AD01";
            this.ad01SketchviewUserControl.Name = "ad01SketchviewUserControl";
            this.ad01SketchviewUserControl.Value = "";
            this.ad01SketchviewUserControl.ValueControlEnabled = true;
            this.ad01SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad01SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad02SketchviewUserControl
            //
            this.ad02SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad02SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad02SketchviewUserControl, "ad02SketchviewUserControl");
            this.ad02SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad02SketchviewUserControl.GroupName = null;
            this.ad02SketchviewUserControl.LabelText = "AD02";
            this.ad02SketchviewUserControl.LabelWidth = 50F;
            this.ad02SketchviewUserControl.LinkedParameterName = "AD02";
            this.ad02SketchviewUserControl.Name = "ad02SketchviewUserControl";
            this.ad02SketchviewUserControl.Value = "";
            this.ad02SketchviewUserControl.ValueControlEnabled = true;
            this.ad02SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad02SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad03SketchviewUserControl
            //
            this.ad03SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad03SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad03SketchviewUserControl, "ad03SketchviewUserControl");
            this.ad03SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad03SketchviewUserControl.GroupName = null;
            this.ad03SketchviewUserControl.LabelText = "AD03";
            this.ad03SketchviewUserControl.LabelWidth = 50F;
            this.ad03SketchviewUserControl.LinkedParameterName = "AD03";
            this.ad03SketchviewUserControl.Name = "ad03SketchviewUserControl";
            this.ad03SketchviewUserControl.Value = "";
            this.ad03SketchviewUserControl.ValueControlEnabled = true;
            this.ad03SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad03SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad04SketchviewUserControl
            //
            this.ad04SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad04SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad04SketchviewUserControl, "ad04SketchviewUserControl");
            this.ad04SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad04SketchviewUserControl.GroupName = null;
            this.ad04SketchviewUserControl.LabelText = "AD04";
            this.ad04SketchviewUserControl.LabelWidth = 50F;
            this.ad04SketchviewUserControl.LinkedParameterName = "AD04";
            this.ad04SketchviewUserControl.Name = "ad04SketchviewUserControl";
            this.ad04SketchviewUserControl.Value = "";
            this.ad04SketchviewUserControl.ValueControlEnabled = true;
            this.ad04SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad04SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad05SketchviewUserControl
            //
            this.ad05SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad05SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad05SketchviewUserControl, "ad05SketchviewUserControl");
            this.ad05SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad05SketchviewUserControl.GroupName = null;
            this.ad05SketchviewUserControl.LabelText = "AD05";
            this.ad05SketchviewUserControl.LabelWidth = 50F;
            this.ad05SketchviewUserControl.LinkedParameterName = "AD05";
            this.ad05SketchviewUserControl.Name = "ad05SketchviewUserControl";
            this.ad05SketchviewUserControl.Value = "";
            this.ad05SketchviewUserControl.ValueControlEnabled = true;
            this.ad05SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad05SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad06SketchviewUserControl
            //
            this.ad06SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad06SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad06SketchviewUserControl, "ad06SketchviewUserControl");
            this.ad06SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad06SketchviewUserControl.GroupName = null;
            this.ad06SketchviewUserControl.LabelText = "AD06";
            this.ad06SketchviewUserControl.LabelWidth = 50F;
            this.ad06SketchviewUserControl.LinkedParameterName = "AD06";
            this.ad06SketchviewUserControl.Name = "ad06SketchviewUserControl";
            this.ad06SketchviewUserControl.Value = "";
            this.ad06SketchviewUserControl.ValueControlEnabled = true;
            this.ad06SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad06SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad07SketchviewUserControl
            //
            this.ad07SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad07SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad07SketchviewUserControl, "ad07SketchviewUserControl");
            this.ad07SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad07SketchviewUserControl.GroupName = null;
            this.ad07SketchviewUserControl.LabelText = "AD07";
            this.ad07SketchviewUserControl.LabelWidth = 50F;
            this.ad07SketchviewUserControl.LinkedParameterName = "AD07";
            this.ad07SketchviewUserControl.Name = "ad07SketchviewUserControl";
            this.ad07SketchviewUserControl.Value = "";
            this.ad07SketchviewUserControl.ValueControlEnabled = true;
            this.ad07SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad07SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad08SketchviewUserControl
            //
            this.ad08SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad08SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad08SketchviewUserControl, "ad08SketchviewUserControl");
            this.ad08SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad08SketchviewUserControl.GroupName = null;
            this.ad08SketchviewUserControl.LabelText = "AD08";
            this.ad08SketchviewUserControl.LabelWidth = 50F;
            this.ad08SketchviewUserControl.LinkedParameterName = "AD08";
            this.ad08SketchviewUserControl.Name = "ad08SketchviewUserControl";
            this.ad08SketchviewUserControl.Value = "";
            this.ad08SketchviewUserControl.ValueControlEnabled = true;
            this.ad08SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad08SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad09SketchviewUserControl
            //
            this.ad09SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad09SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad09SketchviewUserControl, "ad09SketchviewUserControl");
            this.ad09SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad09SketchviewUserControl.GroupName = null;
            this.ad09SketchviewUserControl.LabelText = "AD09";
            this.ad09SketchviewUserControl.LabelWidth = 50F;
            this.ad09SketchviewUserControl.LinkedParameterName = "AD09";
            this.ad09SketchviewUserControl.Name = "ad09SketchviewUserControl";
            this.ad09SketchviewUserControl.Value = "";
            this.ad09SketchviewUserControl.ValueControlEnabled = true;
            this.ad09SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad09SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad10SketchviewUserControl
            //
            this.ad10SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad10SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad10SketchviewUserControl, "ad10SketchviewUserControl");
            this.ad10SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad10SketchviewUserControl.GroupName = null;
            this.ad10SketchviewUserControl.LabelText = "AD10";
            this.ad10SketchviewUserControl.LabelWidth = 50F;
            this.ad10SketchviewUserControl.LinkedParameterName = "AD10";
            this.ad10SketchviewUserControl.Name = "ad10SketchviewUserControl";
            this.ad10SketchviewUserControl.Value = "";
            this.ad10SketchviewUserControl.ValueControlEnabled = true;
            this.ad10SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad10SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad11SketchviewUserControl
            //
            this.ad11SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad11SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad11SketchviewUserControl, "ad11SketchviewUserControl");
            this.ad11SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad11SketchviewUserControl.GroupName = null;
            this.ad11SketchviewUserControl.LabelText = "AD11";
            this.ad11SketchviewUserControl.LabelWidth = 50F;
            this.ad11SketchviewUserControl.LinkedParameterName = "AD11";
            this.ad11SketchviewUserControl.Name = "ad11SketchviewUserControl";
            this.ad11SketchviewUserControl.Value = "";
            this.ad11SketchviewUserControl.ValueControlEnabled = true;
            this.ad11SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad11SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad12SketchviewUserControl
            //
            this.ad12SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad12SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad12SketchviewUserControl, "ad12SketchviewUserControl");
            this.ad12SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad12SketchviewUserControl.GroupName = null;
            this.ad12SketchviewUserControl.LabelText = "AD12";
            this.ad12SketchviewUserControl.LabelWidth = 50F;
            this.ad12SketchviewUserControl.LinkedParameterName = "AD12";
            this.ad12SketchviewUserControl.Name = "ad12SketchviewUserControl";
            this.ad12SketchviewUserControl.Value = "";
            this.ad12SketchviewUserControl.ValueControlEnabled = true;
            this.ad12SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad12SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad13SketchviewUserControl
            //
            this.ad13SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad13SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad13SketchviewUserControl, "ad13SketchviewUserControl");
            this.ad13SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad13SketchviewUserControl.GroupName = null;
            this.ad13SketchviewUserControl.LabelText = "AD13";
            this.ad13SketchviewUserControl.LabelWidth = 50F;
            this.ad13SketchviewUserControl.LinkedParameterName = "AD13";
            this.ad13SketchviewUserControl.Name = "ad13SketchviewUserControl";
            this.ad13SketchviewUserControl.Value = "";
            this.ad13SketchviewUserControl.ValueControlEnabled = true;
            this.ad13SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad13SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad14SketchviewUserControl
            //
            this.ad14SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad14SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad14SketchviewUserControl, "ad14SketchviewUserControl");
            this.ad14SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad14SketchviewUserControl.GroupName = null;
            this.ad14SketchviewUserControl.LabelText = "AD14";
            this.ad14SketchviewUserControl.LabelWidth = 50F;
            this.ad14SketchviewUserControl.LinkedParameterName = "AD14";
            this.ad14SketchviewUserControl.Name = "ad14SketchviewUserControl";
            this.ad14SketchviewUserControl.Value = "";
            this.ad14SketchviewUserControl.ValueControlEnabled = true;
            this.ad14SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad14SketchviewUserControl.ValueControlWidth = 30F;
            //
            // ad15SketchviewUserControl
            //
            this.ad15SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("ad15SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.ad15SketchviewUserControl, "ad15SketchviewUserControl");
            this.ad15SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.ad15SketchviewUserControl.GroupName = null;
            this.ad15SketchviewUserControl.LabelText = "AD15";
            this.ad15SketchviewUserControl.LabelWidth = 50F;
            this.ad15SketchviewUserControl.LinkedParameterName = "AD15";
            this.ad15SketchviewUserControl.Name = "ad15SketchviewUserControl";
            this.ad15SketchviewUserControl.Value = "";
            this.ad15SketchviewUserControl.ValueControlEnabled = true;
            this.ad15SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.ad15SketchviewUserControl.ValueControlWidth = 30F;
            //
            // pnlParameterSet3
            //
            this.pnlParameterSet3.BackColor = System.Drawing.Color.Transparent;
            this.pnlParameterSet3.BorderColor = System.Drawing.Color.FromArgb(98, 100, 105);
            this.pnlParameterSet3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlParameterSet3.Controls.Add(this.lblSet3);
            this.pnlParameterSet3.Controls.Add(this.s315SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s314SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s312SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s313SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s311SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s310SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s308SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s307SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s309SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s306SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s305SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s302SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s303SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s304SketchviewUserControl);
            this.pnlParameterSet3.Controls.Add(this.s301SketchviewUserControl);
            this.pnlParameterSet3.Curvature = 4;
            resources.ApplyResources(this.pnlParameterSet3, "pnlParameterSet3");
            this.pnlParameterSet3.Name = "pnlParameterSet3";
            //
            // lblSet3
            //
            resources.ApplyResources(this.lblSet3, "lblSet3");
            this.lblSet3.ForeColor = System.Drawing.Color.FromArgb(66, 180, 230);
            this.lblSet3.Name = "lblSet3";
            //
            // s315SketchviewUserControl
            //
            this.s315SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s315SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s315SketchviewUserControl, "s315SketchviewUserControl");
            this.s315SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s315SketchviewUserControl.GroupName = null;
            this.s315SketchviewUserControl.LabelText = "Parameter set 3 value 15 S315";
            this.s315SketchviewUserControl.LabelWidth = 190F;
            this.s315SketchviewUserControl.LinkedParameterName = "S315";
            this.s315SketchviewUserControl.Name = "s315SketchviewUserControl";
            this.s315SketchviewUserControl.Value = "";
            this.s315SketchviewUserControl.ValueControlEnabled = true;
            this.s315SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s315SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s314SketchviewUserControl
            //
            this.s314SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s314SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s314SketchviewUserControl, "s314SketchviewUserControl");
            this.s314SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s314SketchviewUserControl.GroupName = null;
            this.s314SketchviewUserControl.LabelText = "Parameter set 3 value 14 S314";
            this.s314SketchviewUserControl.LabelWidth = 190F;
            this.s314SketchviewUserControl.LinkedParameterName = "S314";
            this.s314SketchviewUserControl.Name = "s314SketchviewUserControl";
            this.s314SketchviewUserControl.Value = "";
            this.s314SketchviewUserControl.ValueControlEnabled = true;
            this.s314SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s314SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s312SketchviewUserControl
            //
            this.s312SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s312SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s312SketchviewUserControl, "s312SketchviewUserControl");
            this.s312SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s312SketchviewUserControl.GroupName = null;
            this.s312SketchviewUserControl.LabelText = "Parameter set 3 value 12 S312";
            this.s312SketchviewUserControl.LabelWidth = 190F;
            this.s312SketchviewUserControl.LinkedParameterName = "S312";
            this.s312SketchviewUserControl.Name = "s312SketchviewUserControl";
            this.s312SketchviewUserControl.Value = "";
            this.s312SketchviewUserControl.ValueControlEnabled = true;
            this.s312SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s312SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s313SketchviewUserControl
            //
            this.s313SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s313SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s313SketchviewUserControl, "s313SketchviewUserControl");
            this.s313SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s313SketchviewUserControl.GroupName = null;
            this.s313SketchviewUserControl.LabelText = "Parameter set 3 value 13 S313";
            this.s313SketchviewUserControl.LabelWidth = 190F;
            this.s313SketchviewUserControl.LinkedParameterName = "S313";
            this.s313SketchviewUserControl.Name = "s313SketchviewUserControl";
            this.s313SketchviewUserControl.Value = "";
            this.s313SketchviewUserControl.ValueControlEnabled = true;
            this.s313SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s313SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s311SketchviewUserControl
            //
            this.s311SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s311SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s311SketchviewUserControl, "s311SketchviewUserControl");
            this.s311SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s311SketchviewUserControl.GroupName = null;
            this.s311SketchviewUserControl.LabelText = "Parameter set 3 value 11 S311";
            this.s311SketchviewUserControl.LabelWidth = 190F;
            this.s311SketchviewUserControl.LinkedParameterName = "S311";
            this.s311SketchviewUserControl.Name = "s311SketchviewUserControl";
            this.s311SketchviewUserControl.Value = "";
            this.s311SketchviewUserControl.ValueControlEnabled = true;
            this.s311SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s311SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s310SketchviewUserControl
            //
            this.s310SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s310SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s310SketchviewUserControl, "s310SketchviewUserControl");
            this.s310SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s310SketchviewUserControl.GroupName = null;
            this.s310SketchviewUserControl.LabelText = "Parameter set 3 value 10 S310";
            this.s310SketchviewUserControl.LabelWidth = 190F;
            this.s310SketchviewUserControl.LinkedParameterName = "S310";
            this.s310SketchviewUserControl.Name = "s310SketchviewUserControl";
            this.s310SketchviewUserControl.Value = "";
            this.s310SketchviewUserControl.ValueControlEnabled = true;
            this.s310SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s310SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s308SketchviewUserControl
            //
            this.s308SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s308SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s308SketchviewUserControl, "s308SketchviewUserControl");
            this.s308SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s308SketchviewUserControl.GroupName = null;
            this.s308SketchviewUserControl.LabelText = "Parameter set 3 value 8 S308";
            this.s308SketchviewUserControl.LabelWidth = 190F;
            this.s308SketchviewUserControl.LinkedParameterName = "S308";
            this.s308SketchviewUserControl.Name = "s308SketchviewUserControl";
            this.s308SketchviewUserControl.Value = "";
            this.s308SketchviewUserControl.ValueControlEnabled = true;
            this.s308SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s308SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s307SketchviewUserControl
            //
            this.s307SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s307SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s307SketchviewUserControl, "s307SketchviewUserControl");
            this.s307SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s307SketchviewUserControl.GroupName = null;
            this.s307SketchviewUserControl.LabelText = "Parameter set 3 value 7 S307";
            this.s307SketchviewUserControl.LabelWidth = 190F;
            this.s307SketchviewUserControl.LinkedParameterName = "S307";
            this.s307SketchviewUserControl.Name = "s307SketchviewUserControl";
            this.s307SketchviewUserControl.Value = "";
            this.s307SketchviewUserControl.ValueControlEnabled = true;
            this.s307SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s307SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s309SketchviewUserControl
            //
            this.s309SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s309SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s309SketchviewUserControl, "s309SketchviewUserControl");
            this.s309SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s309SketchviewUserControl.GroupName = null;
            this.s309SketchviewUserControl.LabelText = "Parameter set 3 value 9 S309";
            this.s309SketchviewUserControl.LabelWidth = 190F;
            this.s309SketchviewUserControl.LinkedParameterName = "S309";
            this.s309SketchviewUserControl.Name = "s309SketchviewUserControl";
            this.s309SketchviewUserControl.Value = "";
            this.s309SketchviewUserControl.ValueControlEnabled = true;
            this.s309SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s309SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s306SketchviewUserControl
            //
            this.s306SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s306SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s306SketchviewUserControl, "s306SketchviewUserControl");
            this.s306SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s306SketchviewUserControl.GroupName = null;
            this.s306SketchviewUserControl.LabelText = "Parameter set 3 value 6 S306";
            this.s306SketchviewUserControl.LabelWidth = 190F;
            this.s306SketchviewUserControl.LinkedParameterName = "S306";
            this.s306SketchviewUserControl.Name = "s306SketchviewUserControl";
            this.s306SketchviewUserControl.Value = "";
            this.s306SketchviewUserControl.ValueControlEnabled = true;
            this.s306SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s306SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s305SketchviewUserControl
            //
            this.s305SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s305SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s305SketchviewUserControl, "s305SketchviewUserControl");
            this.s305SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s305SketchviewUserControl.GroupName = null;
            this.s305SketchviewUserControl.LabelText = "Parameter set 3 value 5 S305";
            this.s305SketchviewUserControl.LabelWidth = 190F;
            this.s305SketchviewUserControl.LinkedParameterName = "S305";
            this.s305SketchviewUserControl.Name = "s305SketchviewUserControl";
            this.s305SketchviewUserControl.Value = "";
            this.s305SketchviewUserControl.ValueControlEnabled = true;
            this.s305SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s305SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s302SketchviewUserControl
            //
            this.s302SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s302SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s302SketchviewUserControl, "s302SketchviewUserControl");
            this.s302SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s302SketchviewUserControl.GroupName = null;
            this.s302SketchviewUserControl.LabelText = "Parameter set 3 value 2 S302";
            this.s302SketchviewUserControl.LabelWidth = 190F;
            this.s302SketchviewUserControl.LinkedParameterName = "S302";
            this.s302SketchviewUserControl.Name = "s302SketchviewUserControl";
            this.s302SketchviewUserControl.Value = "";
            this.s302SketchviewUserControl.ValueControlEnabled = true;
            this.s302SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s302SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s303SketchviewUserControl
            //
            this.s303SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s303SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s303SketchviewUserControl, "s303SketchviewUserControl");
            this.s303SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s303SketchviewUserControl.GroupName = null;
            this.s303SketchviewUserControl.LabelText = "Parameter set 3 value 3 S303";
            this.s303SketchviewUserControl.LabelWidth = 190F;
            this.s303SketchviewUserControl.LinkedParameterName = "S303";
            this.s303SketchviewUserControl.Name = "s303SketchviewUserControl";
            this.s303SketchviewUserControl.Value = "";
            this.s303SketchviewUserControl.ValueControlEnabled = true;
            this.s303SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s303SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s304SketchviewUserControl
            //
            this.s304SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s304SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s304SketchviewUserControl, "s304SketchviewUserControl");
            this.s304SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s304SketchviewUserControl.GroupName = null;
            this.s304SketchviewUserControl.LabelText = "Parameter set 3 value 4 S304";
            this.s304SketchviewUserControl.LabelWidth = 190F;
            this.s304SketchviewUserControl.LinkedParameterName = "S304";
            this.s304SketchviewUserControl.Name = "s304SketchviewUserControl";
            this.s304SketchviewUserControl.Value = "";
            this.s304SketchviewUserControl.ValueControlEnabled = true;
            this.s304SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s304SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s301SketchviewUserControl
            //
            this.s301SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s301SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s301SketchviewUserControl, "s301SketchviewUserControl");
            this.s301SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s301SketchviewUserControl.GroupName = null;
            this.s301SketchviewUserControl.LabelText = "Parameter set 3 value 1 S301";
            this.s301SketchviewUserControl.LabelWidth = 190F;
            this.s301SketchviewUserControl.LinkedParameterName = "S301";
            this.s301SketchviewUserControl.Name = "s301SketchviewUserControl";
            this.s301SketchviewUserControl.Value = "";
            this.s301SketchviewUserControl.ValueControlEnabled = true;
            this.s301SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s301SketchviewUserControl.ValueControlWidth = 80F;
            //
            // pnlParameterSet2
            //
            this.pnlParameterSet2.BackColor = System.Drawing.Color.Transparent;
            this.pnlParameterSet2.BorderColor = System.Drawing.Color.FromArgb(98, 100, 105);
            this.pnlParameterSet2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlParameterSet2.Controls.Add(this.lblSet2);
            this.pnlParameterSet2.Controls.Add(this.s215SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s214SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s212SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s213SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s211SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s210SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s208SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s207SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s209SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s206SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s205SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s202SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s203SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s204SketchviewUserControl);
            this.pnlParameterSet2.Controls.Add(this.s201SketchviewUserControl);
            this.pnlParameterSet2.Curvature = 4;
            resources.ApplyResources(this.pnlParameterSet2, "pnlParameterSet2");
            this.pnlParameterSet2.Name = "pnlParameterSet2";
            //
            // lblSet2
            //
            resources.ApplyResources(this.lblSet2, "lblSet2");
            this.lblSet2.ForeColor = System.Drawing.Color.FromArgb(66, 180, 230);
            this.lblSet2.Name = "lblSet2";
            //
            // s215SketchviewUserControl
            //
            this.s215SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s215SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s215SketchviewUserControl, "s215SketchviewUserControl");
            this.s215SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s215SketchviewUserControl.GroupName = null;
            this.s215SketchviewUserControl.LabelText = "Parameter set 2 value 15 S215";
            this.s215SketchviewUserControl.LabelWidth = 190F;
            this.s215SketchviewUserControl.LinkedParameterName = "S215";
            this.s215SketchviewUserControl.Name = "s215SketchviewUserControl";
            this.s215SketchviewUserControl.Value = "";
            this.s215SketchviewUserControl.ValueControlEnabled = true;
            this.s215SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s215SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s214SketchviewUserControl
            //
            this.s214SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s214SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s214SketchviewUserControl, "s214SketchviewUserControl");
            this.s214SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s214SketchviewUserControl.GroupName = null;
            this.s214SketchviewUserControl.LabelText = "Parameter set 2 value 14 S214";
            this.s214SketchviewUserControl.LabelWidth = 190F;
            this.s214SketchviewUserControl.LinkedParameterName = "S214";
            this.s214SketchviewUserControl.Name = "s214SketchviewUserControl";
            this.s214SketchviewUserControl.Value = "";
            this.s214SketchviewUserControl.ValueControlEnabled = true;
            this.s214SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s214SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s212SketchviewUserControl
            //
            this.s212SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s212SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s212SketchviewUserControl, "s212SketchviewUserControl");
            this.s212SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s212SketchviewUserControl.GroupName = null;
            this.s212SketchviewUserControl.LabelText = "Parameter set 2 value 12 S212";
            this.s212SketchviewUserControl.LabelWidth = 190F;
            this.s212SketchviewUserControl.LinkedParameterName = "S212";
            this.s212SketchviewUserControl.Name = "s212SketchviewUserControl";
            this.s212SketchviewUserControl.Value = "";
            this.s212SketchviewUserControl.ValueControlEnabled = true;
            this.s212SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s212SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s213SketchviewUserControl
            //
            this.s213SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s213SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s213SketchviewUserControl, "s213SketchviewUserControl");
            this.s213SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s213SketchviewUserControl.GroupName = null;
            this.s213SketchviewUserControl.LabelText = "Parameter set 2 value 13 S213";
            this.s213SketchviewUserControl.LabelWidth = 190F;
            this.s213SketchviewUserControl.LinkedParameterName = "S213";
            this.s213SketchviewUserControl.Name = "s213SketchviewUserControl";
            this.s213SketchviewUserControl.Value = "";
            this.s213SketchviewUserControl.ValueControlEnabled = true;
            this.s213SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s213SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s211SketchviewUserControl
            //
            this.s211SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s211SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s211SketchviewUserControl, "s211SketchviewUserControl");
            this.s211SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s211SketchviewUserControl.GroupName = null;
            this.s211SketchviewUserControl.LabelText = "Parameter set 2 value 11 S211";
            this.s211SketchviewUserControl.LabelWidth = 190F;
            this.s211SketchviewUserControl.LinkedParameterName = "S211";
            this.s211SketchviewUserControl.Name = "s211SketchviewUserControl";
            this.s211SketchviewUserControl.Value = "";
            this.s211SketchviewUserControl.ValueControlEnabled = true;
            this.s211SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s211SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s210SketchviewUserControl
            //
            this.s210SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s210SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s210SketchviewUserControl, "s210SketchviewUserControl");
            this.s210SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s210SketchviewUserControl.GroupName = null;
            this.s210SketchviewUserControl.LabelText = "Parameter set 2 value 10 S210";
            this.s210SketchviewUserControl.LabelWidth = 190F;
            this.s210SketchviewUserControl.LinkedParameterName = "S210";
            this.s210SketchviewUserControl.Name = "s210SketchviewUserControl";
            this.s210SketchviewUserControl.Value = "";
            this.s210SketchviewUserControl.ValueControlEnabled = true;
            this.s210SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s210SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s208SketchviewUserControl
            //
            this.s208SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s208SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s208SketchviewUserControl, "s208SketchviewUserControl");
            this.s208SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s208SketchviewUserControl.GroupName = null;
            this.s208SketchviewUserControl.LabelText = "Parameter set 2 value 8 S208";
            this.s208SketchviewUserControl.LabelWidth = 190F;
            this.s208SketchviewUserControl.LinkedParameterName = "S208";
            this.s208SketchviewUserControl.Name = "s208SketchviewUserControl";
            this.s208SketchviewUserControl.Value = "";
            this.s208SketchviewUserControl.ValueControlEnabled = true;
            this.s208SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s208SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s207SketchviewUserControl
            //
            this.s207SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s207SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s207SketchviewUserControl, "s207SketchviewUserControl");
            this.s207SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s207SketchviewUserControl.GroupName = null;
            this.s207SketchviewUserControl.LabelText = "Parameter set 2 value 7 S207";
            this.s207SketchviewUserControl.LabelWidth = 190F;
            this.s207SketchviewUserControl.LinkedParameterName = "S207";
            this.s207SketchviewUserControl.Name = "s207SketchviewUserControl";
            this.s207SketchviewUserControl.Value = "";
            this.s207SketchviewUserControl.ValueControlEnabled = true;
            this.s207SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s207SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s209SketchviewUserControl
            //
            this.s209SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s209SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s209SketchviewUserControl, "s209SketchviewUserControl");
            this.s209SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s209SketchviewUserControl.GroupName = null;
            this.s209SketchviewUserControl.LabelText = "Parameter set 2 value 9 S209";
            this.s209SketchviewUserControl.LabelWidth = 190F;
            this.s209SketchviewUserControl.LinkedParameterName = "S209";
            this.s209SketchviewUserControl.Name = "s209SketchviewUserControl";
            this.s209SketchviewUserControl.Value = "";
            this.s209SketchviewUserControl.ValueControlEnabled = true;
            this.s209SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s209SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s206SketchviewUserControl
            //
            this.s206SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s206SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s206SketchviewUserControl, "s206SketchviewUserControl");
            this.s206SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s206SketchviewUserControl.GroupName = null;
            this.s206SketchviewUserControl.LabelText = "Parameter set 2 value 6 S206";
            this.s206SketchviewUserControl.LabelWidth = 190F;
            this.s206SketchviewUserControl.LinkedParameterName = "S206";
            this.s206SketchviewUserControl.Name = "s206SketchviewUserControl";
            this.s206SketchviewUserControl.Value = "";
            this.s206SketchviewUserControl.ValueControlEnabled = true;
            this.s206SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s206SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s205SketchviewUserControl
            //
            this.s205SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s205SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s205SketchviewUserControl, "s205SketchviewUserControl");
            this.s205SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s205SketchviewUserControl.GroupName = null;
            this.s205SketchviewUserControl.LabelText = "Parameter set 2 value 5 S205";
            this.s205SketchviewUserControl.LabelWidth = 190F;
            this.s205SketchviewUserControl.LinkedParameterName = "S205";
            this.s205SketchviewUserControl.Name = "s205SketchviewUserControl";
            this.s205SketchviewUserControl.Value = "";
            this.s205SketchviewUserControl.ValueControlEnabled = true;
            this.s205SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s205SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s202SketchviewUserControl
            //
            this.s202SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s202SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s202SketchviewUserControl, "s202SketchviewUserControl");
            this.s202SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s202SketchviewUserControl.GroupName = null;
            this.s202SketchviewUserControl.LabelText = "Parameter set 2 value 2 S202";
            this.s202SketchviewUserControl.LabelWidth = 190F;
            this.s202SketchviewUserControl.LinkedParameterName = "S202";
            this.s202SketchviewUserControl.Name = "s202SketchviewUserControl";
            this.s202SketchviewUserControl.Value = "";
            this.s202SketchviewUserControl.ValueControlEnabled = true;
            this.s202SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s202SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s203SketchviewUserControl
            //
            this.s203SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s203SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s203SketchviewUserControl, "s203SketchviewUserControl");
            this.s203SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s203SketchviewUserControl.GroupName = null;
            this.s203SketchviewUserControl.LabelText = "Parameter set 2 value 3 S203";
            this.s203SketchviewUserControl.LabelWidth = 190F;
            this.s203SketchviewUserControl.LinkedParameterName = "S203";
            this.s203SketchviewUserControl.Name = "s203SketchviewUserControl";
            this.s203SketchviewUserControl.Value = "";
            this.s203SketchviewUserControl.ValueControlEnabled = true;
            this.s203SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s203SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s204SketchviewUserControl
            //
            this.s204SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s204SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s204SketchviewUserControl, "s204SketchviewUserControl");
            this.s204SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s204SketchviewUserControl.GroupName = null;
            this.s204SketchviewUserControl.LabelText = "Parameter set 2 value 4 S204";
            this.s204SketchviewUserControl.LabelWidth = 190F;
            this.s204SketchviewUserControl.LinkedParameterName = "S204";
            this.s204SketchviewUserControl.Name = "s204SketchviewUserControl";
            this.s204SketchviewUserControl.Value = "";
            this.s204SketchviewUserControl.ValueControlEnabled = true;
            this.s204SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s204SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s201SketchviewUserControl
            //
            this.s201SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s201SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s201SketchviewUserControl, "s201SketchviewUserControl");
            this.s201SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s201SketchviewUserControl.GroupName = null;
            this.s201SketchviewUserControl.LabelText = "Parameter set 2 value 1 S201";
            this.s201SketchviewUserControl.LabelWidth = 190F;
            this.s201SketchviewUserControl.LinkedParameterName = "S201";
            this.s201SketchviewUserControl.Name = "s201SketchviewUserControl";
            this.s201SketchviewUserControl.Value = "";
            this.s201SketchviewUserControl.ValueControlEnabled = true;
            this.s201SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s201SketchviewUserControl.ValueControlWidth = 80F;
            //
            // pnlParameterSet1
            //
            this.pnlParameterSet1.BackColor = System.Drawing.Color.Transparent;
            this.pnlParameterSet1.BorderColor = System.Drawing.Color.FromArgb(98, 100, 105);
            this.pnlParameterSet1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlParameterSet1.Controls.Add(this.lblSet1);
            this.pnlParameterSet1.Controls.Add(this.s115SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s114SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s112SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s113SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s111SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s110SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s108SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s107SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s109SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s106SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s105SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s102SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s103SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s104SketchviewUserControl);
            this.pnlParameterSet1.Controls.Add(this.s101SketchviewUserControl);
            this.pnlParameterSet1.Curvature = 4;
            resources.ApplyResources(this.pnlParameterSet1, "pnlParameterSet1");
            this.pnlParameterSet1.Name = "pnlParameterSet1";
            //
            // lblSet1
            //
            resources.ApplyResources(this.lblSet1, "lblSet1");
            this.lblSet1.ForeColor = System.Drawing.Color.FromArgb(66, 180, 230);
            this.lblSet1.Name = "lblSet1";
            //
            // s115SketchviewUserControl
            //
            this.s115SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s115SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s115SketchviewUserControl, "s115SketchviewUserControl");
            this.s115SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s115SketchviewUserControl.GroupName = null;
            this.s115SketchviewUserControl.LabelText = "Parameter set 1 value 15 S115";
            this.s115SketchviewUserControl.LabelWidth = 190F;
            this.s115SketchviewUserControl.LinkedParameterName = "S115";
            this.s115SketchviewUserControl.Name = "s115SketchviewUserControl";
            this.s115SketchviewUserControl.Value = "";
            this.s115SketchviewUserControl.ValueControlEnabled = true;
            this.s115SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s115SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s114SketchviewUserControl
            //
            this.s114SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s114SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s114SketchviewUserControl, "s114SketchviewUserControl");
            this.s114SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s114SketchviewUserControl.GroupName = null;
            this.s114SketchviewUserControl.LabelText = "Parameter set 1 value 14 S114";
            this.s114SketchviewUserControl.LabelWidth = 190F;
            this.s114SketchviewUserControl.LinkedParameterName = "S114";
            this.s114SketchviewUserControl.Name = "s114SketchviewUserControl";
            this.s114SketchviewUserControl.Value = "";
            this.s114SketchviewUserControl.ValueControlEnabled = true;
            this.s114SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s114SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s112SketchviewUserControl
            //
            this.s112SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s112SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s112SketchviewUserControl, "s112SketchviewUserControl");
            this.s112SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s112SketchviewUserControl.GroupName = null;
            this.s112SketchviewUserControl.LabelText = "Parameter set 1 value 12 S112";
            this.s112SketchviewUserControl.LabelWidth = 190F;
            this.s112SketchviewUserControl.LinkedParameterName = "S112";
            this.s112SketchviewUserControl.Name = "s112SketchviewUserControl";
            this.s112SketchviewUserControl.Value = "";
            this.s112SketchviewUserControl.ValueControlEnabled = true;
            this.s112SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s112SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s113SketchviewUserControl
            //
            this.s113SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s113SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s113SketchviewUserControl, "s113SketchviewUserControl");
            this.s113SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s113SketchviewUserControl.GroupName = null;
            this.s113SketchviewUserControl.LabelText = "Parameter set 1 value 13 S113";
            this.s113SketchviewUserControl.LabelWidth = 190F;
            this.s113SketchviewUserControl.LinkedParameterName = "S113";
            this.s113SketchviewUserControl.Name = "s113SketchviewUserControl";
            this.s113SketchviewUserControl.Value = "";
            this.s113SketchviewUserControl.ValueControlEnabled = true;
            this.s113SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s113SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s111SketchviewUserControl
            //
            this.s111SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s111SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s111SketchviewUserControl, "s111SketchviewUserControl");
            this.s111SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s111SketchviewUserControl.GroupName = null;
            this.s111SketchviewUserControl.LabelText = "Parameter set 1 value 11 S111";
            this.s111SketchviewUserControl.LabelWidth = 190F;
            this.s111SketchviewUserControl.LinkedParameterName = "S111";
            this.s111SketchviewUserControl.Name = "s111SketchviewUserControl";
            this.s111SketchviewUserControl.Value = "";
            this.s111SketchviewUserControl.ValueControlEnabled = true;
            this.s111SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s111SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s110SketchviewUserControl
            //
            this.s110SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s110SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s110SketchviewUserControl, "s110SketchviewUserControl");
            this.s110SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s110SketchviewUserControl.GroupName = null;
            this.s110SketchviewUserControl.LabelText = "Parameter set 1 value 10 S110";
            this.s110SketchviewUserControl.LabelWidth = 190F;
            this.s110SketchviewUserControl.LinkedParameterName = "S110";
            this.s110SketchviewUserControl.Name = "s110SketchviewUserControl";
            this.s110SketchviewUserControl.Value = "";
            this.s110SketchviewUserControl.ValueControlEnabled = true;
            this.s110SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s110SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s108SketchviewUserControl
            //
            this.s108SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s108SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s108SketchviewUserControl, "s108SketchviewUserControl");
            this.s108SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s108SketchviewUserControl.GroupName = null;
            this.s108SketchviewUserControl.LabelText = "Parameter set 1 value 8 S108";
            this.s108SketchviewUserControl.LabelWidth = 190F;
            this.s108SketchviewUserControl.LinkedParameterName = "S108";
            this.s108SketchviewUserControl.Name = "s108SketchviewUserControl";
            this.s108SketchviewUserControl.Value = "";
            this.s108SketchviewUserControl.ValueControlEnabled = true;
            this.s108SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s108SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s107SketchviewUserControl
            //
            this.s107SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s107SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s107SketchviewUserControl, "s107SketchviewUserControl");
            this.s107SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s107SketchviewUserControl.GroupName = null;
            this.s107SketchviewUserControl.LabelText = "Parameter set 1 value 7 S107";
            this.s107SketchviewUserControl.LabelWidth = 190F;
            this.s107SketchviewUserControl.LinkedParameterName = "S107";
            this.s107SketchviewUserControl.Name = "s107SketchviewUserControl";
            this.s107SketchviewUserControl.Value = "";
            this.s107SketchviewUserControl.ValueControlEnabled = true;
            this.s107SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s107SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s109SketchviewUserControl
            //
            this.s109SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s109SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s109SketchviewUserControl, "s109SketchviewUserControl");
            this.s109SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s109SketchviewUserControl.GroupName = null;
            this.s109SketchviewUserControl.LabelText = "Parameter set 1 value 9 S109";
            this.s109SketchviewUserControl.LabelWidth = 190F;
            this.s109SketchviewUserControl.LinkedParameterName = "S109";
            this.s109SketchviewUserControl.Name = "s109SketchviewUserControl";
            this.s109SketchviewUserControl.Value = "";
            this.s109SketchviewUserControl.ValueControlEnabled = true;
            this.s109SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s109SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s106SketchviewUserControl
            //
            this.s106SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s106SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s106SketchviewUserControl, "s106SketchviewUserControl");
            this.s106SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s106SketchviewUserControl.GroupName = null;
            this.s106SketchviewUserControl.LabelText = "Parameter set 1 value 6 S106";
            this.s106SketchviewUserControl.LabelWidth = 190F;
            this.s106SketchviewUserControl.LinkedParameterName = "S106";
            this.s106SketchviewUserControl.Name = "s106SketchviewUserControl";
            this.s106SketchviewUserControl.Value = "";
            this.s106SketchviewUserControl.ValueControlEnabled = true;
            this.s106SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s106SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s105SketchviewUserControl
            //
            this.s105SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s105SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s105SketchviewUserControl, "s105SketchviewUserControl");
            this.s105SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s105SketchviewUserControl.GroupName = null;
            this.s105SketchviewUserControl.LabelText = "Parameter set 1 value 5 S105";
            this.s105SketchviewUserControl.LabelWidth = 190F;
            this.s105SketchviewUserControl.LinkedParameterName = "S105";
            this.s105SketchviewUserControl.Name = "s105SketchviewUserControl";
            this.s105SketchviewUserControl.Value = "";
            this.s105SketchviewUserControl.ValueControlEnabled = true;
            this.s105SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s105SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s102SketchviewUserControl
            //
            this.s102SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s102SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s102SketchviewUserControl, "s102SketchviewUserControl");
            this.s102SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s102SketchviewUserControl.GroupName = null;
            this.s102SketchviewUserControl.LabelText = "Parameter set 1 value 2 S102";
            this.s102SketchviewUserControl.LabelWidth = 190F;
            this.s102SketchviewUserControl.LinkedParameterName = "S102";
            this.s102SketchviewUserControl.Name = "s102SketchviewUserControl";
            this.s102SketchviewUserControl.Value = "";
            this.s102SketchviewUserControl.ValueControlEnabled = true;
            this.s102SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s102SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s103SketchviewUserControl
            //
            this.s103SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s103SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s103SketchviewUserControl, "s103SketchviewUserControl");
            this.s103SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s103SketchviewUserControl.GroupName = null;
            this.s103SketchviewUserControl.LabelText = "Parameter set 1 value 3 S103";
            this.s103SketchviewUserControl.LabelWidth = 190F;
            this.s103SketchviewUserControl.LinkedParameterName = "S103";
            this.s103SketchviewUserControl.Name = "s103SketchviewUserControl";
            this.s103SketchviewUserControl.Value = "";
            this.s103SketchviewUserControl.ValueControlEnabled = true;
            this.s103SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s103SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s104SketchviewUserControl
            //
            this.s104SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s104SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s104SketchviewUserControl, "s104SketchviewUserControl");
            this.s104SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s104SketchviewUserControl.GroupName = null;
            this.s104SketchviewUserControl.LabelText = "Parameter set 1 value 4 S104";
            this.s104SketchviewUserControl.LabelWidth = 190F;
            this.s104SketchviewUserControl.LinkedParameterName = "S104";
            this.s104SketchviewUserControl.Name = "s104SketchviewUserControl";
            this.s104SketchviewUserControl.Value = "";
            this.s104SketchviewUserControl.ValueControlEnabled = true;
            this.s104SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s104SketchviewUserControl.ValueControlWidth = 80F;
            //
            // s101SketchviewUserControl
            //
            this.s101SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("s101SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.s101SketchviewUserControl, "s101SketchviewUserControl");
            this.s101SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.s101SketchviewUserControl.GroupName = null;
            this.s101SketchviewUserControl.LabelText = "Parameter set 1 value 1 S101";
            this.s101SketchviewUserControl.LabelWidth = 190F;
            this.s101SketchviewUserControl.LinkedParameterName = "S101";
            this.s101SketchviewUserControl.Name = "s101SketchviewUserControl";
            this.s101SketchviewUserControl.Value = "";
            this.s101SketchviewUserControl.ValueControlEnabled = true;
            this.s101SketchviewUserControl.ValueControlType = ValueControlType.Numeric;
            this.s101SketchviewUserControl.ValueControlWidth = 80F;
            //
            // curvedPanel1
            //
            this.curvedPanel1.BackColor = System.Drawing.Color.Transparent;
            this.curvedPanel1.BorderColor = System.Drawing.Color.FromArgb(98, 100, 105);
            this.curvedPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.curvedPanel1, "curvedPanel1");
            this.curvedPanel1.Name = "curvedPanel1";
            //
            // sketchviewUserControl3
            //
            this.sketchviewUserControl3.EnumItems = (Collection<string>)resources.GetObject("sketchviewUserControl3.EnumItems");
            resources.ApplyResources(this.sketchviewUserControl3, "sketchviewUserControl3");
            this.sketchviewUserControl3.ForeColor = System.Drawing.Color.Black;
            this.sketchviewUserControl3.GroupName = null;
            this.sketchviewUserControl3.LabelText = "Parameter set 1 value 1 S114";
            this.sketchviewUserControl3.LabelWidth = 185F;
            this.sketchviewUserControl3.LinkedParameterName = "S114";
            this.sketchviewUserControl3.Name = "sketchviewUserControl3";
            this.sketchviewUserControl3.Value = "";
            this.sketchviewUserControl3.ValueControlEnabled = true;
            this.sketchviewUserControl3.ValueControlType = ValueControlType.Numeric;
            this.sketchviewUserControl3.ValueControlWidth = 80F;
            //
            // cha1SketchviewUserControl
            //
            this.cha1SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("cha1SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.cha1SketchviewUserControl, "cha1SketchviewUserControl");
            this.cha1SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.cha1SketchviewUserControl.GroupName = null;
            this.cha1SketchviewUserControl.LabelText = "2 Parameter Sets CHA1";
            this.cha1SketchviewUserControl.LabelWidth = 160F;
            this.cha1SketchviewUserControl.LinkedParameterName = "CHA1";
            this.cha1SketchviewUserControl.Name = "cha1SketchviewUserControl";
            this.cha1SketchviewUserControl.Value = "";
            this.cha1SketchviewUserControl.ValueControlEnabled = true;
            this.cha1SketchviewUserControl.ValueControlType = ValueControlType.Combo;
            this.cha1SketchviewUserControl.ValueControlWidth = 80F;
            //
            // cha2SketchviewUserControl
            //
            this.cha2SketchviewUserControl.EnumItems = (Collection<string>)resources.GetObject("cha2SketchviewUserControl.EnumItems");
            resources.ApplyResources(this.cha2SketchviewUserControl, "cha2SketchviewUserControl");
            this.cha2SketchviewUserControl.ForeColor = System.Drawing.Color.Black;
            this.cha2SketchviewUserControl.GroupName = null;
            this.cha2SketchviewUserControl.LabelText = "3 Parameter Sets CHA2";
            this.cha2SketchviewUserControl.LabelWidth = 160F;
            this.cha2SketchviewUserControl.LinkedParameterName = "CHA2";
            this.cha2SketchviewUserControl.Name = "cha2SketchviewUserControl";
            this.cha2SketchviewUserControl.Value = "";
            this.cha2SketchviewUserControl.ValueControlEnabled = true;
            this.cha2SketchviewUserControl.ValueControlType = ValueControlType.Combo;
            this.cha2SketchviewUserControl.ValueControlWidth = 80F;
            //
            // ftdSketchviewUserControl2
            //
            this.ftdSketchviewUserControl2.EnumItems = (Collection<string>)resources.GetObject("ftdSketchviewUserControl2.EnumItems");
            resources.ApplyResources(this.ftdSketchviewUserControl2, "ftdSketchviewUserControl2");
            this.ftdSketchviewUserControl2.ForeColor = System.Drawing.Color.Black;
            this.ftdSketchviewUserControl2.GroupName = null;
            this.ftdSketchviewUserControl2.LabelText = "Freq. Threshold FTD";
            this.ftdSketchviewUserControl2.LabelWidth = 150F;
            this.ftdSketchviewUserControl2.LinkedParameterName = "FTD";
            this.ftdSketchviewUserControl2.Name = "ftdSketchviewUserControl2";
            this.ftdSketchviewUserControl2.Value = "";
            this.ftdSketchviewUserControl2.ValueControlEnabled = true;
            this.ftdSketchviewUserControl2.ValueControlType = ValueControlType.Numeric;
            this.ftdSketchviewUserControl2.ValueControlWidth = 80F;
            //
            // ftdSketchviewUserControl1
            //
            this.ftdSketchviewUserControl1.EnumItems = (Collection<string>)resources.GetObject("ftdSketchviewUserControl1.EnumItems");
            resources.ApplyResources(this.ftdSketchviewUserControl1, "ftdSketchviewUserControl1");
            this.ftdSketchviewUserControl1.ForeColor = System.Drawing.Color.Black;
            this.ftdSketchviewUserControl1.GroupName = null;
            this.ftdSketchviewUserControl1.LabelText = "Freq. Threshold FTD";
            this.ftdSketchviewUserControl1.LabelWidth = 150F;
            this.ftdSketchviewUserControl1.LinkedParameterName = "FTD";
            this.ftdSketchviewUserControl1.Name = "ftdSketchviewUserControl1";
            this.ftdSketchviewUserControl1.Value = "";
            this.ftdSketchviewUserControl1.ValueControlEnabled = true;
            this.ftdSketchviewUserControl1.ValueControlType = ValueControlType.Numeric;
            this.ftdSketchviewUserControl1.ValueControlWidth = 80F;
            //
            // f2dSketchviewUserControl1
            //
            this.f2dSketchviewUserControl1.EnumItems = (Collection<string>)resources.GetObject("f2dSketchviewUserControl1.EnumItems");
            resources.ApplyResources(this.f2dSketchviewUserControl1, "f2dSketchviewUserControl1");
            this.f2dSketchviewUserControl1.ForeColor = System.Drawing.Color.Black;
            this.f2dSketchviewUserControl1.GroupName = null;
            this.f2dSketchviewUserControl1.LabelText = "Freq. Threshold 2 F2D";
            this.f2dSketchviewUserControl1.LabelWidth = 150F;
            this.f2dSketchviewUserControl1.LinkedParameterName = "F2D";
            this.f2dSketchviewUserControl1.Name = "f2dSketchviewUserControl1";
            this.f2dSketchviewUserControl1.Value = "";
            this.f2dSketchviewUserControl1.ValueControlEnabled = true;
            this.f2dSketchviewUserControl1.ValueControlType = ValueControlType.Numeric;
            this.f2dSketchviewUserControl1.ValueControlWidth = 80F;
            //
            // f2dSketchviewUserControl2
            //
            this.f2dSketchviewUserControl2.EnumItems = (Collection<string>)resources.GetObject("f2dSketchviewUserControl2.EnumItems");
            resources.ApplyResources(this.f2dSketchviewUserControl2, "f2dSketchviewUserControl2");
            this.f2dSketchviewUserControl2.ForeColor = System.Drawing.Color.Black;
            this.f2dSketchviewUserControl2.GroupName = null;
            this.f2dSketchviewUserControl2.LabelText = "Freq. Threshold 2 F2D";
            this.f2dSketchviewUserControl2.LabelWidth = 150F;
            this.f2dSketchviewUserControl2.LinkedParameterName = "F2D";
            this.f2dSketchviewUserControl2.Name = "f2dSketchviewUserControl2";
            this.f2dSketchviewUserControl2.Value = "";
            this.f2dSketchviewUserControl2.ValueControlEnabled = true;
            this.f2dSketchviewUserControl2.ValueControlType = ValueControlType.Numeric;
            this.f2dSketchviewUserControl2.ValueControlWidth = 80F;
            //
            // Page1
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ftdSketchviewUserControl2);
            this.Controls.Add(this.f2dSketchviewUserControl2);
            this.Controls.Add(this.ftdSketchviewUserControl1);
            this.Controls.Add(this.f2dSketchviewUserControl1);
            this.Controls.Add(this.cha2SketchviewUserControl);
            this.Controls.Add(this.cha1SketchviewUserControl);
            this.Controls.Add(this.pnlCHAxTable);
            this.Controls.Add(this.pnlParameterSets);
            this.Name = "Page1";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.pnlCHAxTable.ResumeLayout(false);
            this.pnlCHAxTable.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlParameterSets.ResumeLayout(false);
            this.pnlParameterSets.PerformLayout();
            this.pnlParameterSet3.ResumeLayout(false);
            this.pnlParameterSet3.PerformLayout();
            this.pnlParameterSet2.ResumeLayout(false);
            this.pnlParameterSet2.PerformLayout();
            this.pnlParameterSet1.ResumeLayout(false);
            this.pnlParameterSet1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Codes compared with the GetCodeOfEnumeration result for CHA1 and CHA2; NO turns off
        /// assignment and editing, while FTA and F2A choose which threshold control shows.
        /// </summary>
        private static class CHAxEnumCodes
        {
            public const string NO = "NO";

            public const string FTA = "FTA";

            public const string F2A = "F2A";
        }

        /// <summary>
        /// Suffix of attribute ids whose update carries only the read-only state of a switching
        /// parameter.
        /// </summary>
        private static class AttributeSuffix
        {
            public const string ReadOnly = "_ReadOnly";
        }
    }
}
