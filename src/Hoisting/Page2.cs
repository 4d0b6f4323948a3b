namespace ATV71SketchviewHMI.Hoisting
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Timers;
    using System.Windows.Forms;
    using ATV71SketchviewCommon;
    using HMIDeviceLibrary.Wizard;
    using Properties;

    /// <summary>
    /// Page2 class for displaying the hoisting page.
    /// </summary>
    public partial class Page2 : Sketchview
    {
        /// <summary>
        /// Constant for hoisting configuration code
        /// </summary>
        private const string HoistingConfigurationCode = "HST";

        /// <summary>
        /// Constant for flashing interval in milli seconds.
        /// </summary>
        private const int FlashingIntervalInMilliseconds = 500;

        /// <summary>
        ///The flash timer
        /// </summary>
        private readonly System.Timers.Timer flashTimer;

        /// <summary>
        ///The inactive border color.
        /// </summary>
        private readonly Color inactiveBorderColor;

        /// <summary>
        ///The active border color.
        /// </summary>
        private readonly Color activeBorderColor;

        /// <summary>
        /// The macro configuration applied
        /// </summary>
        private bool macroConfigurationApplied;

        /// <summary>
        /// The on tick
        /// </summary>
        private bool onTick;

        /// <summary>
        /// Toggle Active Macro Config Delegate
        /// </summary>
        /// <param name="enable">Indicates if the control needs to be enabled or disabled.</param>
        private delegate void ToggleActiveMacroConfigDelegate(bool enable);

        /// <summary>
        /// The toggle active macro configuration delegate
        /// </summary>
        private readonly ToggleActiveMacroConfigDelegate toggleActiveMacroConfigDelegate;

        /// <summary>
        /// The set next button enabled delegate
        /// </summary>
        private readonly ToggleActiveMacroConfigDelegate setNextButtonEnabledDelegate;

        /// <summary>
        /// Initializes a new instance of the <see cref="Page2"/> class.
        /// </summary>
        public Page2()
        {
            InitializeComponent();
            this.inactiveBorderColor = Color.FromArgb(255, 255, 255);
            this.activeBorderColor = Color.FromArgb(177, 0, 67);

            // Elapsed repeats every 500 ms until Stop, so one full on/off flash cycle takes 1000
            // ms. The page is the synchronizing object, so Elapsed runs on the UI thread.
            this.flashTimer = new System.Timers.Timer(FlashingIntervalInMilliseconds) { AutoReset = true, SynchronizingObject = this };
            this.flashTimer.Elapsed += this.OnFlashTimerElapsed;

            // These delegates are kept so BeginInvoke can re-enter the same methods on the UI
            // thread.
            this.toggleActiveMacroConfigDelegate = this.SetActiveMacroConfiguration;
            this.setNextButtonEnabledDelegate = this.SetNextButtonEnabled;
        }

        #region Wizard Events

        /// <summary>
        /// Function called when wizard pass context string to wizard pages.
        /// </summary>
        /// <param name="context">Context/key string.</param>
        public override void OnSetContext(string context)
        {
            base.OnSetContext(context);

            this.Title = Resources.HoistingSettings;
            this.Description = Resources.MacroConfigurationConfirmationDescription;

            // Binding runs only while layoutBuilt is false, so the handlers are not attached a
            // second time.
            if (!this.layoutBuilt)
            {
                ////Bind linked parameter names
                this.BindLinkedParameterNames(this.Controls);

                ////Bind event handlers.
                this.BindEventHanders(this.Controls);

                ////Populate the list of available sketchview controls.
                this.PopulateSketchViewControlsList(this.Controls);
            }
        }

        /// <summary>
        /// Function called when wizard page is activated by Wizard.
        /// </summary>
        /// <param name="e">Cancellation event arguments for optional validation.</param>
        public override void OnSetActive(CancelEventArgs e)
        {
            base.OnSetActive(e);

            // The flag is cleared first, then set only if the drive's current CFG value maps to
            // the HST code.
            this.macroConfigurationApplied = false;

            var configurationCode = this.GetCodeOfEnumeration(this.cfgSketchviewUserControl.LinkedParameterName, this.cfgSketchviewUserControl.Value.ToString());

            this.macroConfigurationApplied = string.Equals(configurationCode, HoistingConfigurationCode);

            // The confirm area flashes and the button is usable only when the control is editable
            // and the preset is not yet applied. Next stays locked until it is.
            this.SetActiveMacroConfiguration(this.cfgSketchviewUserControl.ValueControlEnabled && !this.macroConfigurationApplied);
            this.SetNextButtonEnabled(this.macroConfigurationApplied);

            var preMacroPage = this.Wizard.Pages[0] as Sketchview;
            if (preMacroPage != null)
            {
                var value = preMacroPage.GetCustomValue(CustomValues.ClosedLoopActive);
                var isClosedLoop = value as bool?;
                // Progress changes only when the first page returns a bool for "ClosedLoopActive".
                // For any other value the progress is left as it was.
                if (value != null && isClosedLoop != null)
                {
                    var isClosedLoopActive = (bool)isClosedLoop;
                    var page = GetActivePage();
                    var pageIndex = this.Wizard.Pages.IndexOf(page);

                    // Page indexes are zero-based, hence the ++ below. When closed loop is off,
                    // one page is not counted. With 5 pages and this page at index 1, the display
                    // is 2 of 4, or 2 of 5 with closed loop. If the active page is not in the
                    // list, IndexOf gives -1 and the step shows 0.
                    var totalPages = isClosedLoopActive ? this.Wizard.Pages.Count : this.Wizard.Pages.Count - 1;
                    this.SetProgress(++pageIndex, totalPages);
                }
            }
        }

        /// <summary>
        /// Function to set the control value with the device value.
        /// </summary>
        /// <param name="controlInfo">The control information.</param>
        public override void SetControlValue(SketchviewControlInfo controlInfo)
        {
            // Only updates for the CFG control with a non-null value change the lock state. The
            // base call below still runs for every control.
            if (controlInfo != null && controlInfo.Value != null && string.Equals(controlInfo.Id, this.cfgSketchviewUserControl.Name))
            {
                var configurationCode = this.GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());

                this.macroConfigurationApplied = string.Equals(configurationCode, HoistingConfigurationCode);

                this.SetActiveMacroConfiguration(controlInfo.ValueControlEnabled && !this.macroConfigurationApplied);
                this.SetNextButtonEnabled(this.macroConfigurationApplied);
            }

            ////Bind Set Control Value since custom controls for this sketchview page to update the control values
            base.SetControlValue(controlInfo);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Method to set active macro configuration.
        /// </summary>
        /// <param name="enable">Indicates whether to enable macro configuration or not.</param>
        private void SetActiveMacroConfiguration(bool enable)
        {
            if (this.InvokeRequired)
            {
                // The call is queued and this one returns at once, so the change happens later on
                // the UI thread.
                this.BeginInvoke(this.toggleActiveMacroConfigDelegate, enable);
                return;
            }

            // Calls made while another page is active are ignored. OnSetActive applies the state
            // again when this page is shown.
            if (string.Equals(this.GetActivePageId(), this.Id))
            {
                if (enable)
                {
                    this.flashTimer.Start();
                }
                else
                {
                    this.flashTimer.Stop();
                    // The white border is restored so the panel does not stay in the flash color
                    // after stopping.
                    this.cPanelConfirmFlash.BorderColor = this.inactiveBorderColor;
                    this.cPanelConfirmFlash.Invalidate();
                }

                this.btnConfirm.Enabled = enable;
            }
        }

        /// <summary>
        /// Method to set next button enabled/disabled.
        /// </summary>
        /// <param name="enable">Indicates whether to enable next button or not.</param>
        private void SetNextButtonEnabled(bool enable)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(this.setNextButtonEnabledDelegate, enable);
                return;
            }

            if (string.Equals(this.GetActivePageId(), this.Id))
            {
                this.NextButtonEnable = enable;
            }
        }

        /// <summary>
        /// OnFlashTimerElapsed method
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The System.Timers.ElapsedEventArgs instance containing the event data.</param>
        private void OnFlashTimerElapsed(object sender, ElapsedEventArgs e)
        {
            // A tick queued before Stop must not flash the border again after it was reset.
            if (!this.flashTimer.Enabled)
            {
                return;
            }

            // onTick starts false, so the first tick turns the border from its designer color to
            // white.
            if (this.onTick)
            {
                this.cPanelConfirmFlash.BorderColor = this.activeBorderColor;
                this.onTick = false;
            }
            else
            {
                this.cPanelConfirmFlash.BorderColor = this.inactiveBorderColor;
                this.onTick = true;
            }

            this.cPanelConfirmFlash.Invalidate();
        }

        /// <summary>
        /// On Confirm Button Click 
        /// </summary>
        /// <param name="sender">Object sender.</param>
        /// <param name="e">The System.EventArgs instance containing the event data.</param>
        private void OnConfirmButtonClick(object sender, EventArgs e)
        {
            var cancel = new CancelEventArgs();
            // If entering the control is cancelled, nothing is written and no message is shown.
            this.OnSketchviewControl_Enter(this.cfgSketchviewUserControl, cancel);

            if (!cancel.Cancel)
            {
                // The control holds the displayed enum text, not the code, so HST is converted
                // before assignment.
                var value = this.GetDisplayedValueOfCode(this.cfgSketchviewUserControl.LinkedParameterName, HoistingConfigurationCode);
                this.cfgSketchviewUserControl.Value = value;
                // The assigned value goes through the same validated handler as a user edit, with
                // null event args.
                this.OnSketchviewControl_Validated(this.cfgSketchviewUserControl, null);

                var title = Resources.MacroConfiguration;
                var message = new System.Collections.Generic.List<string> { Resources.HoistingMacroConfigurationAppliedText };
                this.DisplayInformationMessageBox(title, message);
            }
        }
        #endregion
    }
}
