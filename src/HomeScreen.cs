using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GUILibraryInterfaces;
using System.ComponentModel;
using ATV71SketchviewCommon;
using DD.FM;

namespace ATV71SketchviewHMI
{
    /// <summary>
    /// Home screen class, which contains the functions for the buttons, the method
    /// to start the wizard.
    /// </summary>
    public partial class HomeScreen : GUILibraryInterfaces.FunctionalPanel.FunctionalPanel
    {
        #region Variable Declaration
        /// <summary>
        /// Panel which will host the wizard
        /// </summary>
        private readonly Panel wizardPanel = new Panel();
        #endregion
        #region Constructor
        /// <summary>
        /// Constructor for the class. Adds the wizard panel to this home screen panel
        /// </summary>
        public HomeScreen()
        {
            InitializeComponent();
            // Added after the designer controls so it sits beside the function group. StartWizard
            // fills it and brings it to the front to cover the home buttons.
            this.Controls.Add(wizardPanel);
        }
        #endregion
        #region Private Methods
        /// <summary>
        /// Event called when the wizard is cancelled or finished. Unloads the wizard and hides the wizard panel
        /// </summary>
        /// <param name="sender">wizard object</param>
        /// <param name="e">event data</param>
        private void wizard_WizardFinish(object sender, CancelEventArgs e)
        {
            // This runs on both cancel and finish. A sender that is not a wizard still gets the
            // host panel cleared and hidden.
            HMIDeviceLibrary.Wizard.Wizard wizard = sender as HMIDeviceLibrary.Wizard.Wizard;
            if (wizard != null)
            {
                // StartWizard subscribes on every start, so unsubscribing here keeps the handler
                // from running twice if the same wizard instance is shown again.
                wizard.WizardFinish -= wizard_WizardFinish;
                wizard.DestroyLayout();
                wizard.Unload();
            }
            // Emptying the panel means the next start hosts only one wizard.
            wizardPanel.Controls.Clear();
            wizardPanel.Visible = false;
        }
        /// <summary>
        /// Click event for Hoisting button. Starts the Hoisting wizard
        /// </summary>
        /// <param name="sender">button object</param>
        /// <param name="e">event data</param>
        private void btnHoisting_Click(object sender, EventArgs e)
        {
            StartWizard(WizardContexts.Hoisting, Properties.Resources.Hoisting_White);
        }
        /// <summary>
        /// Click event for PID button. Starts the PID wizard
        /// </summary>
        /// <param name="sender">button object</param>
        /// <param name="e">event data</param>
        private void btnPID_Click(object sender, EventArgs e)
        {
            StartWizard(WizardContexts.PID, Properties.Resources.PID_Icon);
        }
        /// <summary>
        /// Click event for Preset Speed button. Starts the Preset Speed wizard
        /// </summary>
        /// <param name="sender">button object</param>
        /// <param name="e">event data</param>
        private void btnPresetSpeed_Click(object sender, EventArgs e)
        {
            StartWizard(WizardContexts.PresetSpeed, Properties.Resources.PresetSpeed_Icon);
        }
        /// <summary>
        /// Click event for Braking Control button. Starts the Braking Control wizard
        /// </summary>
        /// <param name="sender">button object</param>
        /// <param name="e">event data</param>
        private void btnBrakingControl_Click(object sender, EventArgs e)
        {
            StartWizard(WizardContexts.BrakingControl, Properties.Resources.BrakingControl_Icon);
        }
        /// <summary>
        /// Click event for Parameter Switching button. Starts the Parameter Switching wizard
        /// </summary>
        /// <param name="sender">button object</param>
        /// <param name="e">event data</param>
        private void btnParameterSwitching_Click(object sender, EventArgs e)
        {
            StartWizard(WizardContexts.ParameterSwitching, Properties.Resources.ParameterSwitching_White);
        }

        private void btnCatchOnTheFly_Click(object sender, EventArgs e)
        {
            StartWizard(WizardContexts.CatchOnTheFly, Properties.Resources.Catch_on_the_fly_Icon);
        }

        /// <summary>
        /// Method to start the wizard.
        /// </summary>
        /// <param name="context">wizard context</param>
        /// <param name="icon">image shown on the wizard pages</param>
        private void StartWizard(string context, Image icon)
        {
            HMIDeviceLibrary.Wizard.Wizard wizard = base.GetPanel(context) as HMIDeviceLibrary.Wizard.Wizard;
            // For catch-on-the-fly, a missing panel means the firmware lacks the function, so a
            // message is shown instead of a wizard. Other contexts expect GetPanel to return a
            // wizard.
            if (context == WizardContexts.CatchOnTheFly && wizard == null)
            {
                string Message = "Catchon the fly is not supported for this firmware version";
                FunctionsManagerBrick functionManager = kernel.ElementsProvider.GetElement<FunctionsManagerBrick>(kernel.DomainId + "#FunctionModule#FunctionModule.DD.UserFunctions");
                MsgConf msgConf = new MsgConf(MsgIco.INFORMATION, MsgStyle.UNICODE, MsgBt.BUTTONOK, Properties.Resources.MacroConfiguration);
                functionManager.DisplayMessageDialogBox(msgConf, new List<string>() { Message });
            }
            else
            {
                wizard.Dock = DockStyle.Fill;
                wizardPanel.Dock = DockStyle.Fill;
                wizardPanel.Controls.Add(wizard);
                wizard.WizardFinish += wizard_WizardFinish;
                wizardPanel.Visible = true;
                // The panel goes in front and the home screen goes behind its siblings before the
                // wizard is shown.
                wizardPanel.BringToFront();
                this.SendToBack();
                wizard.ShowWizard();
                // Every page gets the icon of the clicked button.
                foreach (HMIDeviceLibrary.Wizard.WizardPage wp in wizard.Pages)
                {
                    wp.Image = icon;
                }
            }
        }
        #endregion
    }
}
