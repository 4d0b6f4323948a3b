/*
 * Serves as a wizard page base that mirrors a set of SketchviewUserControl instances into
 * SketchviewControlInfo records and talks to an ATV71SketchviewHMIPresenter through named action
 * and info requests. The expected order is as follows. The controls are first collected into
 * SketchviewControls; the Bind… methods clear that list, so PopulateSketchViewControlsList has to
 * come after them. CreateHMIPresenter then supplies the presenter, and BuildLayout builds two
 * dictionaries keyed by control Name and sends them in an Initialize request. Control events turn
 * user edits into presenter requests, while SetControlValue carries presenter updates back to the
 * controls on the UI thread. Unload or DestroyLayout unhooks handlers, clears all state and asks
 * the presenter to unregister.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMI.Properties;
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMIControls.CustomControls;
using DD.FM;

namespace ATV71SketchviewHMI
{
    /// <summary>
    /// Most instance state is valid only between a completed BuildLayout and the next Unload or
    /// DestroyLayout; layoutBuilt tracks that window.
    /// </summary>
    public class Sketchview : HMIDeviceLibrary.Wizard.WizardPage
    {
        #region Protected nested classes

        /// <summary>
        /// Holds a key name for the custom value store, which is read through GetCustomValue and
        /// changed through the Add/Set/Remove custom value methods.
        /// </summary>
        protected class CustomValues
        {
            public const string ClosedLoopActive = "ClosedLoopActive";
        }

        /// <summary>
        /// Dialog id string of the kind DisplayComplexDialog takes as its dialogId argument.
        /// </summary>
        protected static class DialogIds
        {
            public const string PIDDiagram = "ATV71SketchviewPIDDiagramDialogId";
        }

        /// <summary>
        /// Image name strings of the kind DisplayEnlargedImage passes as the only argument of the
        /// enlarged image dialog.
        /// </summary>
        protected static class EnlargedImageIds
        {
            public const string AdvancedBrakeSettings = "AdvancedBrakeSettings";
            public const string GainDiagram = "Gain_Diagram_thumbnail";
        }

        #endregion // Protected nested classes

        #region Private fields

        /// <summary>
        /// Designer component container; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Dialog ids passed to the functions manager: the safety warning in
        /// OnSketchviewControl_Enter and the enlarged image in DisplayEnlargedImage.
        /// </summary>
        private const string SafetyWarningDialogId = "SafetyWarningDialogId";
        private const string EnlargedImageDialogId = "ATV71SketchviewEnlargedImageDialogId";

        /// <summary>
        /// Delegates are created once in the constructor, so each cross-thread BeginInvoke
        /// re-enters the same Update… method on the UI thread.
        /// </summary>
        private readonly UpdateControlBooleanArgDelegate updateControlCheckedDelegate;
        private readonly UpdateControlBooleanArgDelegate updateControlEnabledDelegate;
        private readonly UpdateControlBooleanArgDelegate updateControlVisibleDelegate;
        private readonly UpdateControlTextDelegate updateControlTextDelegate;
        /// <summary>
        /// Key/value store read by GetCustomValue and changed by AddCustomValue, SetCustomValue and
        /// RemoveCustomValue; it is emptied on teardown.
        /// </summary>
        private readonly Dictionary<string, object> customValuesDictionary;

        /// <summary>
        /// Both dictionaries are keyed by control Name and kept in step: controlsInfo holds the
        /// snapshot records shared with the presenter, and userControls holds the live controls.
        /// They stay null until InitializePanel runs.
        /// </summary>
        private Dictionary<string, SketchviewControlInfo> controlsInfo;
        private Dictionary<string, SketchviewUserControl> userControls;
        /// <summary>
        /// Obtained at the end of InitializePanel, so the dialog and message box helpers need
        /// BuildLayout to have run first.
        /// </summary>
        private FunctionsManagerBrick functionManager;

        #endregion // Private fields

        #region Protected fields

        /// <summary>
        /// Bound to the virtual SetControlValue, so BeginInvoke reaches an override when a derived
        /// page defines one.
        /// </summary>
        protected readonly SetControlValueDelegate setControlValueDelegate;

        /// <summary>
        /// Specifies an enumeration value that means no enumeration, i.e. no acceptable values.
        /// </summary>
        protected const string NoEnumerationCode = "NO";
        /// <summary>
        /// Created lazily by CreateHMIPresenter. InitializePanel and every request helper
        /// dereference it, so CreateHMIPresenter must run before BuildLayout.
        /// </summary>
        protected ATV71SketchviewHMIPresenter hmiPresenter;
        /// <summary>
        /// True from a completed BuildLayout until the next Unload or DestroyLayout; it makes
        /// repeated build or teardown calls no-ops.
        /// </summary>
        protected bool layoutBuilt = false;
        #endregion

        #region IDisposable members

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion // IDisposable members

        #region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sketchview));
            this.SuspendLayout();
            // 
            // Sketchview
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Name = "Sketchview";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.ResumeLayout(false);

        }

        #endregion // Designer generated code

        #region Constructors

        public Sketchview()
        {
            InitializeComponent();

            this.SketchviewControls = new Collection<SketchviewUserControl>();
            this.customValuesDictionary = new Dictionary<string, object>();
            this.setControlValueDelegate = this.SetControlValue;
            this.updateControlCheckedDelegate = this.UpdateControlChecked;
            this.updateControlEnabledDelegate = this.UpdateControlEnabled;
            this.updateControlVisibleDelegate = this.UpdateControlVisible;
            this.updateControlTextDelegate = this.UpdateControlText;
        }

        #endregion // Constructors

        #region Public properties

        /// <summary>
        /// Filled by PopulateSketchViewControlsList and cleared by the Bind… methods and by
        /// teardown. InitializePanel reads it to build the dictionaries, and UnbindEventHandlers
        /// unhooks only the controls still listed here.
        /// </summary>
        public Collection<SketchviewUserControl> SketchviewControls { get; private set; }
        #endregion // Public properties

        #region Wizard page methods

        /// <summary>
        /// Returns one presenter per page, and the id is used only on the first call. For example,
        /// CreateHMIPresenter("a") followed by CreateHMIPresenter("b") returns the presenter built
        /// with "a" both times.
        /// </summary>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            if (this.hmiPresenter == null)
            {
                this.hmiPresenter = new ATV71SketchviewHMIPresenter(id, this);
            }

            return this.hmiPresenter;
        }

        /// <summary>
        /// Runs the base build and InitializePanel only once; a second call while layoutBuilt is
        /// true does nothing.
        /// </summary>
        public override void BuildLayout(string context)
        {
            if (!this.layoutBuilt)
            {
                base.BuildLayout(context);
                // InitializePanel snapshots SketchviewControls as it is at this moment, so the
                // list must already be filled.
                this.InitializePanel();
                this.layoutBuilt = true;
            }
        }
        /// <summary>
        /// Uses the same teardown as DestroyLayout; the base Unload runs whether or not the layout
        /// was built.
        /// </summary>
        public override void Unload()
        {
            if (this.layoutBuilt)
            {
                // Handlers are unhooked before SketchviewControls is cleared, because
                // UnbindEventHandlers walks that list to find the controls.
                this.UnbindEventHandlers();
                this.SketchviewControls.Clear();
                this.controlsInfo.Clear();
                this.userControls.Clear();
                this.customValuesDictionary.Clear();
                // Asks the presenter to drop its registration; the reply is not used.
                this.hmiPresenter.SendPerformActionRequest("UnregisterLinker", null);
                this.layoutBuilt = false;
            }
            base.Unload();
        }

        /// <summary>
        /// Uses the same teardown as Unload, followed by the base DestroyLayout.
        /// </summary>
        public override void DestroyLayout()
        {
            if (this.layoutBuilt)
            {
                this.UnbindEventHandlers();
                this.SketchviewControls.Clear();
                this.controlsInfo.Clear();
                this.userControls.Clear();
                this.customValuesDictionary.Clear();
                this.hmiPresenter.SendPerformActionRequest("UnregisterLinker", null);
                this.layoutBuilt = false;
            }
            base.DestroyLayout();
        }

        #endregion // Wizard page methods

        #region Public methods

        /// <summary>
        /// Applies a presenter-side SketchviewControlInfo to the control with the same Id. Called
        /// off the UI thread, it queues itself through BeginInvoke and returns at once, so the
        /// update happens later. A null argument or an Id not in userControls is ignored.
        /// </summary>
        public virtual void SetControlValue(SketchviewControlInfo controlInfo)
        {
            if (controlInfo != null)
            {
                #region Execution of required code on UI Thread

                if (this.InvokeRequired)
                {
                    this.BeginInvoke(this.setControlValueDelegate, new object[] { controlInfo });
                }
                else
                {
                    #endregion //Execution of required code on UI Thread

                    #region Update CONF screen controls

                    SketchviewUserControl linkedControl;
                    if (this.userControls.TryGetValue(controlInfo.Id, out linkedControl))
                    {
                        #region Update available values

                        // Enumeration items are replaced only when the incoming info and the
                        // control are both Combo or NumericCombo and the item lists differ, so an
                        // unchanged list is not reset. Items are set before Value, so the value is
                        // assigned against the updated list.
                        if ((controlInfo.ValueControlType == ValueControlType.Combo) || (controlInfo.ValueControlType == ValueControlType.NumericCombo))
                        {
                            if ((linkedControl.ValueControlType == ValueControlType.Combo) || (linkedControl.ValueControlType == ValueControlType.NumericCombo))
                            {
                                if (!Utilities.AreEnumItemsEqual(linkedControl.EnumItems, controlInfo.EnumItems))
                                {
                                    linkedControl.EnumItems = controlInfo.EnumItems;
                                }
                            }
                        }

                        #endregion // Update available values

                        #region Update value

                        linkedControl.Value = controlInfo.Value;

                        #endregion // Update value

                        #region Update Enabled state

                        linkedControl.ValueControlEnabled = controlInfo.ValueControlEnabled;

                        #endregion // Update Enabled state
                    }

                    #endregion // Update CONF screen controls

                    #region Execution of required code on UI Thread

                }

                #endregion //Execution of required code on UI Thread
            }
        }

        /// <summary>
        /// Returns null when the key is absent, because TryGetValue leaves the out value at its
        /// default.
        /// </summary>
        public object GetCustomValue(string key)
        {
            object customValue;
            this.customValuesDictionary.TryGetValue(key, out customValue);
            return customValue;
        }

        #endregion // Public methods

        #region Protected methods

        /// <summary>
        /// Depth-first search for this exact control instance by reference. It descends only into
        /// controls whose runtime type is exactly GroupBox, TableLayoutPanel, CurvedPanel or Panel;
        /// subclasses of these fail the == type test and are not searched.
        /// </summary>
        protected bool ContainsSketchviewControl(ControlCollection controls, SketchviewUserControl sketchviewUserControl)
        {
            bool isPresent = false;

            foreach (Control control in controls)
            {
                if (sketchviewUserControl == control)
                {
                    isPresent = true;
                    break;
                }

                Type controlType = control.GetType();
                if (controlType == typeof(GroupBox) || 
                    controlType == typeof(TableLayoutPanel) || 
                    controlType == typeof(CurvedPanel) ||
                    controlType == typeof(Panel))
                {
                    // The nested result overwrites isPresent, but the loop stops only when it is
                    // true, so a false from one container lets the search continue with the next
                    // sibling.
                    isPresent = this.ContainsSketchviewControl(control.Controls, sketchviewUserControl);

                    if (isPresent)
                    {
                        break;
                    }
                }
            }

            return isPresent;
        }

        /// <summary>
        /// Registers the CONF screen control events.
        /// </summary>
        protected void BindEventHanders(ControlCollection controls)
        {
            // SketchviewControls is emptied here, again on each recursive call, and nothing is
            // added back. PopulateSketchViewControlsList therefore has to run afterwards so that
            // InitializePanel and teardown can see these controls.
            this.SketchviewControls.Clear();
            // Register event handlers on CONF screen controls
            foreach (Control control in controls)
            {
                SketchviewUserControl svuc;
                if ((svuc = control as SketchviewUserControl) != null)
                {
                    // Every SketchviewUserControl gets focus, enter and validated handlers. Other
                    // controls are recursed into only when their exact type is one of the listed
                    // containers, and a SketchviewUserControl itself is never recursed into.
                    svuc.GotFocus += new EventHandler<System.EventArgs>(this.OnSketchviewControl_GotFocus);
                    svuc.Enter += new EventHandler<System.ComponentModel.CancelEventArgs>(this.OnSketchviewControl_Enter);
                    svuc.Validated += new EventHandler<System.EventArgs>(this.OnSketchviewControl_Validated);

                    // Spin and validation-state handlers are attached only to Numeric controls;
                    // UnbindEventHandlers repeats the same Numeric test when it unhooks them.
                    if (svuc.ValueControlType == ValueControlType.Numeric)
                    {
                        svuc.NumericIncremented += new EventHandler<EventArgs<string>>(this.OnSketchviewControl_NumericIncremented);
                        svuc.NumericDecremented += new EventHandler<EventArgs<string>>(this.OnSketchviewControl_NumericDecremented);
                        svuc.ControlNotValidatedChanged += new EventHandler<System.EventArgs>(this.OnSketchviewControl_ControlNotValidatedChanged);
                    }
                }
                else
                {
                    Type controlType = control.GetType();
                    if (controlType == typeof(GroupBox) || 
                        controlType == typeof(TableLayoutPanel) ||
                        controlType == typeof(CurvedPanel) || 
                        controlType == typeof(FlowLayoutPanel) || 
                        controlType == typeof(Panel))
                    {
                        this.BindEventHanders(control.Controls);
                    }
                }
            }
        }

        /// <summary>
        /// Appends every SketchviewUserControl found in the tree, in collection order, without
        /// clearing the list or skipping duplicates. It should run once per build, because a second
        /// pass lists each control again and InitializePanel's Add then throws on the repeated
        /// Name.
        /// </summary>
        protected void PopulateSketchViewControlsList(ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                SketchviewUserControl svuc;
                if ((svuc = control as SketchviewUserControl) != null)
                {
                    this.SketchviewControls.Add(svuc);
                }
                else
                {
                    Type controlType = control.GetType();
                    if (controlType == typeof(GroupBox) || 
                        controlType == typeof(TableLayoutPanel) || 
                        controlType == typeof(CurvedPanel) ||
                        controlType == typeof(FlowLayoutPanel) || 
                        controlType == typeof(Panel))
                    {
                        this.PopulateSketchViewControlsList(control.Controls);
                    }
                }
            }
        }

        /// <summary>
        /// Associates parameter name to SketchViw user control.
        /// </summary>
        protected void BindLinkedParameterNames(ControlCollection controls)
        {
            // Fills in LinkedParameterName, but only where it is empty, by deriving it from the
            // control's Name.
            string ControlTypeName = typeof(SketchviewUserControl).Name;
            this.SketchviewControls.Clear();

            foreach (Control control in controls)
            {
                SketchviewUserControl svuc;
                // A SketchviewUserControl that already has a LinkedParameterName falls to the else
                // branch, where its type matches no container, so it is left untouched.
                if (((svuc = control as SketchviewUserControl) != null) && string.IsNullOrEmpty(svuc.LinkedParameterName))
                {
                    string name = svuc.Name;
                    // Names that don't end with the type name (ordinal, case-sensitive) are
                    // skipped. For "accSketchviewUserControl" the prefix "acc" becomes "ACC".
                    // IndexOf takes the first occurrence, and a control named exactly
                    // "SketchviewUserControl" gets an empty parameter name.
                    if (name.EndsWith(ControlTypeName, StringComparison.Ordinal))
                    {
                        // Extract the corresponding parameter name from the control name
                        string parameterName = name.Substring(0, name.IndexOf(ControlTypeName, StringComparison.Ordinal));
                        // Set the LinkedParameterName of the control
                        svuc.LinkedParameterName = parameterName.ToUpper(CultureInfo.InvariantCulture);
                    }
                }
                else
                {
                    Type controlType = control.GetType();
                    if (controlType == typeof(GroupBox) || 
                        controlType == typeof(TableLayoutPanel) ||
                        controlType == typeof(CurvedPanel) || 
                        controlType == typeof(FlowLayoutPanel) || 
                        controlType == typeof(Panel))
                    {
                        this.BindLinkedParameterNames(control.Controls);
                    }
                }
            }
        }

        /// <summary>
        /// Scans userControls for the first control whose LinkedParameterName equals parameterId,
        /// using an ordinal, case-sensitive comparison, and returns null when none match. If
        /// several controls share a parameter, dictionary enumeration order decides which one is
        /// returned.
        /// </summary>
        protected SketchviewUserControl GetSketchviewUserControl(string parameterId)
        {
            SketchviewUserControl control = null;
            foreach (KeyValuePair<string, SketchviewUserControl> keyValuePair in this.userControls)
            {
                if (string.Equals(keyValuePair.Value.LinkedParameterName, parameterId))
                {
                    control = keyValuePair.Value;
                    break;
                }
            }
            return control;
        }

        /// <summary>
        /// GetCurrnetValue returns the current value of the parameter as a string.
        /// </summary>
        /// <param name="parameterId">The name of the parameter (e.g. "ACC", "CTT").</param>
        protected string GetCurrentValue(string parameterId)
        {
            // The request carries only ParameterCode. A null reply becomes an empty string, and
            // any other reply is converted with ToString.
            object result = this.hmiPresenter.SendPerformActionRequest("GetCurrentValue", new SketchviewControlInfo() { ParameterCode = parameterId });
            if (result == null)
            {
                return string.Empty;
            }

            return result.ToString();
        }

        /// <summary>
        /// GetDefaultValue returns the default value of the parameter as a string.
        /// </summary>
        /// <param name="parameterId">The name of the parameter (e.g. "ACC", "CTT").</param>
        protected string GetDefaultValue(string parameterId)
        {
            // Same reply handling as GetCurrentValue: null becomes an empty string.
            object result = this.hmiPresenter.SendPerformActionRequest("GetDefaultValue", new SketchviewControlInfo() { ParameterCode = parameterId });
            if (result == null)
            {
                return string.Empty;
            }

            return result.ToString();
        }

        /// <summary>
        /// GetShortLabel returns the short label of the specified parameter.
        /// </summary>
        /// <param name="parameterId">The name of the parameter (e.g. "ACC", "CTT"). </param>
        protected string GetShortLabel(string parameterId)
        {
            // Same reply handling as GetCurrentValue: null becomes an empty string.
            object result = this.hmiPresenter.SendPerformActionRequest("GetShortLabel", new SketchviewControlInfo() { ParameterCode = parameterId });
            if (result == null)
            {
                return string.Empty;
            }

            return result.ToString();
        }

        /// <summary>
        /// GetCodeOfEnumeration returns the code of the enumeration item corresponding to the displayed value.
        /// </summary>
        /// <param name="parameterId">The name of the parameter (e.g. "ACC", "CTT").</param>
        /// <param name="displayedValue">The displayed value.</param>
        protected string GetCodeOfEnumeration(string parameterId, string displayedValue)
        {
            SketchviewControlInfo controlInfo = new SketchviewControlInfo()
            {
                ParameterCode = parameterId,
                Value = displayedValue
            };

            // Unlike the Get…Value helpers, this returns null when the reply is null or not a
            // string, rather than an empty string.
            return this.hmiPresenter.SendPerformActionRequest("GetCodeOfEnumeration", controlInfo) as string;
        }

        /// <summary>
        /// GetDisplayedValueOfCode returns the displayed value of the enumeration item corresponding to the specified code.
        /// </summary>
        /// <param name="parameterId">The name of the parameter (e.g. "ACC", "CTT").</param>
        /// <param name="code">The code corresponding to the displayed value.</param>
        protected string GetDisplayedValueOfCode(string parameterId, string code)
        {
            SketchviewControlInfo controlInfo = new SketchviewControlInfo()
            {
                ParameterCode = parameterId,
                Value = code
            };

            // Returns null when the reply is null or not a string.
            return this.hmiPresenter.SendPerformActionRequest("GetDisplayedValueOfCode", controlInfo) as string;
        }

        /// <summary>
        /// AddCustomValue a value associated to the specified key. 
        /// </summary>
        /// <param name="key">The key of the custom value.</param>
        /// <param name="value">The custom value.</param>
        protected bool AddCustomValue(string key, object value)
        {
            // Never overwrites: when the key already exists, it returns false and keeps the stored
            // value.
            bool addedValue = false;
            if (!this.customValuesDictionary.ContainsKey(key))
            {
                this.customValuesDictionary.Add(key, value);
                addedValue = true;
            }
            return addedValue;
        }

        /// <summary>
        /// SetCustomValue a value associated to the specified key. 
        /// </summary>
        /// <param name="key">The key of the custom value.</param>
        /// <param name="value">The custom value.</param>
        protected bool SetCustomValue(string key, object value)
        {
            // Updates existing keys only; for a new key it returns false and adds nothing.
            bool valueChanged = false;
            if (this.customValuesDictionary.ContainsKey(key))
            {
                this.customValuesDictionary[key] = value;
                valueChanged = true;
            }
            return valueChanged;
        }

        /// <summary>
        /// RemoveCustomValue a value associated to the specified key. 
        /// </summary>
        protected bool RemoveCustomValue(string key)
        {
            // Returns false for an absent key, because ContainsKey short-circuits before Remove is
            // called.
            return this.customValuesDictionary.ContainsKey(key) && this.customValuesDictionary.Remove(key);
        }

        /// <summary>
        /// Passes 0, maxPages and currentPage to the wizard's numeric progress, then sets its text
        /// from the WizardStep resource with currentPage and maxPages as format arguments 0 and 1.
        /// For page 2 of 5 the first call is SetProgress(0, 5, 2).
        /// </summary>
        protected void SetProgress(int currentPage, int maxPages)
        {
            //progress bar
            this.Wizard.SetProgress(0, maxPages, currentPage);
            this.Wizard.SetProgress(string.Format(CultureInfo.CurrentCulture, Resources.WizardStep, currentPage, maxPages));
        }

        /// <summary>
        /// Sets Checked on a RadioButton or CheckBox; any other control, or null, is ignored. Off
        /// the UI thread the call is queued with BeginInvoke and returns before the change is made.
        /// </summary>
        protected void UpdateControlChecked(Control control, bool checkedState)
        {
            #region Execution of required code on UI Thread

            if (this.InvokeRequired)
            {
                this.BeginInvoke(this.updateControlCheckedDelegate, new object[] { control, checkedState });
            }
            else
            {
                #endregion //Execution of required code on UI Thread

                RadioButton radioButton;
                if ((radioButton = control as RadioButton) != null)
                {
                    radioButton.Checked = checkedState;
                }
                else
                {
                    CheckBox checkBox;
                    if ((checkBox = control as CheckBox) != null)
                    {
                        checkBox.Checked = checkedState;
                    }
                }

                #region Execution of required code on UI Thread

            }
            #endregion //Execution of required code on UI Thread
        }

        /// <summary>
        /// Null controls are ignored, and cross-thread calls are queued through BeginInvoke in the
        /// same way.
        /// </summary>
        protected void UpdateControlEnabled(Control control, bool enabled)
        {
            #region Execution of required code on UI Thread

            if (this.InvokeRequired)
            {
                this.BeginInvoke(this.updateControlEnabledDelegate, new object[] { control, enabled });
            }
            else
            {
                #endregion //Execution of required code on UI Thread

                if (control != null)
                {
                    control.Enabled = enabled;
                }

                #region Execution of required code on UI Thread

            }
            #endregion //Execution of required code on UI Thread
        }

        /// <summary>
        /// Null controls are ignored, and cross-thread calls are queued through BeginInvoke in the
        /// same way.
        /// </summary>
        protected void UpdateControlVisible(Control control, bool visible)
        {
            #region Execution of required code on UI Thread

            if (this.InvokeRequired)
            {
                this.BeginInvoke(this.updateControlVisibleDelegate, new object[] { control, visible });
            }
            else
            {
                #endregion //Execution of required code on UI Thread

                if (control != null)
                {
                    control.Visible = visible;
                }

                #region Execution of required code on UI Thread

            }
            #endregion //Execution of required code on UI Thread
        }

        /// <summary>
        /// Only a TextBox or a Label receives the text; other control types and null are ignored.
        /// </summary>
        protected void UpdateControlText(Control control, string text)
        {
            #region Execution of required code on UI Thread

            if (this.InvokeRequired)
            {
                this.BeginInvoke(this.updateControlTextDelegate, new object[] { control, text });
            }
            else
            {
                #endregion //Execution of required code on UI Thread

                TextBox textBox;
                if ((textBox = control as TextBox) != null)
                {
                    textBox.Text = text;
                }
                else
                {
                    Label label;
                    if ((label = control as Label) != null)
                    {
                        label.Text = text;
                    }
                }

                #region Execution of required code on UI Thread

            }
            #endregion //Execution of required code on UI Thread
        }

        /// <summary>
        /// Copies the control's current value into its cached info record, asks the presenter for
        /// the next value up, and shows the reply. Senders not registered in controlsInfo by Name,
        /// and calls made before InitializePanel, are ignored.
        /// </summary>
        protected void OnSketchviewControl_NumericIncremented(object sender, EventArgs<string> e)
        {
            SketchviewUserControl suc;
            SketchviewControlInfo controlInfo;
            if (((suc = sender as SketchviewUserControl) != null) &&
                (this.controlsInfo != null) &&
                this.controlsInfo.TryGetValue(suc.Name, out controlInfo))
            {
                controlInfo.Value = suc.Value;
                suc.Value = this.hmiPresenter.SendPerformActionRequest("GetIncrementedEditModeValue", controlInfo);
            }
        }

        /// <summary>
        /// Follows the same flow as the increment handler, but uses the decrement request.
        /// </summary>
        protected void OnSketchviewControl_NumericDecremented(object sender, EventArgs<string> e)
        {
            SketchviewUserControl suc;
            SketchviewControlInfo controlInfo;
            if (((suc = sender as SketchviewUserControl) != null) &&
                (this.controlsInfo != null) &&
                this.controlsInfo.TryGetValue(suc.Name, out controlInfo))
            {
                controlInfo.Value = suc.Value;
                suc.Value = this.hmiPresenter.SendPerformActionRequest("GetDecrementedEditModeValue", controlInfo);
            }
        }

        /// <summary>
        /// Before a linked control is entered, asks the presenter for a safety message and, when
        /// one comes back, shows the safety warning dialog. Entry is cancelled if the dialog
        /// reports DialogResult.None. Controls without a LinkedParameterName skip the check.
        /// </summary>
        protected void OnSketchviewControl_Enter(object sender, System.ComponentModel.CancelEventArgs e)
        {
            SketchviewUserControl suc;
            SketchviewControlInfo controlInfo;
            if (((suc = sender as SketchviewUserControl) != null) &&
                !string.IsNullOrEmpty(suc.LinkedParameterName) &&
                (this.controlsInfo != null) &&
                this.controlsInfo.TryGetValue(suc.Name, out controlInfo))
            {
                object safetyMessages = this.hmiPresenter.SendPerformActionRequest("GetSafetyMessage", controlInfo);
                if (safetyMessages != null)
                {
                    object[] safetyMessage;
                    // The reply must be an object[] of exactly four items: item 1 is the alarm
                    // text, item 2 the alarm condition and item 3 a nested object[]. Any other
                    // shape shows no dialog and lets entry proceed.
                    if (((safetyMessage = safetyMessages as object[]) != null) && (safetyMessage.Length == 4))
                    {
                        string strAlarm = safetyMessage[1].ToString();
                        string strAlarmCondition = safetyMessage[2].ToString();
                        object[] safetyParameters;
                        // The nested array must hold exactly three items: the title, the
                        // description and the name of a SafetyParams.eSafetyType member.
                        if ((safetyParameters = safetyMessage[3] as object[]) != null && (safetyParameters.Length == 3))
                        {
                            string title = safetyParameters[0].ToString();
                            string description = safetyParameters[1].ToString();
                            string strSafetyType = safetyParameters[2].ToString();
                            // Enum.Parse throws when the name matches no member, and that
                            // exception leaves this handler.
                            SafetyParams.eSafetyType safetyType = (SafetyParams.eSafetyType)Enum.Parse(typeof(SafetyParams.eSafetyType), strSafetyType);

                            SafetyParams safetyParams = new SafetyParams(safetyType, description, SafetyParams.ePopupButtonType.Information, strAlarmCondition, strAlarm, title, string.Empty);


                            object[] results = this.functionManager.DisplayComplexDialogBoxNoBorder(SafetyWarningDialogId, new object[] { safetyParams });

                            // Any other result, a null or empty array, or a first item that is not
                            // an int leaves e.Cancel unchanged.
                            if ((results != null) && (results.Length > 0) && (results[0] is int) && ((int)results[0] == (int)DialogResult.None))
                            {
                                e.Cancel = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For Numeric entries only, replaces the shown value with the presenter's edit-mode value
        /// when focus arrives. The type test uses the cached info's ValueControlType, not the
        /// control's own.
        /// </summary>
        protected void OnSketchviewControl_GotFocus(object sender, System.EventArgs e)
        {
            SketchviewUserControl suc;
            SketchviewControlInfo controlInfo;
            if (((suc = sender as SketchviewUserControl) != null) &&
                (this.controlsInfo != null) &&
                this.controlsInfo.TryGetValue(suc.Name, out controlInfo) &&
                (controlInfo.ValueControlType == ValueControlType.Numeric))
            {
                controlInfo.Value = suc.Value;
                suc.Value = this.hmiPresenter.SendPerformActionRequest("GetEditModeValue", controlInfo);
            }
        }

        /// <summary>
        /// Commits the edited value through the presenter and shows the value it returns.
        /// </summary>
        protected void OnSketchviewControl_Validated(object sender, System.EventArgs e)
        {
            SketchviewUserControl suc;
            SketchviewControlInfo controlInfo;
            if (((suc = sender as SketchviewUserControl) != null) &&
                (this.controlsInfo != null) &&
                this.controlsInfo.TryGetValue(suc.Name, out controlInfo))
            {
                controlInfo.Value = suc.Value;
                bool forceWriting = false;
                bool restoreBackupValue = false;

                // Keys are checked only when the args are a KeyEventArgs: Return sets forceWriting
                // and Escape selects restore. With plain EventArgs or any other key, the value is
                // written without forcing.
                KeyEventArgs keyEvent = e as KeyEventArgs;
                if (keyEvent != null)
                {
                    switch (keyEvent.KeyCode)
                    {
                        case Keys.Return:
                            forceWriting = true;
                            break;
                        case Keys.Escape:
                            restoreBackupValue = true;
                            break;
                    }
                }

                if (restoreBackupValue)
                {
                    // The restore path sends an info request and does not assign suc.Value here.
                    this.hmiPresenter.SendSetInfoRequest("RestorePreviouslyValidatedNumericValue", controlInfo);
                }
                else
                {
                    // The request argument is a two-item array: the info record holding the
                    // current value, then the forceWriting flag.
                    suc.Value = this.hmiPresenter.SendPerformActionRequest("WriteEditModeValue", new object[] { controlInfo, forceWriting });
                }
            }
        }

        /// <summary>
        /// Reports a Numeric control's ControlNotValidated flag to the presenter as a two-item
        /// array together with the cached info record.
        /// </summary>
        protected void OnSketchviewControl_ControlNotValidatedChanged(object sender, System.EventArgs e)
        {
            SketchviewUserControl suc;
            SketchviewControlInfo controlInfo;
            if (((suc = sender as SketchviewUserControl) != null) &&
                (suc.ValueControlType == ValueControlType.Numeric) &&
                (this.controlsInfo != null) &&
                this.controlsInfo.TryGetValue(suc.Name, out controlInfo))
            {
                this.hmiPresenter.SendSetInfoRequest("MarkParameterValidatedStatusChanged", new object[] { controlInfo, suc.ControlNotValidated });
            }
        }

        /// <summary>
        /// Shows a system-modal information box with an OK button; it needs functionManager, so it
        /// works only after BuildLayout.
        /// </summary>
        protected void DisplayInformationMessageBox(string title, List<string> text)
        {
            MsgConf msg = new MsgConf(MsgIco.INFORMATION, MsgStyle.SYSTEMMODAL, MsgBt.BUTTONOK, title);
            this.functionManager.DisplayMessageDialogBox(msg, text);
        }

        /// <summary>
        /// Passes the arguments through as given and returns the dialog's result array unchanged.
        /// </summary>
        protected object[] DisplayComplexDialog(string dialogId, params object[] arguments)
        {
            return this.functionManager.DisplayComplexDialogBox(dialogId, arguments);
        }

        /// <summary>
        /// The image name is the only dialog argument, and the dialog result is discarded.
        /// </summary>
        protected void DisplayEnlargedImage(string imageName)
        {
            this.functionManager.DisplayComplexDialogBox(EnlargedImageDialogId, new object[] { imageName });
        }

    /// <summary>
    /// Registers a control added after the build by snapshotting its current properties into a new
    /// info record. Nothing is added if its Name is already in either dictionary. Both dictionaries
    /// must exist, so BuildLayout must have run. No event handlers are attached here.
    /// </summary>
    protected void AddSketchviewControl(SketchviewUserControl control)
        {
            if (!this.controlsInfo.ContainsKey(control.Name) && !this.userControls.ContainsKey(control.Name))
            {
                SketchviewControlInfo controlInfo = new SketchviewControlInfo()
                {
                    Id = control.Name,
                    ValueControlType = control.ValueControlType,
                    EnumItems = control.EnumItems,
                    LongLabel = control.LabelText,
                    ParameterCode = control.LinkedParameterName,
                    ValueControlEnabled = control.ValueControlEnabled,
                    Value = control.Value
                };
                this.controlsInfo.Add(controlInfo.Id, controlInfo);
                this.userControls.Add(controlInfo.Id, control);
            }
        }

        /// <summary>
        /// Removes the Name from both dictionaries; Remove on a missing key just returns false, so
        /// a name present in only one dictionary is handled as well.
        /// </summary>
        protected void RemoveSketchviewControl(string controlName)
        {
            if (this.controlsInfo.ContainsKey(controlName) || this.userControls.ContainsKey(controlName))
            {
                this.controlsInfo.Remove(controlName);
                this.userControls.Remove(controlName);
            }
        }

        #endregion // Protected methods

        #region Private methods

        /// <summary>
        /// Creates both dictionaries sized to SketchviewControls, adds one snapshot per control
        /// keyed by Name, then sends the info dictionary to the presenter in an Initialize request.
        /// Dictionary.Add throws ArgumentException if two listed controls share a Name.
        /// </summary>
        private void InitializePanel()
        {
            this.controlsInfo = new Dictionary<string, SketchviewControlInfo>(this.SketchviewControls.Count);
            this.userControls = new Dictionary<string, SketchviewUserControl>(this.SketchviewControls.Count);

            foreach (SketchviewUserControl suc in this.SketchviewControls)
            {
                SketchviewControlInfo controlInfo = new SketchviewControlInfo()
                    {
                        Id = suc.Name,
                        ValueControlType = suc.ValueControlType,
                        EnumItems = suc.EnumItems,
                        LongLabel = suc.LabelText,
                        ParameterCode = suc.LinkedParameterName,
                        ValueControlEnabled = suc.ValueControlEnabled,
                        Value = suc.Value
                    };

                this.controlsInfo.Add(controlInfo.Id, controlInfo);
                this.userControls.Add(controlInfo.Id, suc);
            }

            this.hmiPresenter.SendSetInfoRequest("Initialize", this.controlsInfo);

            // The functions manager is looked up by an element id built from the kernel's DomainId
            // plus a fixed suffix, after the Initialize request has been sent.
            this.functionManager = this.kernel.ElementsProvider.GetElement<FunctionsManagerBrick>(this.kernel.DomainId + "#FunctionModule#FunctionModule.DD.UserFunctions");
        }

        /// <summary>
        /// Removing a newly created delegate detaches the handler that BindEventHanders attached,
        /// because delegate equality compares target and method. Only controls still listed in
        /// SketchviewControls are reached.
        /// </summary>
        private void UnbindEventHandlers()
        {
            if (this.SketchviewControls != null)
            {
                foreach (SketchviewUserControl suc in this.SketchviewControls)
                {
                    suc.GotFocus -= new EventHandler<System.EventArgs>(this.OnSketchviewControl_GotFocus);
                    suc.Enter -= new EventHandler<System.ComponentModel.CancelEventArgs>(this.OnSketchviewControl_Enter);
                    suc.Validated -= new EventHandler<System.EventArgs>(this.OnSketchviewControl_Validated);

                    if (suc.ValueControlType == ValueControlType.Numeric)
                    {
                        suc.NumericIncremented -= new EventHandler<EventArgs<string>>(this.OnSketchviewControl_NumericIncremented);
                        suc.NumericDecremented -= new EventHandler<EventArgs<string>>(this.OnSketchviewControl_NumericDecremented);
                        suc.ControlNotValidatedChanged -= new EventHandler<System.EventArgs>(this.OnSketchviewControl_ControlNotValidatedChanged);
                    }
                }
            }
        }
        #endregion // Private methods

        #region Delegates

        /// <summary>
        /// Signatures handed to BeginInvoke so that SetControlValue and the Update… methods re-run
        /// on the UI thread with their original arguments.
        /// </summary>
        protected delegate void SetControlValueDelegate(SketchviewControlInfo controlInfo);

        private delegate void UpdateControlBooleanArgDelegate(Control control, bool value);

        private delegate void UpdateControlTextDelegate(Control control, string text);

        #endregion // Delegates
    }
}
