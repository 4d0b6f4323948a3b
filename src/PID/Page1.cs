using HMIDeviceLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using ATV71SketchviewCommon;
using ATV71SketchviewHMIControls;
using ATV71SketchviewHMIControls.CustomControls;

namespace ATV71SketchviewHMI.PID
{
   /// <summary>
   /// Represents the PID Sketchview.
   /// </summary>
   public partial class Page1 : Sketchview
   {
      #region Private constants

#pragma warning disable 1591

      /// <summary>
      /// The PID configuration code
      /// </summary>
      private const string PIDConfigurationCode = "PID";

      /// <summary>
      /// The flashing interval in milliseconds
      /// </summary>
      private const int FlashingIntervalInMilliseconds = 500;

#pragma warning restore 1591
      #endregion

      #region Private members

      /// <summary>
      /// The flasher
      /// </summary>
      private readonly System.Timers.Timer flashTimer;

      /// <summary>
      /// The inactive border color
      /// </summary>
      private readonly Color inactiveBorderColor;

      /// <summary>
      /// The active border color
      /// </summary>
      private readonly Color activeBorderColor;

      /// <summary>
      /// Indicates whether the macro configuration is applied
      /// </summary>
      private bool macroConfigurationApplied;

      /// <summary>
      /// The on tick
      /// </summary>
      private bool onTick;

      /// <summary>
      /// The set active macro configuration
      /// </summary>
      private readonly ToggleActiveMacroConfigDelegate toggleActiveMacroConfigDelegate;

      /// <summary>
      /// The set next button enabled
      /// </summary>
      private readonly ToggleActiveMacroConfigDelegate setNextButtonEnabledDelegate;

      #endregion

      #region Constructor

      /// <summary>
      /// Initializes a new instance of the <see cref="Page1" /> class.
      /// </summary>
      public Page1()
      {
         this.InitializeComponent();

         //Initialize inactive border
         this.inactiveBorderColor = Color.FromArgb(255, 255, 255);

         //Initialize active border
         this.activeBorderColor = Color.FromArgb(177, 0, 67);

         // Initialize flasher
         this.flashTimer = new System.Timers.Timer(Page1.FlashingIntervalInMilliseconds) { AutoReset = true, SynchronizingObject = this };
         // AutoReset keeps Elapsed firing every 500 ms until SetActiveMacroConfiguration(false)
         // stops it; the page is the SynchronizingObject, so the handler runs on the UI thread.
         this.flashTimer.Elapsed += this.OnFlashTimerElapsed;

         //Create the delegate to access cross-thread macro configuration controls
         this.toggleActiveMacroConfigDelegate = this.SetActiveMacroConfiguration;

         //Create the delegate to access cross-thread next button
         this.setNextButtonEnabledDelegate = this.SetNextButtonEnabled;
      }

      #endregion

      #region Public methods

      /// <summary>
      /// Sets context for the Sketchview.
      /// </summary>
      /// <param name="context">The context value.</param>
      public override void OnSetContext(string context)
      {
         base.OnSetContext(context);

         this.Title = Properties.Resources.PID_RegulatorSettings;
         this.Description = Properties.Resources.MacroConfigurationConfirmationDescription;

         // Binding runs only until layoutBuilt is set, so a repeated context call does not attach
         // the same handlers twice.
         if (!layoutBuilt)
         {
            //Binds linked parameter names
            this.BindLinkedParameterNames(this.Controls);

            //Bind event handlers
            this.BindEventHanders(this.Controls);

            //Populate available list of controls and store them
            this.PopulateSketchViewControlsList(this.Controls);
         }
      }

      /// <summary>
      /// Called when [set active].
      /// </summary>
      /// <param name="e">The <see cref="CancelEventArgs"/> instance containing the event data.</param>
      public override void OnSetActive(CancelEventArgs e)
      {
         //Call base method first
         base.OnSetActive(e);

         //Reset application status
         this.macroConfigurationApplied = false;
         // The control holds the displayed text, so it is mapped back to the enumeration code
         // before comparing with "PID".
         string code = this.GetCodeOfEnumeration(this.cfgSketchviewUserControl.LinkedParameterName,
            this.cfgSketchviewUserControl.Value.ToString());

         //Check whether macro configuration is applied or not
         this.macroConfigurationApplied = string.Equals(code, Page1.PIDConfigurationCode);

         //Activate CONF configuration if its visible
         this.SetActiveMacroConfiguration(this.cfgSketchviewUserControl.ValueControlEnabled
                                          && !this.macroConfigurationApplied);

         //Enable next button if macro configuration is applied
         this.SetNextButtonEnabled(this.macroConfigurationApplied);
      }

      /// <summary>
      /// Sets the value of writable control.
      /// </summary>
      /// <param name="controlInfo">Control to be populated.</param>
      public override void SetControlValue(SketchviewControlInfo controlInfo)
      {
         // Only updates for the CFG control with a non-null value change the flasher and Next
         // button; all others go straight to base.
         if (controlInfo != null && controlInfo.Value != null
             && string.Equals(controlInfo.Id, this.cfgSketchviewUserControl.Name))
         {
            string code = this.GetCodeOfEnumeration(controlInfo.ParameterCode, controlInfo.Value.ToString());

            //Check whether macro configuration is applied or not
            this.macroConfigurationApplied = string.Equals(code, Page1.PIDConfigurationCode);

            //Activate CONF configuration if its visible
            this.SetActiveMacroConfiguration(controlInfo.ValueControlEnabled
                                             && !this.macroConfigurationApplied);

            //Enable next button if macro configuration is applied
            this.SetNextButtonEnabled(this.macroConfigurationApplied);
         }

         // Base still receives every update, including the CFG control's, after the local state is
         // refreshed.
         base.SetControlValue(controlInfo);
      }

      #endregion

      #region Private methods

      /// <summary>
      /// Activates the flasher which flashes the border to notify user
      /// that macro configuration confirmation is needed
      /// </summary>
      /// <param name="enable">if set to <c>true</c> 
      /// flasher is enabled otherwise disabled.</param>
      private void SetActiveMacroConfiguration(bool enable)
      {
         // The timer and the wizard can call this from other threads, so the call is queued on the
         // UI thread through the stored delegate and runs after this method returns.
         if (this.InvokeRequired)
         {
            //To perform cross-threads call using Invoke is very expensive
            //so, BeginInvoke is used to make cross-threads asynchronous call
            //to improve the efficiency and prevent screen hanging
            this.BeginInvoke(this.toggleActiveMacroConfigDelegate, enable);
         }
         else
         {
            // Only the active page touches its flasher and Confirm button; on any other page the
            // call does nothing.
            if (string.Equals(this.GetActivePageId(), this.Id))
            {
               if (enable)
               {
                  this.flashTimer.Start();
               }
               else
               {
                  // Stopping can leave the border in the active colour, so it is reset to white
                  // and repainted.
                  this.flashTimer.Stop();
                  this.cPanelConfirmFlash.BorderColor = this.inactiveBorderColor;
                  this.cPanelConfirmFlash.Invalidate();
               }

               // Confirm stays clickable only while the border flashes, that is while CFG is
               // editable and not yet PID.
               this.btnConfirm.Enabled = enable;
            }
         }
      }

      /// <summary>
      /// Enables the next button so that user can navigate to next page
      /// and complete the wizard flow.
      /// </summary>
      /// <param name="enable">if set to <c>true</c> next button is enabled
      /// otherwise disabled.</param>
      private void SetNextButtonEnabled(bool enable)
      {
         // This uses the same queuing as SetActiveMacroConfiguration, because it is called from
         // the same places.
         if (this.InvokeRequired)
         {
            //To perform cross-threads call using Invoke is very expensive
            //so, BeginInvoke is used to make cross-threads asynchronous call
            //to improve the efficiency and prevent screen hanging
            this.BeginInvoke(
              this.setNextButtonEnabledDelegate,
              enable);
         }
         else
         {
            // Next is enabled or disabled only while this page is the active one.
            if (string.Equals(this.GetActivePageId(), this.Id))
            {
               this.NextButtonEnable = enable;
            }
         }
      }

      /// <summary>
      /// Called when flash timer elapsed.
      /// </summary>
      /// <param name="source">The source.</param>
      /// <param name="e">The <see cref="ElapsedEventArgs"/> instance containing the event data.</param>
      private void OnFlashTimerElapsed(object source, ElapsedEventArgs e)
      {
         // A tick queued before Stop must not flash the border again after it was reset.
         if (!this.flashTimer.Enabled)
         {
            return;
         }

         // Each tick flips the colour, so one full flash takes two ticks (1000 ms). onTick starts
         // false, so the first tick paints the inactive white over the designer's active colour.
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

         // Invalidate forces a repaint with the colour just chosen.
         this.cPanelConfirmFlash.Invalidate();
      }

      /// <summary>
      /// Called when [confirm button click].
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
      private void OnConfirmButtonClick(object sender, EventArgs e)
      {
         // A Cancel set by the enter handler means the current value was rejected, so nothing is
         // written and no message is shown.
         var cancelEventArgs = new CancelEventArgs();

         //Validate control for incorrect values
         this.OnSketchviewControl_Enter(this.cfgSketchviewUserControl, cancelEventArgs);

         if (!cancelEventArgs.Cancel)
         {
            // Value expects the displayed text, so the "PID" code is turned into its display form
            // first.
            string displayValue = this.GetDisplayedValueOfCode(
               this.cfgSketchviewUserControl.LinkedParameterName,
               Page1.PIDConfigurationCode);

            //Set enumeration value
            this.cfgSketchviewUserControl.Value = displayValue;

            //Write parameter value
            this.OnSketchviewControl_Validated(this.cfgSketchviewUserControl, null);

            // The message appears as soon as the write call returns.
            string title = Properties.Resources.MacroConfiguration;
            var messages = new List<string>
                              {
                                 Properties.Resources.PIDRegulationMacroConfigurationAppliedText
                              };

            //Inform user that macro configuration is applied
            this.DisplayInformationMessageBox(title, messages);
         }
      }

      #endregion
   }
}
