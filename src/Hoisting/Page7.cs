/*
 * Keeps a wizard page for hoisting input and output settings in step with incoming parameter
 * values. SetControlValue sorts each update: ids with the LI prefix, and the FRD control's value,
 * go to UpdateListBoxes; updates for the five hidden relay and analog controls are copied as text
 * into the read-only boxes on the diagram panel. UpdateListBoxes removes a parameter from all six
 * LI list boxes, then adds it to the one whose name matches the assigned value. AddListBoxItem and
 * RemoveListBoxItem also keep ListboxesTooltips in step, and the hover handler reads that
 * dictionary to build each box's tooltip. The constructor must create one dictionary entry per
 * list box name, or tooltip entries are silently skipped.
 */
namespace ATV71SketchviewHMI.Hoisting
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text;
    using System.Windows.Forms;
    using ATV71SketchviewCommon;
    using ATV71SketchviewHMIControls;

    /// <summary>
    /// Hoisting - Page 7 ( Input/Output settings).
    /// </summary>
    public partial class Page7 : Sketchview
    {
        #region Constants

        /// <summary>
        /// The Parameters assignable to LI prefix.
        /// </summary>
        private const string ParametersAssignableToLIPrefix = "ParametersAssignableToLI_";

        #endregion Constants

        #region Fields

        /// <summary>
        /// The add list box item delegate.
        /// </summary>
        private readonly UpdateListBoxItemDelegate addListBoxItemDelegate;

        /// <summary>
        /// The remove list box item delegate.
        /// </summary>
        private readonly UpdateListBoxItemDelegate removeListBoxItemDelegate;

        /// <summary>
        /// The Listboxes Tooltips.
        /// </summary>
        private readonly Dictionary<string, Dictionary<string, string>> ListboxesTooltips;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Page7"/> class.
        /// </summary>
        public Page7()
        {
            // This must run first, because the list boxes whose Name values key the tooltip
            // dictionary are created here.
            this.InitializeComponent();

            // References to delegates to use with Invoke.
            this.addListBoxItemDelegate = this.AddListBoxItem;
            // The delegates are stored once so that calls made off the UI thread can re-post
            // themselves through BeginInvoke with the same arguments.
            this.removeListBoxItemDelegate = this.RemoveListBoxItem;

            // The outer key is a list box Name such as "lstLI1"; the inner dictionary maps each
            // parameter id in that box to its label text.
            this.ListboxesTooltips = new Dictionary<string, Dictionary<string, string>>();
            ListBox[] listBoxes = new[] { this.lstLI1, this.lstLI2, this.lstLI3, this.lstLI4, this.lstLI5, this.lstLI6 };
            foreach (var listBox in listBoxes)
            {
                // An entry created here is what lets AddListBoxItem record tooltips. A list box
                // without an entry would still show items, but its tooltip would stay empty.
                this.ListboxesTooltips.Add(listBox.Name, new Dictionary<string, string>());
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Handle operations and reset flags when context is set.
        /// </summary>
        /// <param name="context">
        /// The context.
        /// </param>
        public override void OnSetContext(string context)
        {
            // The base class runs first, so this page's title and description are set after
            // whatever the base class sets.
            base.OnSetContext(context);

            this.Title = Properties.Resources.HoistingSettings;

            this.Description = Properties.Resources.Hoisting_Page7Description;

            // Binding and control discovery run only while layoutBuilt is false. The GroupName
            // assignments below run on every call.
            if (!this.layoutBuilt)
            {
                this.BindLinkedParameterNames(this.Controls);
                this.BindEventHanders(this.Controls);
                this.PopulateSketchViewControlsList(this.Controls);
            }

            // GroupName takes the caption of the group box that holds each control.
            this.blcSketchviewUserControl.GroupName = this.grpOutputSettings.Text;
            this.frdSketchviewUserControl.GroupName = this.grpInputSettings.Text;
            this.rrsSketchviewUserControl.GroupName = this.grpInputSettings.Text;
            this.etfSketchviewUserControl.GroupName = this.grpInputSettings.Text;
            this.rsfSketchviewUserControl.GroupName = this.grpInputSettings.Text;
        }

        /// <summary>
        /// The on set active.
        /// </summary>
        /// <param name="e">
        /// The event data.
        /// </param>
        public override void OnSetActive(CancelEventArgs e)
        {
            lblTooltipInfo.Select();
            base.OnSetActive(e);

            // When the page becomes active, the diagram text boxes are refilled from the hidden
            // controls' current values. Later updates arrive through SetControlValue.
            this.txtR1.Text = this.r1SketchviewUserControl.Value.ToString();
            this.txtR2.Text = this.r2SketchviewUserControl.Value.ToString();
            this.txtAI1A.Text = this.ai1aSketchviewUserControl.Value.ToString();
            this.txtAI2A.Text = this.ai2aSketchviewUserControl.Value.ToString();
            this.txtAO1A.Text = this.ao1SketchviewUserControl.Value.ToString();

            // We do not want to show R1, R2, AI1A, AI2A, AO1 as separate controls.
            // So hiding these.
            this.r1SketchviewUserControl.Visible = false;
            // These controls stay on the page and still hold values and receive updates. Only
            // their display moves to the diagram text boxes.
            this.r2SketchviewUserControl.Visible = false;
            this.ai1aSketchviewUserControl.Visible = false;
            this.ai2aSketchviewUserControl.Visible = false;
            this.ao1SketchviewUserControl.Visible = false;

            // If the first wizard page is not a Sketchview, or has no boolean ClosedLoopActive
            // value, the progress indicator is not changed.
            var motorControlPage = (Wizard.Pages[0] as Sketchview);
            if (motorControlPage != null)
            {
                object value = motorControlPage.GetCustomValue(CustomValues.ClosedLoopActive);
                if (value is bool)
                {
                    var isClosedLoop = (bool)value;
                    // For example, if this page sits at index 6 of 10 pages, closed loop gives
                    // SetProgress(7, 10) and open loop gives SetProgress(6, 9), counting one page
                    // fewer on both sides.
                    var pageIndex = this.Wizard.Pages.IndexOf(this) + 1;
                    this.SetProgress(isClosedLoop ? pageIndex : pageIndex - 1, isClosedLoop ? this.Wizard.Pages.Count : this.Wizard.Pages.Count - 1);
                }
            }
        }

        /// <summary>
        /// Sets the value of the control with given id.
        /// </summary>
        /// <param name="controlInfo">
        /// The control info.
        /// </param>
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            base.SetControlValue(controlInfo);

            if (controlInfo != null)
            {
                var controlId = controlInfo.Id;
                // For an id such as "ParametersAssignableToLI_ABC", the reference "ABC" becomes
                // the parameter id, and ParameterCode names the LI it is assigned to.
                if (controlId.StartsWith(ParametersAssignableToLIPrefix))
                {
                    var reference = controlId.Substring(ParametersAssignableToLIPrefix.Length);
                    this.UpdateListBoxes(reference, controlInfo.LongLabel, controlInfo.ParameterCode);
                }
                else if (
                    string.Equals(controlId, this.r1SketchviewUserControl.Name) || string.Equals(controlId, this.r2SketchviewUserControl.Name) ||
                    string.Equals(controlId, this.ai1aSketchviewUserControl.Name) || string.Equals(controlId, this.ai2aSketchviewUserControl.Name) ||
                    string.Equals(controlId, this.ao1SketchviewUserControl.Name))
                {
                    // The code is the id text before the type name, upper-cased. For example,
                    // "ai1aSketchviewUserControl" has the type name at index 4, which gives
                    // "ai1a", then "AI1A".
                    var referenceCode = controlId.Substring(0, controlId.IndexOf(typeof(SketchviewUserControl).Name, StringComparison.InvariantCulture)).ToUpper();
                    if (controlInfo.Value != null)
                    {
                        var displayedValue = controlInfo.Value.ToString();
                        // A value that equals this code's no-enumeration display text is shown as
                        // an empty box instead of that text.
                        var noEnumerationValue = this.GetDisplayedValueOfCode(referenceCode, NoEnumerationCode);
                        if (string.Equals(displayedValue, noEnumerationValue))
                        {
                            displayedValue = string.Empty;
                        }

                        switch (referenceCode)
                        {
                            case "R1":

                                this.UpdateControlText(this.txtR1, displayedValue);
                                break;
                            case "R2":
                                this.UpdateControlText(this.txtR2, displayedValue);
                                break;
                            case "AI1A":
                                // A leading "AI" is stripped for the analog boxes, so a value
                                // "AI5" would display as "5". A value without that prefix is shown
                                // unchanged.
                                this.UpdateControlText(this.txtAI1A, string.IsNullOrEmpty(displayedValue) ? string.Empty : (displayedValue.StartsWith("AI") ? displayedValue.Substring("AI".Length) : displayedValue));
                                break;
                            case "AI2A":
                                this.UpdateControlText(this.txtAI2A, string.IsNullOrEmpty(displayedValue) ? string.Empty : (displayedValue.StartsWith("AI") ? displayedValue.Substring("AI".Length) : displayedValue));
                                break;
                            case "AO1":
                                this.UpdateControlText(this.txtAO1A, displayedValue);
                                break;
                        }
                    }
                }
                else
                {
                    // Among the remaining controls, only the FRD control also drives the list
                    // boxes. Its value names the LI, and its ParameterCode is the item placed in
                    // that box.
                    base.SetControlValue(controlInfo);

                    if (controlInfo.Value != null)
                    {
                        if (string.Equals(controlId, this.frdSketchviewUserControl.Name))
                        {
                            this.UpdateListBoxes(controlInfo.ParameterCode, controlInfo.LongLabel, controlInfo.Value.ToString());
                        }
                    }
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Handles the L I list box MouseHover event.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void OnLIListboxMouseHover(object sender, EventArgs e)
        {
            // Senders that are not list boxes are ignored.
            var listbox = sender as ListBox;
            if (listbox != null)
            {
                // The tooltip text is rebuilt from the dictionary on every hover, so it reflects
                // the latest additions and removals.
                var tooltip = this.GetLIListboxTooltip(listbox);
                this.toolTip.Show(tooltip, listbox);
            }
        }

        /// <summary>
        /// Gets the tooltip of the LI listbox.
        /// </summary>
        /// <param name="listBox">
        /// The list box.
        /// </param>
        /// <returns>
        /// The GetLIListboxTooltip.
        /// </returns>
        private string GetLIListboxTooltip(ListBox listBox)
        {
            var dictBoxItems = new Dictionary<string, string>();

            // The initial empty dictionary is replaced by TryGetValue. A null list box, or a name
            // with no entry, yields an empty tooltip.
            if (listBox != null && this.ListboxesTooltips.TryGetValue(listBox.Name, out dictBoxItems))
            {
                int i = 0;
                StringBuilder tooltipsbuilder = new StringBuilder(string.Empty);
                foreach (var dictBoxItem in dictBoxItems)
                {
                    tooltipsbuilder.AppendFormat("{0}: {1}", dictBoxItem.Key, dictBoxItem.Value);
                    // Lines are separated but not terminated. For example, two entries give "A:
                    // x", a newline, then "B: y", with no trailing newline.
                    if (i != dictBoxItems.Count - 1)
                    {
                        tooltipsbuilder.AppendLine();
                    }

                    i++;
                }
                
                return tooltipsbuilder.ToString();
            }

            return string.Empty;
        }

        /// <summary>
        /// Adds an item to ListBox.
        /// </summary>
        /// <param name="listBox">
        /// The list box.
        /// </param>
        /// <param name="item">
        /// The item.
        /// </param>
        /// <param name="labelText">
        /// The label text.
        /// </param>
        private void AddListBoxItem(ListBox listBox, string item, string labelText)
        {
            // A call made off the UI thread is queued asynchronously and returns at once, so the
            // list box does not yet show the change when the caller continues.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(this.addListBoxItemDelegate, listBox, item, labelText);
                return;
            }

            // The list box items and the tooltip dictionary change together under the same lock
            // that RemoveListBoxItem takes.
            lock (this)
            {
                // A duplicate item is ignored completely. A tooltip entry is added only together
                // with a new item, and an existing key keeps its first label.
                if (!listBox.Items.Contains(item))
                {
                    listBox.Items.Add(item);
                    
                    if (this.ListboxesTooltips.ContainsKey(listBox.Name) && !this.ListboxesTooltips[listBox.Name].ContainsKey(item))
                    {
                        this.ListboxesTooltips[listBox.Name].Add(item, labelText);
                    }
                }
            }
        }

        /// <summary>
        /// Removes an item from ListBox.
        /// </summary>
        /// <param name="listBox">
        /// The list box.
        /// </param>
        /// <param name="item">
        /// The item.
        /// </param>
        /// <param name="labelText">
        /// The label text.
        /// </param>
        private void RemoveListBoxItem(ListBox listBox, string item, string labelText)
        {
            // This uses the same UI-thread re-posting as AddListBoxItem. Because both are queued
            // in call order, a remove followed by an add still ends with the add.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(this.removeListBoxItemDelegate, listBox, item, labelText);
                return;
            }

            lock (this)
            {
                if (this.ListboxesTooltips.ContainsKey(listBox.Name))
                {
                    // Removing an absent key from the dictionary, or an absent item from the list
                    // box, does nothing, so this can run against all six boxes without checks.
                    this.ListboxesTooltips[listBox.Name].Remove(item);
                }

                listBox.Items.Remove(item);
            }
        }

        /// <summary>
        /// Updates the list boxes.
        /// </summary>
        /// <param name="parameterId">
        /// The parameter id.
        /// </param>
        /// <param name="labelText">
        /// The label text.
        /// </param>
        /// <param name="liParameter">
        /// The li parameter.
        /// </param>
        private void UpdateListBoxes(string parameterId, string labelText, string liParameter)
        {
            // This is the display text that means "not assigned" for this parameter. It is
            // compared with the assigned LI value below.
            var doNotAssignedText = this.GetDisplayedValueOfCode(parameterId, NoEnumerationCode);

            ListBox[] listBoxes = new[] { this.lstLI1, this.lstLI2, this.lstLI3, this.lstLI4, this.lstLI5, this.lstLI6 };

            // Clearing the parameter from every box first means that a reassignment moves it
            // instead of leaving it under both inputs.
            foreach (var listBox in listBoxes)
            {
                this.RemoveListBoxItem(listBox, parameterId, labelText);
            }

            // A null or empty value, or one equal to the not-assigned text ignoring case, leaves
            // the parameter in no box.
            if (!string.IsNullOrEmpty(liParameter) && !string.Equals(liParameter, doNotAssignedText, StringComparison.OrdinalIgnoreCase))
            {
                // The match is case-sensitive and covers only LI1 to LI6. Any other value, such as
                // "li1" or "LI7", falls to the default branch and leaves the parameter unlisted.
                switch (liParameter)
                {
                    case "LI1":

                        this.AddListBoxItem(this.lstLI1, parameterId, labelText);
                        break;

                    case "LI2":
                        this.AddListBoxItem(this.lstLI2, parameterId, labelText);
                        break;

                    case "LI3":
                        this.AddListBoxItem(this.lstLI3, parameterId, labelText);
                        break;

                    case "LI4":
                        this.AddListBoxItem(this.lstLI4, parameterId, labelText);
                        break;

                    case "LI5":
                        this.AddListBoxItem(this.lstLI5, parameterId, labelText);
                        break;

                    case "LI6":
                        this.AddListBoxItem(this.lstLI6, parameterId, labelText);
                        break;

                    default:
                        break;
                }
            }
        }

        #endregion

        #region Delegates

        /// <summary>
        /// The update list box item delegate.
        /// </summary>
        /// <param name="listBox">
        /// The list box.
        /// </param>
        /// <param name="item">
        /// The item.
        /// </param>
        /// <param name="labelText">
        /// The label text.
        /// </param>
        private delegate void UpdateListBoxItemDelegate(ListBox listBox, string item, string labelText);

        #endregion
    }
}
